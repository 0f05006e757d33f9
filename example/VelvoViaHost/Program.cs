// Example host: does the part of Milestone's Event Server that this plug-in needs, and no more. It saves the VelvoVia
// configuration item that the Management Client would have saved, loads the plug-in named in plugin.def in the
// Service environment, starts its background plug-ins, prints what the plug-in sends, runs a rule action when asked,
// and closes the plug-in on exit.
//
// Usage: mono VelvoViaHost.exe [--password P] [--action ACTION_NAME] [--seconds N]
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using VelvoVia.Common.Configurations.Settings;
using VelvoVia.Common.Util;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;

// Value after the first occurrence of the option; for ["--seconds", "5"] it gives "5", and the
// fallback is used when the option is absent or is the last argument.
string Option(string name, string fallback) => args.SkipWhile(a => a != name).Skip(1).FirstOrDefault() ?? fallback;
// An unset variable gives the fallback; a variable set to an empty string does not.
string Setting(string variable, string fallback) => Environment.GetEnvironmentVariable(variable) ?? fallback;

// Set before the plug-in loads, so its Init and the background plug-in filter below see the
// Service environment.
EnvironmentManager.Instance.EnvironmentType = EnvironmentType.Service;
// Prints every NewEventCommand sent on the bus; returning null adds no reply to the sender's
// result.
EnvironmentManager.Instance.RegisterReceiver((message, destination, sender) =>
{
    var header = ((BaseEvent)message.Data).EventHeader;
    Console.WriteLine($"EVENT  '{header.Message}' on '{header.Source.Name}' at {header.Timestamp:HH:mm:ss}");
    return null;
}, new MessageIdFilter(MessageId.Server.NewEventCommand));

// The plug-in named in plugin.def, and its PluginDefinition
string folder = AppDomain.CurrentDomain.BaseDirectory;
// The name attribute of the first file element anywhere in plugin.def.
string pluginFile = XDocument.Load(Path.Combine(folder, "plugin.def")).Descendants("file").First().Attribute("name").Value;
Type[] types;
try { types = Assembly.LoadFrom(Path.Combine(folder, pluginFile)).GetTypes(); }
catch (ReflectionTypeLoadException ex) { types = ex.Types; } // the WPF classes of the Smart Client do not load here
// ex.Types holds null for each type that failed to load, hence the null test; First throws if no
// concrete PluginDefinition is found.
Type definitionType = types.First(t => t != null && typeof(PluginDefinition).IsAssignableFrom(t) && !t.IsAbstract);
var definition = (PluginDefinition)Activator.CreateInstance(definitionType);

Console.WriteLine($"Loading plug-in '{definition.Name}' {definition.VersionString} ({definition.Id}) in the {EnvironmentManager.Instance.EnvironmentType} environment");
// Init runs before ItemNodes, event types or actions are read.
definition.Init();

void PrintNodes(System.Collections.Generic.IEnumerable<ItemNode> nodes, string indent)
{
    foreach (ItemNode node in nodes ?? Enumerable.Empty<ItemNode>())
    {
        Console.WriteLine($"{indent}ITEM NODE {node.NodeName} ({node.Kind}), map icons: {node.MapIconDictionary?.Count ?? 0}");
        PrintNodes(node.Children, indent + "  ");
    }
}
PrintNodes(definition.ItemNodes, "");
// Only the top-level nodes' managers are asked; in the item manager, only the VelvoVia kind
// returns groups and types.
foreach (ItemNode node in definition.ItemNodes)
{
    foreach (EventGroup group in node.ItemManager.GetKnownEventGroups(CultureInfo.InvariantCulture))
        Console.WriteLine($"EVENT GROUP {group.Name} ({group.ID})");
    foreach (EventType type in node.ItemManager.GetKnownEventTypes(CultureInfo.InvariantCulture))
        Console.WriteLine($"EVENT TYPE {type.Message} ({type.ID})");
}
foreach (var action in definition.ActionManager.GetActionDefinitions())
    Console.WriteLine($"ACTION {action.Name}: '{action.SelectionText}' / '{action.DescriptionText}' on {action.ActionItemKind.DefaultText}");

