/*
 * Creates the WPF control for the workspace view item. A new control is returned on every call.
 */
#region

using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
   public class VelvoViaWorkSpaceViewItemManager : ViewItemManager
    {
        /// <summary>
        /// Passes this name to the base ViewItemManager constructor.
        /// </summary>
        public VelvoViaWorkSpaceViewItemManager() : base("VelvoViaWorkSpaceViewItemManager")
        {
        }

        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            return new VelvoViaWorkSpaceViewItemWpfUserControl();
        }
    }
}
