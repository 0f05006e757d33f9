/*
 * Adds a "VelvoVia" entry to the toolbar of camera view items in the Live and Playback workspaces
 * and in the plugin's own workspace. The entry is always placed in the overflow menu. Init fills
 * the placement rules once, and each call to GenerateViewItemToolbarPluginInstance returns a new
 * instance.
 */
#region

using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
   class VelvoViaViewItemToolbarPlugin : ViewItemToolbarPlugin
    {
        public override Guid Id => VelvoViaDefinition.VelvoViaViewItemToolbarPluginId;

        public override string Name => "VelvoVia";

        public override ToolbarPluginOverflowMode ToolbarPluginOverflowMode => ToolbarPluginOverflowMode.AlwaysInOverflow;

        public override void Init()
        {
            // Shows a warning while the Id still equals the fixed GUID named in the message.
            if (Id == new Guid("33333333-3333-3333-3333-333333333333"))
                System.Windows.MessageBox.Show("Default GUID has not been replaced for VelvoViaViewItemToolbarPluginId!");

            // Only camera view items receive the entry, not other view item types.
            ViewItemToolbarPlaceDefinition.ViewItemIds = new List<Guid> { ViewAndLayoutItem.CameraBuiltinId };
            ViewItemToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> { ClientControl.LiveBuildInWorkSpaceId,
                ClientControl.PlaybackBuildInWorkSpaceId,
                VelvoViaDefinition.VelvoViaWorkSpacePluginId};
            // Listing only Normal leaves the entry out of every other workspace state.
            ViewItemToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Normal };
        }

        public override void Close()
        {
        }

        public override ViewItemToolbarPluginInstance GenerateViewItemToolbarPluginInstance()
        {
            return new VelvoViaViewItemToolbarPluginInstance();
        }
    }
}
