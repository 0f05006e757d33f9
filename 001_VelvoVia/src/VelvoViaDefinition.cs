/*
 * Declares the plug-in to the platform: its ids, its tree of VelvoVia configuration items with
 * their hubs and each hub's groups and devices, its background plug-in and action manager, and its
 * view item, workspace, toolbar and layout parts. Init builds all of these, and the properties
 * below hand out the lists it filled. Close empties those lists again.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using VelvoVia.Admin;
using VelvoVia.Background;
using VelvoVia.Client;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Logging;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Background;
using VideoOS.Platform.Client;
using VideoOS.Platform.RuleAction;

#endregion

namespace VelvoVia
{
    /// <summary>
    /// The plug-in that Milestone loads: its item kinds, background plug-in, rule actions and Smart Client parts.
    /// </summary>
    public class VelvoViaDefinition : PluginDefinition
    {
        #region Ids

        /// <summary>
        /// The background plug-in saves and looks up its items under this plug-in id, and looks up
        /// configurations by VelvoViaKind, so changing either leaves existing items unfound.
        /// </summary>
        internal static Guid VelvoViaPluginId = new Guid("00000034-0000-0000-0000-000000000001");
        internal static Guid VelvoViaKind = new Guid("00000034-0000-0000-0000-000000000002");
        internal static Guid VelvoViaBackgroundPluginId = new Guid("00000034-0000-0000-0000-000000000003");
        internal static Guid VelvoViaViewItemPluginId = new Guid("00000034-0000-0000-0000-000000000004");
        internal static Guid VelvoViaViewItemToolbarPluginId = new Guid("00000034-0000-0000-0000-000000000005");
        internal static Guid VelvoViaWorkSpacePluginId = new Guid("00000034-0000-0000-0000-000000000006");
        internal static Guid VelvoViaWorkSpaceToolbarPluginId = new Guid("00000034-0000-0000-0000-000000000007");
        internal static Guid VelvoViaWorkSpaceViewItemPluginId = new Guid("00000034-0000-0000-0000-000000000008");
        internal static Guid VelvoViaViewLayoutId = new Guid("00000034-0000-0000-0000-000000000009");

        #endregion

        #region Private fields

        /// <summary>
        /// One image serves as both the singular and plural image of every tree node and as the
        /// plug-in icon.
        /// </summary>
        internal static Image TreeNodeImage = Properties.Resources.WorkSpaceIcon;

        private List<ItemNode> _itemNodes = new List<ItemNode>();
        private readonly List<BackgroundPlugin> _backgroundPlugins = new List<BackgroundPlugin>();
        private readonly List<ViewItemPlugin> _viewItemPlugins = new List<ViewItemPlugin>();
        private readonly List<WorkSpacePlugin> _workSpacePlugins = new List<WorkSpacePlugin>();
        private readonly List<ViewItemToolbarPlugin> _viewItemToolbarPlugins = new List<ViewItemToolbarPlugin>();
        private readonly List<WorkSpaceToolbarPlugin> _workSpaceToolbarPlugins = new List<WorkSpaceToolbarPlugin>();
        private readonly List<ViewLayout> _viewLayouts = new List<ViewLayout>();
        /// <summary>
        /// Kept so the action manager is built around the same background plug-in instance that
        /// BackgroundPlugins returns.
        /// </summary>
        private VelvoViaBackgroundPlugin _backgroundPlugin;
        private VelvoViaActionManager _actionManager;

        #endregion

        #region Initialization

        public override void Init()
        {
            // The log4net configuration file is read from the folder of this assembly.
            string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            Logger.LogInMilestone(true, EnvironmentManager.Instance.Log);
            Logger.InitializeLog4Net(Assembly.GetExecutingAssembly(), new FileInfo(Path.Combine(folder, "VelvoVia.log4net.config")));

            // Hubs sit under a VelvoVia configuration, and groups and devices both sit under a
            // hub, matching the parents that GetOrCreateItem uses in the background plug-in. Each
            // node has its own item manager for its kind, and each node below the root has its own
            // map icon dictionary.
            ItemNode hubNode = new ItemNode(AjaxCommonDefinitions.HubKind, VelvoViaKind, "Hub", TreeNodeImage, "Hubs", TreeNodeImage,
                Category.Text, true, ItemsAllowed.Many, new VelvoViaItemManager(AjaxCommonDefinitions.HubKind),
                new List<ItemNode>
                {
                    new ItemNode(AjaxCommonDefinitions.GroupKind, AjaxCommonDefinitions.HubKind, "Group", TreeNodeImage, "Groups", TreeNodeImage,
                        Category.Text, true, ItemsAllowed.Many, new VelvoViaItemManager(AjaxCommonDefinitions.GroupKind), null)
                    { MapIconDictionary = AjaxIconManager.GetGroupDictionary() },
                    new ItemNode(AjaxCommonDefinitions.DeviceKind, AjaxCommonDefinitions.HubKind, "Device", TreeNodeImage, "Devices", TreeNodeImage,
                        Category.Text, true, ItemsAllowed.Many, new VelvoViaItemManager(AjaxCommonDefinitions.DeviceKind), null)
                    { MapIconDictionary = AjaxIconManager.GetDeviceDictionary() }
                })
            { MapIconDictionary = AjaxIconManager.GetHubDictionary() };

            // The root node has no parent kind.
            _itemNodes = new List<ItemNode>
            {
                new ItemNode(VelvoViaKind, Guid.Empty, "VelvoVia", TreeNodeImage, "VelvoVia", TreeNodeImage,
                    Category.Text, true, ItemsAllowed.Many, new VelvoViaItemManager(VelvoViaKind), new List<ItemNode> { hubNode })
            };

            // The background plug-in and action manager are created in every environment; the
            // plug-in's TargetEnvironments limit where it runs.
            _backgroundPlugin = new VelvoViaBackgroundPlugin();
            _backgroundPlugins.Add(_backgroundPlugin);
            _actionManager = new VelvoViaActionManager(_backgroundPlugin);

            // View item, workspace, toolbar and layout parts are only created for the Smart
            // Client, so other environments get empty lists.
            if (EnvironmentManager.Instance.EnvironmentType == EnvironmentType.SmartClient)
            {
                _viewItemPlugins.Add(new VelvoViaViewItemPlugin());
                _workSpacePlugins.Add(new VelvoViaWorkSpacePlugin());
                _viewItemToolbarPlugins.Add(new VelvoViaViewItemToolbarPlugin());
                _workSpaceToolbarPlugins.Add(new VelvoViaWorkSpaceToolbarPlugin());
                _viewLayouts.Add(new VelvoViaViewLayout());
            }
        }

        /// <summary>
        /// Clears the lists but keeps the background plug-in and action manager fields.
        /// </summary>
        public override void Close()
        {
            _itemNodes.Clear();
            _backgroundPlugins.Clear();
            _viewItemPlugins.Clear();
            _workSpacePlugins.Clear();
            _viewItemToolbarPlugins.Clear();
            _workSpaceToolbarPlugins.Clear();
            _viewLayouts.Clear();
        }

        #endregion

        #region Identification properties

        public override Guid Id => VelvoViaPluginId;

        public override string Name => "VelvoVia";

        public override string Manufacturer => "TORDABEX";

        public override string VersionString => "1.0.0.0";

        public override Image Icon => TreeNodeImage;

        #endregion

        #region Plug-in parts

        /// <summary>
        /// Empty before Init and after Close.
        /// </summary>
        public override List<ItemNode> ItemNodes => _itemNodes;

        public override List<BackgroundPlugin> BackgroundPlugins => _backgroundPlugins;

        public override ActionManager ActionManager => _actionManager;

        public override List<ViewItemPlugin> ViewItemPlugins => _viewItemPlugins;

        public override List<WorkSpacePlugin> WorkSpacePlugins => _workSpacePlugins;

        public override List<ViewItemToolbarPlugin> ViewItemToolbarPlugins => _viewItemToolbarPlugins;

        public override List<WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins => _workSpaceToolbarPlugins;

        public override List<ViewLayout> ViewLayouts => _viewLayouts;

        #endregion
    }
}
