// Stand-in for the Smart Client part of Milestone's MIP SDK (VideoOS.Platform.Client): WPF compiles here but does
// not run, so these types hold only what the plug-in's Smart Client classes override and call.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace VideoOS.Platform.Client
{
    public enum ToolbarPluginOverflowMode { AsNeeded, AlwaysInOverflow, NeverInOverflow }

    public abstract class ViewItemPlugin
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public virtual Image Icon => null;
        public virtual bool HideSetupItem => true;
        public abstract void Init();
        public abstract void Close();
        public abstract ViewItemManager GenerateViewItemManager();
    }

    public class ViewItemManager
    {
        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        public ViewItemManager(string name) { Name = name; }

        public string Name { get; }

        public event EventHandler PropertyChangedEvent;

        public string GetProperty(string key) => _properties.TryGetValue(key, out var value) ? value : null;

        public void SetProperty(string key, string value) { _properties[key] = value; }

        /// <summary>
        /// This stub only raises PropertyChangedEvent, and the values live only in this object's
        /// dictionary. In the MIP SDK, SaveProperties stores the view item's properties with its
        /// configuration.
        /// </summary>
        public void SaveProperties() { PropertyChangedEvent?.Invoke(this, EventArgs.Empty); }

        public virtual void PropertiesLoaded() { }

        public virtual ViewItemWpfUserControl GenerateViewItemWpfUserControl() => null;

        public virtual PropertiesWpfUserControl GeneratePropertiesWpfUserControl() => null;
    }

    public class ViewItemWpfUserControl : System.Windows.Controls.UserControl
    {
        public event EventHandler ClickEvent;
        public event EventHandler DoubleClickEvent;

        public virtual void Init() { }
        public virtual void Close() { }
        public virtual void Print() { }
        public virtual bool Maximizable => false;
        public virtual bool Selectable => false;
        public virtual bool Selected { get; set; }
        public virtual bool ShowToolbar => true;

        public void Print(string name, string info) { }
        public void FireClickEvent() { ClickEvent?.Invoke(this, EventArgs.Empty); }
        public void FireDoubleClickEvent() { DoubleClickEvent?.Invoke(this, EventArgs.Empty); }
    }

    public class PropertiesWpfUserControl : System.Windows.Controls.UserControl
    {
        public virtual void Init() { }
        public virtual void Close() { }
    }

    public class ViewAndLayoutItem
    {
        public static Guid CameraBuiltinId = new Guid("3A8A9B2C-6C41-4B44-8D1B-0A1E5E0E0001");
        public static Guid HTMLBuiltinId = new Guid("3A8A9B2C-6C41-4B44-8D1B-0A1E5E0E0002");

        private readonly Dictionary<int, (Guid Id, string Configuration)> _viewItems = new Dictionary<int, (Guid, string)>();

        public Rectangle[] Layout { get; set; }
        public string Name { get; set; }
        public FQID FQID { get; set; } = new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Guid.Empty);

        public void InsertBuiltinViewItem(int index, Guid builtinId, Dictionary<string, string> properties)
        {
            _viewItems[index] = (builtinId, builtinId + ";" + string.Join(";", properties));
        }

        public void InsertViewItemPlugin(int index, ViewItemPlugin plugin, Dictionary<string, string> properties)
        {
            _viewItems[index] = (plugin.Id, plugin.Id + ";" + string.Join(";", properties));
        }

        // The configuration string starts with the view item's id, as ViewItemConfigurationString gives it
        public void InsertViewItem(int index, string configurationString)
        {
            _viewItems[index] = (Guid.Parse(configurationString.Split(';')[0]), configurationString);
        }

        public Guid ViewItemId(int index) => _viewItems.TryGetValue(index, out var v) ? v.Id : Guid.Empty;

        public string ViewItemConfigurationString(int index) => _viewItems.TryGetValue(index, out var v) ? v.Configuration : null;
    }

    public abstract class WorkSpacePlugin
    {
        // What SaveProperties keeps for the next Smart Client session, by work space id
        private static readonly Dictionary<Guid, Dictionary<string, string>> _savedProperties = new Dictionary<Guid, Dictionary<string, string>>();
        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public virtual bool IsSetupStateSupported => false;
        public abstract void Init();
        public abstract void Close();
        public virtual void ViewItemConfigurationModified(int index) { }

        public ViewAndLayoutItem ViewAndLayoutItem { get; } = new ViewAndLayoutItem();
        public object Notification { get; set; }

        /// <summary>
        /// createIfNotExist is ignored. Values come back only from the static dictionary that
        /// SaveProperties fills in this process, not from the stored configuration the MIP SDK
        /// reads, so nothing outlasts the process.
        /// </summary>
        public void LoadProperties(bool createIfNotExist)
        {
            if (_savedProperties.TryGetValue(Id, out var saved))
                foreach (var property in saved) _properties[property.Key] = property.Value;
        }

        public string GetProperty(string key) => _properties.TryGetValue(key, out var value) ? value : null;
        public void SetProperty(string key, string value) { _properties[key] = value; }
        /// <summary>
        /// global is ignored, and one copy per work space id is kept in memory. In the MIP SDK,
        /// global chooses between properties shared by all users and those of the current user.
        /// </summary>
        public void SaveProperties(bool global) { _savedProperties[Id] = new Dictionary<string, string>(_properties); }
    }

    public class ViewItemToolbarPlaceDefinition
    {
        public List<Guid> ViewItemIds { get; set; } = new List<Guid>();
        public List<Guid> WorkSpaceIds { get; set; } = new List<Guid>();
        public List<WorkSpaceState> WorkSpaceStates { get; set; } = new List<WorkSpaceState>();
    }

    public abstract class ViewItemToolbarPlugin
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public virtual ToolbarPluginOverflowMode ToolbarPluginOverflowMode => ToolbarPluginOverflowMode.AsNeeded;
        public ViewItemToolbarPlaceDefinition ViewItemToolbarPlaceDefinition { get; } = new ViewItemToolbarPlaceDefinition();
        public abstract void Init();
        public abstract void Close();
        public abstract ViewItemToolbarPluginInstance GenerateViewItemToolbarPluginInstance();
    }

    public abstract class ViewItemToolbarPluginInstance
    {
        public string Title { get; set; }
        public string Tooltip { get; set; }
        public abstract void Init(Item viewItemInstance, Item window);
        public abstract void Activate();
        public abstract void Close();
    }

    public class WorkSpaceToolbarPlaceDefinition
    {
        public List<Guid> WorkSpaceIds { get; set; } = new List<Guid>();
        public List<WorkSpaceState> WorkSpaceStates { get; set; } = new List<WorkSpaceState>();
    }

    public abstract class WorkSpaceToolbarPlugin
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public WorkSpaceToolbarPlaceDefinition WorkSpaceToolbarPlaceDefinition { get; } = new WorkSpaceToolbarPlaceDefinition();
        public abstract void Init();
        public abstract void Close();
        public abstract WorkSpaceToolbarPluginInstance GenerateWorkSpaceToolbarPluginInstance();
    }

    public abstract class WorkSpaceToolbarPluginInstance
    {
        public string Title { get; set; }
        public string Tooltip { get; set; }
        public abstract void Init(Item window);
        public abstract void Activate();
        public abstract void Close();
    }

    public abstract class ViewLayout
    {
        public abstract Image Icon { get; set; }
        public abstract Rectangle[] Rectangles { get; set; }
        public abstract Guid Id { get; set; }
        public abstract string DisplayName { get; set; }
    }
}
