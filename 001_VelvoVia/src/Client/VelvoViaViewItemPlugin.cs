/*
 * Registers the VelvoVia view item type with its id, tree icon and name, and creates a new
 * VelvoViaViewItemManager for each view item placed in a view.
 */
#region

using System;
using System.Drawing;
using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
    public class VelvoViaViewItemPlugin : ViewItemPlugin
    {
        #region Public methods

        public VelvoViaViewItemPlugin()
        {
           
        }

        public override void Init()
        {
           
        }

        public override void Close()
        {
            
        }

        #endregion

        #region Public properties

        public override Guid Id => VelvoViaDefinition.VelvoViaViewItemPluginId;

        public override Image Icon
        {
            get { return VelvoViaDefinition.TreeNodeImage; }
        }

        public override string Name => "VelvoVia";

        #endregion

        #region ViewItemPlugin overrides

        /// <summary>
        /// Each call returns a separate manager, so every placed view item keeps its own selection.
        /// </summary>
        public override ViewItemManager GenerateViewItemManager()
        {
            return new VelvoViaViewItemManager();
        }

        #endregion
    }
}