// The configuration item, of the plug-in's top item kind, as the Management Client saves it
var configuration = new Item(new FQID(Configuration.Instance.ServerFQID.ServerId, Guid.Empty, new Guid("00000034-0000-0000-0000-0000000000C1"), FolderType.No, definition.ItemNodes.First().Kind), "VelvoVia Oficina");
configuration.Properties[AjaxConfigurationSettingsKey.AjaxApiKey.ToString()] = Setting("VELVOVIA_AJAX_API_KEY", "velvovia-test-api-key");
configuration.Properties[AjaxConfigurationSettingsKey.AjaxAccountUser.ToString()] = Setting("VELVOVIA_AJAX_USER", "installer@velvovia.local");
// Hashed as ValidateAndSaveUserControl does, so the stored value matches what a save from the
// control would write.
configuration.Properties[AjaxConfigurationSettingsKey.AjaxAccountPasswordHash.ToString()] = VelvoViaCommonUtils.ConvertByteArrayToString(VelvoViaCommonUtils.CalculateHashSHA256(Option("--password", "Velvo-2026")));
configuration.Properties[AjaxConfigurationSettingsKey.AwsAccessKeyId.ToString()] = Setting("AWS_ACCESS_KEY_ID", "test");
configuration.Properties[AjaxConfigurationSettingsKey.AwsSecretAccessKey.ToString()] = Setting("AWS_SECRET_ACCESS_KEY", "test");
configuration.Properties[AjaxConfigurationSettingsKey.EventsQueue.ToString()] = Setting("VELVOVIA_EVENTS_QUEUE", "velvovia-events");
// Saved before the background plug-ins start, so their Init can find it.
Configuration.Instance.SaveItemConfiguration(definition.Id, configuration);

// Only plug-ins that target Service are started, and this same list is closed at the end.
var backgroundPlugins = definition.BackgroundPlugins.Where(b => b.TargetEnvironments.Contains(EnvironmentType.Service)).ToList();
foreach (var plugin in backgroundPlugins)
{
    Console.WriteLine($"Starting background plug-in '{plugin.Name}'");
    plugin.Init();
}

void PrintItems(Item parent, string indent)
{
    // Walks the children depth first, two spaces deeper per level.
    foreach (Item item in parent.GetChildren())
    {
        Console.WriteLine($"{indent}ITEM '{item.Name}' {string.Join(", ", item.Properties.Select(p => $"{p.Key}={p.Value}"))}");
        PrintItems(item, indent + "  ");
    }
}
Console.WriteLine($"CONFIGURATION '{configuration.Name}'");
PrintItems(configuration, "  ");

string actionName = Option("--action", null);
if (actionName != null)
{
    // First throws if no action has that name; the target is the first item of the action's first
    // item kind, and a null target is passed as a collection holding null.
    var action = definition.ActionManager.GetActionDefinitions().First(a => a.Name == actionName);
    Item target = Configuration.Instance.GetItemsByKind(action.ActionItemKind.ItemKinds[0]).FirstOrDefault();
    Console.WriteLine($"Running rule action '{action.Name}' on '{target?.Name}'");
    definition.ActionManager.ExecuteAction(action.Id, new Collection<FQID> { target?.FQID }, null);
}

// int.Parse throws on a value that is not a number.
int seconds = int.Parse(Option("--seconds", "20"), CultureInfo.InvariantCulture);
Console.WriteLine($"Listening to the events queue for {seconds} s");
// Events sent while this thread sleeps are printed by the receiver registered above.
Thread.Sleep(TimeSpan.FromSeconds(seconds));

// Printed again to show the items added or changed during the wait.
Console.WriteLine($"CONFIGURATION '{configuration.Name}'");
PrintItems(configuration, "  ");
// The background plug-ins are closed before the definition itself.
foreach (var plugin in backgroundPlugins)
{
    Console.WriteLine($"Closing background plug-in '{plugin.Name}'");
    plugin.Close();
}
definition.Close();
