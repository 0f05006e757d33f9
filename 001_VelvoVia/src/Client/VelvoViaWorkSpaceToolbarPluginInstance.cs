/*
 * Holds the per-window state of the workspace toolbar entry. Init stores the window it is given
 * and sets the "VelvoVia" title.
 */
#region

using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
  class VelvoViaWorkSpaceToolbarPluginInstance : WorkSpaceToolbarPluginInstance
    {
        /// <summary>
        /// Null until Init assigns it.
        /// </summary>
        private Item _window;

        public VelvoViaWorkSpaceToolbarPluginInstance() : base()
        {
        }

        public override void Init(Item window)
        {
            _window = window;
            Title = "VelvoVia";
        }

        public override void Activate()
        {
        }

        public override void Close()
        {
        }
    }
}
