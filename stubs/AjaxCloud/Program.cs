// Stand-in for the Ajax Systems cloud API (the server that commands the alarm panels), which cannot be had here.
// It serves the endpoints that VelvoVia's AjaxClient calls from a site file (site.json), on http://127.0.0.1:5080/,
// checks the API key, the credentials and the session token (401 when wrong), and applies the arming and device
// commands it receives to the state it serves.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

// Requests are answered one at a time, each handled under a lock on the parsed site document, and
// any exception thrown in Handle becomes a 400 carrying its message. Commands change only that
// in-memory document and never site.json. Only one session exists at a time: each login or refresh
// replaces both tokens, so the previous session token then gets 401.
var sitePath = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "site.json");
var prefix = args.Length > 1 ? args[1] : "http://127.0.0.1:5080/";
var site = JsonNode.Parse(File.ReadAllText(sitePath)).AsObject();
string sessionToken = null, refreshToken = null;

var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine($"Ajax cloud stand-in listening on {prefix}");

while (true)
{
    var context = listener.GetContext();
    int status;
    JsonNode body;
    lock (site)
    {
        try { (status, body) = Handle(context.Request); }
        catch (Exception ex) { (status, body) = (400, new JsonObject { ["message"] = ex.Message }); }
    }
    Console.WriteLine($"{context.Request.HttpMethod} {context.Request.RawUrl} -> {status}");
    context.Response.StatusCode = status;
    if (body != null)
    {
        var bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
        context.Response.ContentType = "application/json";
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
    }
    context.Response.Close();
}

(int, JsonNode) Handle(HttpListenerRequest request)
{
    if (request.Headers["X-Api-Key"] != (string)site["apiKey"]) return Error(401, "Wrong API key");

    var path = request.Url.AbsolutePath.Trim('/');
    var input = request.HasEntityBody ? JsonNode.Parse(new StreamReader(request.InputStream).ReadToEnd()) : null;

    if (request.HttpMethod == "POST" && path == "api/login")
    {
        if ((string)input?["login"] != (string)site["login"] || (string)input?["passwordHash"] != (string)site["passwordHash"])
            return Error(401, "Wrong login or password");
        return (200, NewSession());
    }
    if (request.HttpMethod == "POST" && path == "api/refresh")
    {
        if (refreshToken == null || (string)input?["refreshToken"] != refreshToken) return Error(401, "Wrong refresh token");
        return (200, NewSession());
    }

    if (sessionToken == null || request.Headers["X-Session-Token"] != sessionToken) return Error(401, "Wrong session token");

    var match = Regex.Match(path, "^api/user/([^/]+)/hubs(?:/([^/]+))?(?:/(devices|groups)(?:/([^/]+))?)?(?:/(commands/arming|command))?$");
    if (!match.Success || match.Groups[1].Value != (string)site["userId"]) return Error(404, "Not found");

    var hubs = site["hubs"].AsArray();
    if (!match.Groups[2].Success)
        return (200, new JsonArray(hubs.Select(h => (JsonNode)new JsonObject { ["hubId"] = (string)h["id"], ["hubBindingRole"] = "MASTER" }).ToArray()));

    var hub = hubs.FirstOrDefault(h => (string)h["id"] == match.Groups[2].Value);
    if (hub == null) return Error(404, "Hub not found");

    var collection = match.Groups[3].Value;
    var itemId = match.Groups[4].Value;
    var command = match.Groups[5].Value;

    if (collection == "")
    {
        if (command == "") return (200, HubInfo(hub));
        hub["state"] = (string)input["command"] switch
        {
            "ARM" => "ARMED",
            "DISARM" => "DISARMED",
            "NIGHT_MODE_ON" => "NIGHT_MODE",
            "NIGHT_MODE_OFF" => "DISARMED",
            var other => throw new ArgumentException($"Unknown hub command '{other}'")
        };
        return (204, null);
    }

    var items = hub[collection].AsArray();
    if (itemId == "")
    {
        if (collection == "groups") return (200, items.DeepClone());
        bool enrich = request.QueryString["enrich"] == "true";
        return (200, new JsonArray(items.Select(d => (JsonNode)GeneralDeviceInfo(d, enrich)).ToArray()));
    }

    var item = items.FirstOrDefault(i => (string)i["id"] == itemId);
    if (item == null) return Error(404, "Not found");
    if (command == "") return (200, item.DeepClone());

    if (collection == "groups")
    {
        item["state"] = (string)input["command"] switch
        {
            "ARM" => "ARMED",
            "DISARM" => "DISARMED",
            var other => throw new ArgumentException($"Unknown group command '{other}'")
        };
        return (204, null);
    }

    switch ((string)input["command"])
    {
        case "SWITCH_ON": item["switchState"] = new JsonArray("SWITCHED_ON"); break;
        case "SWITCH_OFF": item["switchState"] = new JsonArray("SWITCHED_OFF"); break;
        case "ENABLE_ENGINEER_BYPASS": item["bypassState"] = new JsonArray("ENGINEER_BYPASS_ACTIVE"); break;
        case "ENABLE_TAMPER_BYPASS": item["bypassState"] = new JsonArray("TAMPER_BYPASS_ACTIVE"); break;
        case "ENABLE_WHOLE_DEVICE_ONETIME_BYPASS": item["bypassState"] = new JsonArray("ONETIME_FULL_BYPASS_ENABLED"); break;
        case "ENABLE_TAMPER_DEVICE_ONETIME_BYPASS": item["bypassState"] = new JsonArray("ONETIME_TAMPER_BYPASS_ENABLED"); break;
        case "DISABLE_BYPASS":
        case "DISABLE_DEVICE_ONETIME_BYPASS": item["bypassState"] = new JsonArray(); break;
        default: return Error(400, $"Command '{input["command"]}' is not supported by this device");
    }
    return (204, null);
}

JsonObject NewSession()
{
    sessionToken = Guid.NewGuid().ToString("N");
    refreshToken = Guid.NewGuid().ToString("N");
    return new JsonObject { ["sessionToken"] = sessionToken, ["userId"] = (string)site["userId"], ["refreshToken"] = refreshToken };
}

JsonObject HubInfo(JsonNode hub)
{
    var info = hub.DeepClone().AsObject();
    info.Remove("groups");
    info.Remove("devices");
    return info;
}

JsonObject GeneralDeviceInfo(JsonNode device, bool enrich)
{
    var info = new JsonObject();
    foreach (var key in new[] { "id", "deviceName", "roomId", "groupId", "color", "online" })
        info[key] = device[key]?.DeepClone();
    info["deviceType"] = (string)device["deviceType"];
    if (enrich) info["model"] = device.DeepClone();
    return info;
}

static (int, JsonNode) Error(int status, string message) => (status, new JsonObject { ["message"] = message });
