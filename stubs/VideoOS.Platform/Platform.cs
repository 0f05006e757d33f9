// Stand-in for Milestone's MIP SDK (VideoOS.Platform), the host program that loads the plug-in; its SDK is not
// served here. Same names and signatures as the members VelvoVia calls or overrides, each doing the least that lets
// that code run: an in-memory configuration store, a message bus and a log that writes to the console.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Messaging;

namespace VideoOS.Platform
{
    public enum FolderType { No, SystemDefined, UserDefined }

    public enum EnvironmentType { SmartClient, Administration, Service, Standalone }

    public enum WorkSpaceState { Normal, Setup }

    public delegate object MessageReceiver(Message message, FQID destination, FQID sender);

    public static class Kind
    {
        public static Guid Camera = new Guid("5135BA21-F1DC-4321-806A-6CE2017343C0");
    }

    public class ServerId
    {
        public ServerId(string type, string hostname, int port, Guid id)
        {
            ServerType = type; ServerHostname = hostname; Serverport = port; Id = id;
        }

        public string ServerType { get; set; }
        public string ServerHostname { get; set; }
        public int Serverport { get; set; }
        public Guid Id { get; set; }
    }

    public class FQID
    {
        public FQID(ServerId serverId, Guid parentId, Guid objectId, FolderType folderType, Guid kind)
        {
            ServerId = serverId; ParentId = parentId; ObjectId = objectId; FolderType = folderType; Kind = kind;
        }

        public FQID(ServerId serverId, Guid parentId, string objectIdString, FolderType folderType, Guid kind)
            : this(serverId, parentId, Guid.Empty, folderType, kind)
        {
            ObjectIdString = objectIdString;
        }

        public ServerId ServerId { get; set; }
        public Guid ParentId { get; set; }
        public Guid ObjectId { get; set; }
        public string ObjectIdString { get; set; }
        public FolderType FolderType { get; set; }
        public Guid Kind { get; set; }
    }

    public class Item
    {
        public Item() { }

        public Item(FQID fqid, string name)
        {
            FQID = fqid;
            Name = name;
        }

        public FQID FQID { get; set; }
        public string Name { get; set; }
        public Dictionary<string, string> Properties { get; set; } = new Dictionary<string, string>();
        public virtual Guid MapIconKey { get; set; }

        public virtual List<Item> GetChildren()
        {
            return Configuration.Instance.GetChildren(FQID.ObjectId);
        }

        public virtual Item GetParent()
        {
            return FQID.ParentId == Guid.Empty ? null : Configuration.Instance.GetItem(new FQID(FQID.ServerId, Guid.Empty, FQID.ParentId, FolderType.No, Guid.Empty));
        }
    }

    /// <summary>
    /// The item configurations that plug-ins save, kept in memory by this stand-in.
    /// </summary>
    public class Configuration
    {
        private readonly Dictionary<Guid, (Guid PluginId, Item Item)> _items = new Dictionary<Guid, (Guid, Item)>();

        public static Configuration Instance { get; } = new Configuration();

        /// <summary>
        /// A fixed localhost FQID in this stub; in the MIP SDK it identifies the management server
        /// the process is connected to.
        /// </summary>
        public FQID ServerFQID { get; } = new FQID(new ServerId("XPCO", "localhost", 80, Guid.Empty), Guid.Empty, Guid.Empty, FolderType.No, Guid.Empty);

        public List<Item> GetItemConfigurations(Guid pluginId, Item parent, Guid kind)
        {
            lock (_items)
                return _items.Values.Where(e => e.PluginId == pluginId && e.Item.FQID.Kind == kind && (parent == null || e.Item.FQID.ParentId == parent.FQID.ObjectId))
                    .Select(e => Copy(e.Item)).ToList();
        }

        public Item GetItemConfiguration(Guid pluginId, Guid kind, Guid objectId)
        {
            lock (_items)
                return _items.TryGetValue(objectId, out var e) && e.PluginId == pluginId && e.Item.FQID.Kind == kind ? Copy(e.Item) : null;
        }

        public void SaveItemConfiguration(Guid pluginId, Item item)
        {
            lock (_items) _items[item.FQID.ObjectId] = (pluginId, Copy(item));
        }

        public void DeleteItemConfiguration(Guid pluginId, Item item)
        {
            // The pluginId argument is ignored in this stub: any stored item with that object id
            // is removed, whichever plug-in saved it, unlike the MIP SDK, which deletes the
            // configuration of the given plug-in.
            lock (_items) _items.Remove(item.FQID.ObjectId);
        }

        public Item GetItem(FQID fqid)
        {
            lock (_items) return _items.TryGetValue(fqid.ObjectId, out var e) ? Copy(e.Item) : null;
        }

        public List<Item> GetItemsByKind(Guid kind)
        {
            lock (_items) return _items.Values.Where(e => e.Item.FQID.Kind == kind).Select(e => Copy(e.Item)).ToList();
        }

