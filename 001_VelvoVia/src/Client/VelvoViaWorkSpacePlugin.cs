/*
 * Adds a VelvoVia workspace that has one fixed three-pane layout: a camera at position 0, this
 * plugin's workspace view item at 1 and a built-in HTML view at 2. Init loads the saved
 * properties, registers three message receivers and fills the layout. Close unregisters those
 * receivers. The camera pane starts on the first camera found in the configuration, unless a
 * camera setup saved by ViewItemConfigurationModified under "Camera0" exists. The receivers track
 * whether this workspace, and its view, are the ones currently shown.
 */
#region

using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;

#endregion

namespace VelvoVia.Client
{
    public class VelvoViaWorkSpacePlugin : WorkSpacePlugin
    {
        #region Private fields

        /// <summary>
        /// Receiver tokens from Init, kept so Close can unregister each one.
        /// </summary>
        private readonly List<object> _messageRegistrationObjects = new List<object>();
        private bool _workSpaceSelected = false;
        private bool _workSpaceViewSelected = false;

        #endregion

        #region Public methods

        public VelvoViaWorkSpacePlugin() : base()
        {
        }

        public override Guid Id => VelvoViaDefinition.VelvoViaWorkSpacePluginId;

        public override string Name => "VelvoVia";

        public override bool IsSetupStateSupported => true;

        public override void Init()
        {
            // load the layout properties giving true as parameter, as no properties may be there (first time plugin is loaded)
            LoadProperties(true);

            // registered to receive messages regarding change of selected work space.
            // in some cases it's not good to use actual messages in methods defined in work space plugin base
            // since all messages of these kind are handled here anyway.
            _messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(ShownWorkSpaceChangedReceiver, new MessageIdFilter(MessageId.SmartClient.ShownWorkSpaceChangedIndication)));
            // One receiver per message id: workspace shown, workspace state and selected view.
            _messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(WorkSpaceStateChangedReceiver, new MessageIdFilter(MessageId.SmartClient.WorkSpaceStateChangedIndication)));
            _messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(SelectedViewChangedReceiver, new MessageIdFilter(MessageId.SmartClient.SelectedViewChangedIndication)));

            //set the layout of this work space
            List<System.Drawing.Rectangle> layout = new List<System.Drawing.Rectangle>();
            // The rectangles tile a 1000 by 1000 area: a top strip 200 high split 200 and 800
            // wide, then a full-width block 800 high; list order gives positions 0, 1 and 2.
            layout.Add(new System.Drawing.Rectangle(0, 0, 200, 200));
            layout.Add(new System.Drawing.Rectangle(200, 0, 800, 200));
            layout.Add(new System.Drawing.Rectangle(0, 200, 1000, 800));
            ViewAndLayoutItem.Layout = layout.ToArray();

            //Name this work space
            ViewAndLayoutItem.Name = Name;

            // set viewitem into each position of the layout
            // in this work space the camera used is the one the user saved, else the first one we find in the configuration.
            var camera = FindAnyCamera(Configuration.Instance.GetItemsByKind(Kind.Camera));
            Dictionary<string, string> properties = new Dictionary<string, string>();
            // When no camera exists, the pane is set to Guid.Empty.
            properties.Add("CameraId", camera == null ? Guid.Empty.ToString() : camera.FQID.ObjectId.ToString());
            ViewAndLayoutItem.InsertBuiltinViewItem(0, VideoOS.Platform.Client.ViewAndLayoutItem.CameraBuiltinId, properties);
            // A stored camera setup replaces the default camera view item at position 0.
            string savedCamera = GetProperty("Camera0");
            if (!string.IsNullOrWhiteSpace(savedCamera))
                ViewAndLayoutItem.InsertViewItem(0, savedCamera);

            // The plugin view item gets an empty property set.
            ViewAndLayoutItem.InsertViewItemPlugin(1, new VelvoViaWorkSpaceViewItemPlugin(), new Dictionary<string, string>());

            properties = new Dictionary<string, string>();
            


            // String settings for the built-in HTML view item at position 2.
            properties.Add("URL", "http://google.com");
            properties.Add("Scaling", "4");
            properties.Add("Addscript", "false");
            properties.Add("HideNavigationBar", "false");

            ViewAndLayoutItem.InsertBuiltinViewItem(2, VideoOS.Platform.Client.ViewAndLayoutItem.HTMLBuiltinId, properties);
        }

        public override void Close()
        {
            // Clearing the list afterwards means a second Close unregisters nothing.
            foreach (var obj in _messageRegistrationObjects)
            {
                EnvironmentManager.Instance.UnRegisterReceiver(obj);
            }
            _messageRegistrationObjects.Clear();
        }

        /// <summary>
        /// Only camera view items are remembered, under "Camera" plus the position, so position 0
        /// gives "Camera0", the key Init reads back.
        /// </summary>
        public override void ViewItemConfigurationModified(int index)
        {
            base.ViewItemConfigurationModified(index);

            if (ViewAndLayoutItem.ViewItemId(index) == VideoOS.Platform.Client.ViewAndLayoutItem.CameraBuiltinId)
            {
                SetProperty("Camera" + index, ViewAndLayoutItem.ViewItemConfigurationString(index));
                SaveProperties(true);
            }
        }

        #endregion


        /// <summary>
        /// This workspace counts as shown when the message carries an Item whose ObjectId equals
        /// this plugin's Id; showing it also clears Notification.
        /// </summary>
        private object ShownWorkSpaceChangedReceiver(Message message, FQID sender, FQID related)
        {

            if (message.Data is Item && ((Item)message.Data).FQID.ObjectId == Id)
            {
                _workSpaceSelected = true;
                Notification = null;
            }
            else
            {
                _workSpaceSelected = false;
            }


            return null;
        }


        /// <summary>
        /// The message data is cast to WorkSpaceState only while this workspace is shown.
        /// </summary>
        private object WorkSpaceStateChangedReceiver(Message message, FQID sender, FQID related)
        {
            if (_workSpaceSelected)
            {
                WorkSpaceState state = (WorkSpaceState)message.Data;

            }
            return null;
        }

        private object SelectedViewChangedReceiver(Message message, FQID sender, FQID related)
        {
            // Set only when the newly selected view is this workspace's own view item.
            if (message.Data is Item && ((Item)message.Data).FQID.ObjectId == ViewAndLayoutItem.FQID.ObjectId)
            {
                _workSpaceViewSelected = true;

            }
            else
            {
                _workSpaceViewSelected = false;
            }
            return null;
        }

        /// <summary>
        /// Depth-first search that returns the first non-folder Camera item in list order, going
        /// into folders as they are met. For example, [folder holding camera A, camera B] gives A.
        /// Non-folder items of other kinds are skipped, and the result is null for a null list or
        /// when no camera is found.
        /// </summary>
        private Item FindAnyCamera(List<Item> top)
        {
            if (top != null)
            {
                foreach (var current in top)
                {
                    if (current.FQID.FolderType == FolderType.No && current.FQID.Kind == Kind.Camera)
                    {
                        return current;
                    }
                    else if (current.FQID.FolderType != FolderType.No)
                    {
                        var b = FindAnyCamera(current.GetChildren());
                        if (b != null)
                        {
                            return b;
                        }
                    }
                }
            }
            return null;
        }
    }
}
