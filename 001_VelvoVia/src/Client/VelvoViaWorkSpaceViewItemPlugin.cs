/*
 * Describes the "WorkSpace Plugin View Item" view item and its icon. Each call to
 * GenerateViewItemManager returns a new manager, and that manager creates the WPF control.
 */
#region

using System;
using System.Drawing;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
   public class VelvoViaWorkSpaceViewItemPlugin : ViewItemPlugin
    {
        /// <summary>
        /// Static, so it is shared by every instance of this plugin.
        /// </summary>
        private static Image _treeNodeImage;

        public VelvoViaWorkSpaceViewItemPlugin()
        {
           // Each construction reloads the resource into the shared static field, so all instances
           // return the most recently loaded image.
           _treeNodeImage = VelvoVia.Properties.Resources.WorkSpaceIcon;
         
        }

        #region Public properties

        public override Guid Id => VelvoViaDefinition.VelvoViaWorkSpaceViewItemPluginId;

        public override Image Icon
        {
            get
            {
                return _treeNodeImage;
            }
        }

        public override string Name => "WorkSpace Plugin View Item";

        /// <summary>
        /// Returning false means the item is not hidden from setup.
        /// </summary>
        public override bool HideSetupItem => false;

        #endregion

        #region ViewItemPlugin overrides

        public override ViewItemManager GenerateViewItemManager()
        {
            return new VelvoViaWorkSpaceViewItemManager();
        }

        public override void Init()
        {
          
        }

        public override void Close()
        {
        }

        #endregion
    }
}