        internal List<Item> GetChildren(Guid parentId)
        {
            lock (_items) return _items.Values.Where(e => e.Item.FQID.ParentId == parentId).Select(e => Copy(e.Item)).ToList();
        }

        private static Item Copy(Item item)
        {
            return new Item(item.FQID, item.Name) { Properties = new Dictionary<string, string>(item.Properties), MapIconKey = item.MapIconKey };
        }
    }

    /// <summary>
    /// Log and message bus of the host.
    /// </summary>
    public class EnvironmentManager
    {
        private readonly List<(object Token, MessageReceiver Handler, MessageIdFilter Filter)> _receivers = new List<(object, MessageReceiver, MessageIdFilter)>();

        public static EnvironmentManager Instance { get; } = new EnvironmentManager();

        /// <summary>
        /// The environment the plug-in runs in, set by the process that loads it.
        /// </summary>
        public EnvironmentType EnvironmentType { get; set; } = EnvironmentType.Service;

        public void Log(bool error, string where, string message)
        {
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} {(error ? "ERROR" : "INFO ")} [{where}] {message}");
        }

        public object RegisterReceiver(MessageReceiver handler, MessageIdFilter filter)
        {
            object token = new object();
            lock (_receivers) _receivers.Add((token, handler, filter));
            return token;
        }

        public void UnRegisterReceiver(object obj)
        {
            lock (_receivers) _receivers.RemoveAll(r => r.Token == obj);
        }

        public Collection<object> SendMessage(Message message) => SendMessage(message, null, null);

        public Collection<object> SendMessage(Message message, FQID destination) => SendMessage(message, destination, null);

        public Collection<object> SendMessage(Message message, FQID destination, FQID sender)
        {
            List<MessageReceiver> handlers;
            lock (_receivers)
                handlers = _receivers.Where(r => r.Filter == null || r.Filter.MessageId == message.MessageId).Select(r => r.Handler).ToList();
            return new Collection<object>(handlers.Select(h => h(message, destination, sender)).Where(r => r != null).ToList());
        }
    }

    public class ClientControl
    {
        public static Guid LiveBuildInWorkSpaceId = new Guid("5C58B9E1-D9C7-4E4A-8E4D-2A3A1D3F0001");
        public static Guid PlaybackBuildInWorkSpaceId = new Guid("5C58B9E1-D9C7-4E4A-8E4D-2A3A1D3F0002");

        public static ClientControl Instance { get; } = new ClientControl();

        public ThemeDefinition Theme { get; } = new ThemeDefinition();

        public class ThemeDefinition
        {
            public System.Drawing.Color BackgroundColor { get; set; } = System.Drawing.Color.FromArgb(38, 38, 38);
        }
    }

    /// <summary>
    /// What Milestone loads: the plug-in's description and the parts it offers.
    /// </summary>
    public abstract class PluginDefinition
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public virtual string Manufacturer => string.Empty;
        public virtual string VersionString => "1.0.0.0";
        public virtual System.Drawing.Image Icon => null;
        public abstract void Init();
        public abstract void Close();
        public virtual List<ItemNode> ItemNodes => null;
        public virtual List<Background.BackgroundPlugin> BackgroundPlugins => new List<Background.BackgroundPlugin>();
        public virtual List<Client.ViewItemPlugin> ViewItemPlugins => null;
        public virtual List<Client.WorkSpacePlugin> WorkSpacePlugins => null;
        public virtual List<Client.ViewItemToolbarPlugin> ViewItemToolbarPlugins => null;
        public virtual List<Client.WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins => null;
        public virtual List<Client.ViewLayout> ViewLayouts => null;
        public virtual RuleAction.ActionManager ActionManager => null;
    }
}

namespace VideoOS.Platform.Messaging
{
    public class Message
    {
        public Message(string messageId) { MessageId = messageId; }

        public Message(string messageId, object data) : this(messageId) { Data = data; }

        public string MessageId { get; set; }
        public object Data { get; set; }
        public FQID RelatedFQID { get; set; }
    }

    public class MessageIdFilter
    {
        public MessageIdFilter(string messageId) { MessageId = messageId; }

        public string MessageId { get; }
    }

    public static class MessageId
    {
        public static class Server
        {
            public const string NewEventCommand = "Server.NewEventCommand";
            public const string NewEventIndication = "Server.NewEventIndication";
        }

        public static class SmartClient
        {
            public const string ShownWorkSpaceChangedIndication = "SmartClient.ShownWorkSpaceChangedIndication";
            public const string WorkSpaceStateChangedIndication = "SmartClient.WorkSpaceStateChangedIndication";
            public const string SelectedViewChangedIndication = "SmartClient.SelectedViewChangedIndication";
            public const string ThemeChangedIndication = "SmartClient.ThemeChangedIndication";
        }
    }
}

