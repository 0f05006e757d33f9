/*
 * Adds a "VelvoVia" toolbar entry to the Live and Playback workspaces and to the plugin's own
 * workspace, in the Normal state only. Init sets the placement once, and each call to
 * GenerateWorkSpaceToolbarPluginInstance returns a new instance.
 */
#region

using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
  class VelvoViaWorkSpaceToolbarPlugin : WorkSpaceToolbarPlugin
    {
        public VelvoViaWorkSpaceToolbarPlugin() : base()
        {
        }

        public override Guid Id => VelvoViaDefinition.VelvoViaWorkSpaceToolbarPluginId;

        public override string Name => "VelvoVia";

        public override void Init()
        {
            // Warns while the Id still matches the fixed GUID quoted in the message.
            if (Id == new Guid("22222222-2222-2222-2222-222222222222"))
                System.Windows.MessageBox.Show("Default GUID has not been replaced for VelvoViaWorkSpaceToolbarPluginId!");

            // Includes this plugin's own workspace, so the entry appears there as well as in the
            // two built-in workspaces.
            WorkSpaceToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> { ClientControl.LiveBuildInWorkSpaceId,
                ClientControl.PlaybackBuildInWorkSpaceId,
                VelvoViaDefinition.VelvoViaWorkSpacePluginId};
            WorkSpaceToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Normal };
        }

        public override void Close()
        {
        }

        public override WorkSpaceToolbarPluginInstance GenerateWorkSpaceToolbarPluginInstance()
        {
            return new VelvoViaWorkSpaceToolbarPluginInstance();
        }
    }
}
