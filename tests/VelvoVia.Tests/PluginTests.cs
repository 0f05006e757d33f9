/*
 * Loads the plug-in's definition and Smart Client parts as the platform would and checks what each
 * one offers. In the default Service environment the definition exposes the configuration tree,
 * event groups and types, a background plug-in and an action manager. The Smart Client parts
 * appear only once EnvironmentType is switched, which one test does and then restores. The
 * workspace test saves a view configuration and reloads it, and the icon test shows that icon
 * changes have no effect without a licence.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VelvoVia.Client;
using VelvoVia.Common.Configurations;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Definitions.Events;
using VelvoVia.Common.Definitions.Hub;
using VelvoVia.License;
using VideoOS.Platform;
using VideoOS.Platform.Background;
using VideoOS.Platform.Client;
using Xunit;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The plug-in as Milestone loads it
    /// </summary>
    public class PluginTests
    {
        [Fact]
        public void Definition_OffersItsKindsMapIconsEventsAndBackgroundPlugin()
        {
            var definition = new VelvoViaDefinition();
            definition.Init();

            // The tree is configuration item, then hub, then group and device. Only the
            // configuration node's manager reports events.
            var configurationNode = Assert.Single(definition.ItemNodes);
            Assert.Equal(VelvoViaDefinition.VelvoViaKind, configurationNode.Kind);
            var hubNode = Assert.Single(configurationNode.Children);
            Assert.Equal((AjaxCommonDefinitions.HubKind, VelvoViaDefinition.VelvoViaKind), (hubNode.Kind, hubNode.ParentKind));
            Assert.Equal(new[] { AjaxCommonDefinitions.GroupKind, AjaxCommonDefinitions.DeviceKind }, hubNode.Children.Select(n => n.Kind));
            // Every map icon of the hub, group and device nodes must be set.
            Assert.All(new[] { hubNode }.Concat(hubNode.Children), node => Assert.All(node.MapIconDictionary.Values, Assert.NotNull));
            // Children[1] is the device node, given the order asserted above.
            Assert.Contains(AjaxCommonDefinitions.Icons.Device_Temperature_High, hubNode.Children[1].MapIconDictionary.Keys);

            var manager = configurationNode.ItemManager;
            Assert.Equal(6, manager.GetKnownEventGroups(CultureInfo.InvariantCulture).Count);
            var eventTypes = manager.GetKnownEventTypes(CultureInfo.InvariantCulture);
            // One known event type exists for each event that the helper sends or creates.
            Assert.Equal(AjaxEventsHelper.GetEventsToSendOrCreate().Count(), eventTypes.Count);
            var alarmStart = eventTypes.Single(t => t.ID == AjaxEventsHelper.GetEventId(AjaxEvents.DeviceAlarmStart));
            Assert.Equal(("DeviceAlarmStart", AjaxCommonDefinitions.EventGroupDeviceId, AjaxCommonDefinitions.DeviceKind), (alarmStart.Message, alarmStart.GroupID, alarmStart.DefaultSourceKind));
            Assert.Empty(hubNode.ItemManager.GetKnownEventTypes(CultureInfo.InvariantCulture));

            var background = Assert.Single(definition.BackgroundPlugins);
            Assert.Contains(EnvironmentType.Service, background.TargetEnvironments);
            Assert.NotNull(definition.ActionManager);
            // No view items are offered, because the environment here is Service.
            Assert.Empty(definition.ViewItemPlugins);
            definition.Close();
        }

        [Fact]
        public void Definition_OffersTheSmartClientPartsInTheSmartClientOnly()
        {
            // EnvironmentType is shared by all tests, so the finally block puts back Service,
            // which the other tests assume.
            EnvironmentManager.Instance.EnvironmentType = EnvironmentType.SmartClient;
            try
            {
                var definition = new VelvoViaDefinition();
                definition.Init();
                Assert.Equal(VelvoViaDefinition.VelvoViaViewItemPluginId, Assert.Single(definition.ViewItemPlugins).Id);
                Assert.Equal(VelvoViaDefinition.VelvoViaWorkSpacePluginId, Assert.Single(definition.WorkSpacePlugins).Id);
                Assert.Single(definition.ViewItemToolbarPlugins);
                Assert.Single(definition.WorkSpaceToolbarPlugins);
                // The single layout has three rectangles, one for each view the workspace lays out
                // below.
                Assert.Equal(3, Assert.Single(definition.ViewLayouts).Rectangles.Length);
            }
            finally
            {
                EnvironmentManager.Instance.EnvironmentType = EnvironmentType.Service;
            }
        }

        [Fact]
        public void SmartClient_WorkSpaceLaysOutItsViews()
        {
            var workSpace = new VelvoViaWorkSpacePlugin();
            workSpace.Init();
            // The three views are a camera, the plug-in's own workspace view item and an HTML
            // view, in that order.
            Assert.Equal(("VelvoVia", 3), (workSpace.ViewAndLayoutItem.Name, workSpace.ViewAndLayoutItem.Layout.Length));
            Assert.Equal(ViewAndLayoutItem.CameraBuiltinId, workSpace.ViewAndLayoutItem.ViewItemId(0));
            Assert.Equal(VelvoViaDefinition.VelvoViaWorkSpaceViewItemPluginId, workSpace.ViewAndLayoutItem.ViewItemId(1));
            Assert.Equal(ViewAndLayoutItem.HTMLBuiltinId, workSpace.ViewAndLayoutItem.ViewItemId(2));

            // the camera the user chose is still there when the Smart Client starts again
            workSpace.ViewAndLayoutItem.InsertBuiltinViewItem(0, ViewAndLayoutItem.CameraBuiltinId, new Dictionary<string, string> { { "CameraId", Guid.NewGuid().ToString() } });
            // Reports the change in view 0, so that Close keeps the new camera configuration for
            // the next Init.
            workSpace.ViewItemConfigurationModified(0);
            workSpace.Close();
            var restarted = new VelvoViaWorkSpacePlugin();
            restarted.Init();
            Assert.Equal(workSpace.ViewAndLayoutItem.ViewItemConfigurationString(0), restarted.ViewAndLayoutItem.ViewItemConfigurationString(0));
            restarted.Close();
        }

        [Fact]
        public void IconChange_IsRefusedWithoutLicence()
        {
            // The FQID has a null server id; the item exists only in memory.
            var item = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, AjaxCommonDefinitions.HubKind), "Hub");

            // These calls make no change here. With LicenciaActiva false, MapIconKey stays
            // Guid.Empty.
            AjaxIconManager.ChangeHubIconStatus(item, AjaxState.Hub_Armed, HubSubtype.HUB_2_PLUS);
            AjaxIconManager.ChangeIconStatus(item, AjaxState.Group_Armed, AjaxItemType.Group);

            Assert.False(AjaxLicenseManager.Instance.LicenciaActiva);
            Assert.Equal(Guid.Empty, item.MapIconKey);
        }
    }
}