namespace VideoOS.Platform.Admin
{
    public enum Category { Text, Unknown }

    public enum ItemsAllowed { None, One, Many }

    public class ItemNode
    {
        public ItemNode(Guid kind, Guid parentKind, string nodeName, System.Drawing.Image nodeImage, string nodesName, System.Drawing.Image nodesImage,
            Category category, bool searchable, ItemsAllowed itemsAllowed, ItemManager itemManager, List<ItemNode> children)
        {
            Kind = kind; ParentKind = parentKind; NodeName = nodeName; NodeImage = nodeImage; NodesName = nodesName; NodesImage = nodesImage;
            Category = category; Searchable = searchable; ItemsAllowed = itemsAllowed; ItemManager = itemManager; Children = children;
        }

        public Guid Kind { get; }
        public Guid ParentKind { get; }
        public string NodeName { get; }
        public System.Drawing.Image NodeImage { get; }
        public string NodesName { get; }
        public System.Drawing.Image NodesImage { get; }
        public Category Category { get; }
        public bool Searchable { get; }
        public ItemsAllowed ItemsAllowed { get; }
        public ItemManager ItemManager { get; }
        public List<ItemNode> Children { get; }
        public Dictionary<Guid, System.Drawing.Icon> MapIconDictionary { get; set; }
        public System.Drawing.Icon MapIcon { get; set; }
    }

    public abstract class ItemManager
    {
        public Item CurrentItem { get; set; }

        public virtual void Init() { }
        public virtual void Close() { }
        public virtual List<Item> GetItems() => new List<Item>();
        public virtual List<Item> GetItems(Item parentItem) => new List<Item>();
        public virtual Item GetItem(FQID fqid) => null;
        public virtual Item CreateItem(Item parentItem, FQID suggestedFQID) => null;
        public virtual void DeleteItem(Item item) { }
        public virtual string GetItemName() => CurrentItem?.Name ?? string.Empty;
        public virtual void SetItemName(string name) { if (CurrentItem != null) CurrentItem.Name = name; }
        public virtual System.Windows.Forms.UserControl GenerateDetailUserControl() => null;
        public virtual void FillUserControl(Item item) { CurrentItem = item; }
        public virtual void ClearUserControl() { }
        public virtual void ReleaseUserControl() { }
        public virtual bool ValidateAndSaveUserControl() => true;
        public virtual Collection<Data.EventGroup> GetKnownEventGroups(System.Globalization.CultureInfo culture) => new Collection<Data.EventGroup>();
        public virtual Collection<Data.EventType> GetKnownEventTypes(System.Globalization.CultureInfo culture) => new Collection<Data.EventType>();
    }
}

namespace VideoOS.Platform.Background
{
    public abstract class BackgroundPlugin
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public abstract void Init();
        public abstract void Close();
        public virtual List<EnvironmentType> TargetEnvironments => new List<EnvironmentType> { EnvironmentType.Service };
    }

    public class EventServerControl
    {
        public static EventServerControl Instance { get; } = new EventServerControl();

        /// <summary>
        /// Tells the Event Server that an item's state, and so its map icon, changed.
        /// </summary>
        public void ItemStatusChanged(Item item)
        {
            // In this stub the change only reaches the console log; no server is told and no map
            // icon changes.
            EnvironmentManager.Instance.Log(false, "EventServer", $"Item status changed: '{item.Name}' icon {item.MapIconKey}");
        }
    }
}

namespace VideoOS.Platform.RuleAction
{
    public abstract class ActionManager
    {
        public abstract Collection<ActionDefinition> GetActionDefinitions();
        public abstract void ExecuteAction(Guid actionId, Collection<FQID> actionItems, Data.BaseEvent sourceEvent);
    }

    public class ActionDefinition
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string SelectionText { get; set; }
        public string DescriptionText { get; set; }
        public ActionElement ActionItemKind { get; set; }
    }

    public class ActionElement
    {
        public string DefaultText { get; set; }
        public Collection<Guid> ItemKinds { get; set; }
    }
}

namespace VideoOS.Platform.Data
{
    public class BaseEvent
    {
        public EventHeader EventHeader { get; set; }
    }

    public class AnalyticsEvent : BaseEvent { }

    public class EventHeader
    {
        public Guid ID { get; set; }
        public string Class { get; set; }
        public string Type { get; set; }
        public DateTime Timestamp { get; set; }
        public string Message { get; set; }
        public string Name { get; set; }
        public EventSource Source { get; set; }
        public string CustomTag { get; set; }
    }

    public class EventSource
    {
        public FQID FQID { get; set; }
        public string Name { get; set; }
    }

    public class EventGroup
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
    }

    public class EventType
    {
        public Guid GroupID { get; set; }
        public Guid ID { get; set; }
        public string Message { get; set; }
        public Guid DefaultSourceKind { get; set; }
        public List<Guid> SourceKinds { get; set; }
    }
}
