/*
 * Holds the per-view-item state of the toolbar entry. Init stores the view item and window it is
 * given, and sets the title and tooltip the entry shows.
 */
#region

using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
  class VelvoViaViewItemToolbarPluginInstance : ViewItemToolbarPluginInstance
    {
        /// <summary>
        /// Set only by Init, so it is null until Init has run.
        /// </summary>
        private Item _viewItemInstance;
        private Item _window;

        public override void Init(Item viewItemInstance, Item window)
        {
            _viewItemInstance = viewItemInstance;
            _window = window;
            Title = "VelvoVia";
            Tooltip = "VelvoVia tooltip";
        }

        public override void Activate()
        {
        }

        public override void Close()
        {
        }
    }
}
