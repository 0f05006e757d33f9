/*
 * Calls the Ajax cloud REST API for one user account, handling sign-in and session renewal along
 * the way. Login stores the user id and tokens, and MakeRequest adds the session token to every
 * hub, device and group call. MakeRequest also logs in again or refreshes the session when those
 * are too old, and retries once after a 401. The public methods build a URL under the stored user
 * id, call MakeRequest, and turn the reply into a model through ParseResponseBody or
 * CheckResponseStatusCode.
 */
using VelvoVia.Common.Ajax.Models;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;

namespace VelvoVia.Common.Ajax.Client.API
{
	public class AjaxClient
	{
		/// <summary>
		/// Used only when the AJAX_API_URL environment variable is unset.
		/// </summary>
		private const string BASE_ADDRESS = "https://api.ajax.systems/";

		private readonly string _xApiKey;
		private readonly string _userName;
		private readonly string _passwordHash;

		/// <summary>
		/// These three are set by Login; SessionRefresh replaces only the two tokens.
		/// </summary>
		private string _userId;
		private string _sessionToken;
		private string _refreshToken;
		
		private readonly RestClient _client;

		/// <summary>
		/// Both start at DateTime.MinValue, so the first MakeRequest always triggers Login.
		/// </summary>
		private DateTime _lastLogin;
		private DateTime _lastSessionRefresh;

		public string UserID { get { return _userId; } }

		private ILog log = LogManager.GetLogger("AjaxClient");

		public AjaxClient(string ajaxApiKey, string userName, string passwordHash)
		{
			_xApiKey = ajaxApiKey;
			_userName = userName;
			_passwordHash = passwordHash;

			// The API key is passed to RestClient as a header dictionary, together with the base
			// address.
			_client = new RestClient(Environment.GetEnvironmentVariable("AJAX_API_URL") ?? BASE_ADDRESS, new Dictionary<string, string>
			{
				{ "X-Api-Key", _xApiKey }
			});

			_lastLogin = _lastSessionRefresh = DateTime.MinValue;
		}

		public bool Login()
		{
			LoginRequestData requestData = new LoginRequestData()
			{
				login = _userName,
				passwordHash = _passwordHash,
				userRole = "USER"
			};

			// Login calls _client directly instead of MakeRequest, because MakeRequest may itself
			// call Login.
			ResponseData responseData = _client.Request(HttpMethod.Post, "api/login", JsonSerializer.Serialize(requestData));

			if (ParseResponseBody<LoginResponseData>(responseData, out LoginResponseData loginData))
			{
				_userId = loginData.userId;
				_sessionToken = loginData.sessionToken;
				_refreshToken = loginData.refreshToken;
				// Setting _lastSessionRefresh as well keeps the next MakeRequest from refreshing a
				// session that was just created.
				_lastSessionRefresh = _lastLogin = DateTime.UtcNow;

				return true;
			}
			else return false;
		}

		private void SessionRefresh()
		{
			RefreshSessionRequestData requestData = new RefreshSessionRequestData()
			{
				refreshToken = _refreshToken,
				userId = _userId
			};

			ResponseData responseData = _client.Request(HttpMethod.Post, "api/refresh", JsonSerializer.Serialize(requestData));

			// On failure nothing changes, including _lastSessionRefresh, so the next MakeRequest
			// tries the refresh again.
			if (ParseResponseBody<LoginResponseData>(responseData, out LoginResponseData refreshSessionLoginResponse))
			{
				_sessionToken = refreshSessionLoginResponse.sessionToken;
				_refreshToken = refreshSessionLoginResponse.refreshToken;
				_lastSessionRefresh = DateTime.UtcNow;
			}
		}

		public List<HubInfoSimple> GetHubs()
		{
			ResponseData responseData = MakeRequest(HttpMethod.Get, $"api/user/{_userId}/hubs");
			// A failed parse would leave an empty list, so it is replaced with null; callers can
			// then tell failure from a hub-less account.
			if (!ParseResponseBody(responseData, out List<HubInfoSimple> hubInfo)) hubInfo = null;
			return hubInfo;
		}

