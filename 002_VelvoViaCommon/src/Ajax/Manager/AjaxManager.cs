/*
 * Gives a simpler front end to AjaxClient, which it creates and owns; login, session renewal and
 * retries all stay inside that client. Most methods pass straight through. GetHubsInfo and
 * GetHubDevicesInfo first fetch a list and then make one detail request per item. The arming and
 * device methods build the command objects that the client serializes.
 */
using VelvoVia.Common.Ajax.Client.API;
using VelvoVia.Common.Ajax.Models;
using VelvoVia.Common.Definitions.Device;
using VelvoVia.Common.Definitions.Group;
using VelvoVia.Common.Definitions.Hub;
using log4net;
using System.Collections.Generic;

namespace VelvoVia.Common.Ajax.Manager
{
	public class AjaxManager
	{
		private readonly AjaxClient _client;

		public string UserID { get { return _client.UserID; } }

		private ILog log = LogManager.GetLogger("RestClient");

		public AjaxManager(string ajaxApiKey, string userName, string passwordHash)
		{
			_client = new AjaxClient(ajaxApiKey, userName, passwordHash);
		}

		public bool Login()
		{
			return _client.Login();
		}

		public List<HubInfoSimple> GetHubsInfoSimple()
		{
			return _client.GetHubs();
		}

		public List<HubInfo> GetHubsInfo()
		{
			List<HubInfo> output = new List<HubInfo>();
			List<HubInfoSimple> hubs = _client.GetHubs();
			// A null result from GetHubs (a failed request) and an empty list both produce an
			// empty output list.
			if (hubs != null && hubs.Count > 0)
			{
				foreach (HubInfoSimple hub in hubs)
				{
					// This makes one request per hub. A hub whose detail fetch fails is left out,
					// so the output can be shorter than hubs.
					HubInfo hubInfo = _client.GetHubInfo(hub.hubId);
					if (hubInfo != null)
					{
						output.Add(hubInfo);
					}
				}
			}
			return output;
		}

		public HubInfo GetHubInfo(string hubId)
		{
			return _client.GetHubInfo(hubId);
		}

		public List<GroupInfo> GetHubGroups(string hubId)
		{
			return _client.GetHubGroups(hubId);
		}

		public List<GeneralDeviceInfo> GetHubGeneralDevices(string hubId)
		{
			return _client.GetHubGeneralDevices(hubId);
		}

		public List<GeneralDeviceInfo> GetHubDevices(string hubId)
		{
			return _client.GetHubDevices(hubId); 
		}

		public List<DeviceInfo> GetHubDevicesInfo(string hubId)
		{
			List<DeviceInfo> output = new List<DeviceInfo>();
			// The plain device list is used only for its ids; each id costs a separate
			// GetHubDevice request.
			List<GeneralDeviceInfo> hubDevices = _client.GetHubGeneralDevices(hubId);
			if (hubDevices != null)
			{
				foreach (GeneralDeviceInfo hubDevice in hubDevices)
				{
					DeviceInfo device = _client.GetHubDevice(hubId, hubDevice.id);
					// Devices whose detail request fails are skipped and are not added as null.
					if (device != null)
					{
						output.Add(device);
					}
				}
			}
			return output;
		}

		public HubCommandResponseData SendHubArmingCommand(string hubId, HubArmingCommand hubArmingCommand, bool ignoreProblems)
		{
			// The client serializes this object as the PUT body of the hub arming endpoint.
			HubCommand data = new HubCommand() { command = hubArmingCommand, ignoreProblems = ignoreProblems };
			return _client.SendHubCommand(hubId, data);
		}

		public GroupCommandResponseData SendGroupArmingCommand(string hubId, string groupId, GroupArmingCommand groupArmingCommand, bool ignoreProblems)
		{
			GroupCommand data = new GroupCommand() { command = groupArmingCommand, ignoreProblems = ignoreProblems };
			return _client.SendGroupCommand(hubId, groupId, data);
		}

		public bool SendDeviceCommand(string hubId, string deviceId, DeviceCommandType deviceCommandType, DeviceType deviceType)
		{
			// The device type is sent as the string form of deviceType.
			DeviceCommand data = new DeviceCommand() { command = deviceCommandType, deviceType = deviceType.ToString() };
			return _client.SendDeviceCommand(hubId, deviceId, data);
		}
	}
}