		public HubInfo GetHubInfo(string hubId)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Get, $"api/user/{_userId}/hubs/{hubId}");
			if (!ParseResponseBody(responseData, out HubInfo hubInfo)) hubInfo = null;
			return hubInfo;
		}

		public List<GeneralDeviceInfo> GetHubGeneralDevices(string hubId)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Get, $"api/user/{_userId}/hubs/{hubId}/devices");
			// The result is not checked, so on failure or 204 the caller gets the empty list that
			// ParseResponseBody created.
			ParseResponseBody(responseData, out List<GeneralDeviceInfo> devices);
			return devices;
		}

		public DeviceInfo GetHubDevice(string hubId, string deviceId)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Get, $"api/user/{_userId}/hubs/{hubId}/devices/{deviceId}");
			if (!ParseResponseBody(responseData, out DeviceInfo device)) device = null;
			return device;
		}

		public List<GeneralDeviceInfo> GetHubDevices(string hubId)
		{
			// This differs from GetHubGeneralDevices only by the enrich=true query.
			ResponseData responseData = MakeRequest(HttpMethod.Get, $"api/user/{_userId}/hubs/{hubId}/devices?enrich=true");
			ParseResponseBody(responseData, out List<GeneralDeviceInfo> devices);
			return devices;
		}

		public List<GroupInfo> GetHubGroups(string hubId)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Get, $"api/user/{_userId}/hubs/{hubId}/groups");
			ParseResponseBody(responseData, out List<GroupInfo> groups);
			return groups;
		}

		public HubCommandResponseData SendHubCommand(string hubId, HubCommand data)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Put, $"api/user/{_userId}/hubs/{hubId}/commands/arming", JsonSerializer.Serialize(data));
			if (!ParseResponseBody(responseData, out HubCommandResponseData hubCommandResponse)) hubCommandResponse = null;
			return hubCommandResponse;
		}

		public GroupCommandResponseData SendGroupCommand(string hubId, string groupId, GroupCommand data)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Put, $"api/user/{_userId}/hubs/{hubId}/groups/{groupId}/commands/arming", JsonSerializer.Serialize(data));
			if (!ParseResponseBody(responseData, out GroupCommandResponseData groupCommandResponse)) groupCommandResponse = null;
			return groupCommandResponse;
		}

		public bool SendDeviceCommand(string hubId, string deviceId, DeviceCommand data)
		{
			ResponseData responseData = MakeRequest(HttpMethod.Post, $"api/user/{_userId}/hubs/{hubId}/devices/{deviceId}/command", JsonSerializer.Serialize(data));
			// Only the status code matters here; any response body is ignored.
			return CheckResponseStatusCode(responseData);
		}

		private ResponseData MakeRequest(HttpMethod method, string url, string data = null)
		{
			// Logs in again once the last login is more than 30 days minus 10 seconds old, that is
			// more than 29 d 23 h 59 m 50 s ago. The return value of Login is not used.
			if (_lastLogin < DateTime.UtcNow.AddDays(-30).AddSeconds(10)) Login();
			// Refreshes when the session is older than 890 seconds. For example, a refresh at
			// 12:00:00 is reused until 12:14:50.
			if (_lastSessionRefresh < DateTime.UtcNow.AddSeconds(-890)) SessionRefresh();

			ResponseData responseData = _client.Request(method, url, data, new Dictionary<string, string>
			{
				{ "X-Session-Token", _sessionToken }
			});

			// On a 401 it logs in and retries exactly once, and returns the second result whatever
			// its status.
			if(responseData.StatusCode == HttpStatusCode.Unauthorized)
			{
				Login();
				responseData = _client.Request(method, url, data, new Dictionary<string, string>
				{
					{ "X-Session-Token", _sessionToken }
				});
			}

			return responseData;
		}

		private bool CheckResponseStatusCode(ResponseData responseData)
		{
			bool parseSuccess = false;
			// 200 and 202 count as success, and so does 204.
			if (responseData.StatusCode == HttpStatusCode.OK || responseData.StatusCode == HttpStatusCode.Accepted)
			{
				parseSuccess = true;
			}
			else if (responseData.StatusCode == HttpStatusCode.NoContent)
			{
				parseSuccess = true;
			}
			else
			{
				log.Error($"Error response received from server. Status: '{responseData.StatusCode}', body: '{responseData.ResponseBody}'");
			}
			return parseSuccess;
		}

		private bool ParseResponseBody<T>(ResponseData responseData, out T parsedResponse) where T: new() {
			// parsedResponse starts as a fresh T, so a 204 reply, an error status or a thrown
			// exception all leave that default object in it.
			parsedResponse = new T();

			try
			{
				if (responseData.StatusCode == HttpStatusCode.OK || responseData.StatusCode == HttpStatusCode.Accepted)
				{
					// A deserialization exception skips the return true and is caught below, so
					// the method returns false.
					parsedResponse = JsonSerializer.Deserialize<T>(responseData.ResponseBody);
					return true;
				}
				else if (responseData.StatusCode == HttpStatusCode.NoContent)
				{
					return true;
				}
				else
				{
					log.Error($"Error response received from server. Status: '{responseData.StatusCode}', body: '{responseData.ResponseBody}'");
				}
			}
			catch (Exception ex)
			{
				log.Error(ex.ToString());
			}

			return false;
		}
	}
}
