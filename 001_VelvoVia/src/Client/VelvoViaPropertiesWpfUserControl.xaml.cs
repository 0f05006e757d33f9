/*
 * Lets the user pick which configuration item the view item shows, binding a combo box to the
 * manager's items and writing the chosen item's object id back to the manager.
 */
#region

using System.Linq;
using System.Windows.Controls;
using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
    /// <summary>
    /// Properties of the VelvoVia view item: the configuration item it shows
    /// </summary>
    public partial class VelvoViaPropertiesWpfUserControl : PropertiesWpfUserControl
    {
        private readonly VelvoViaViewItemManager _viewItemManager;

        public VelvoViaPropertiesWpfUserControl(VelvoViaViewItemManager viewItemManager)
        {
            _viewItemManager = viewItemManager;
            InitializeComponent();
        }

        public override void Init()
        {
            _configItemsComboBox.ItemsSource = _viewItemManager.ConfigItems;
            // Selects the item whose object id matches the stored SelectedId; no match, or no
            // items, leaves nothing selected.
            _configItemsComboBox.SelectedItem = _viewItemManager.ConfigItems?.FirstOrDefault(i => i.FQID.ObjectId == _viewItemManager.SelectedId);
        }

        public override void Close()
        {
        }

        private void ConfigItemsComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection leaves SelectedId as it was.
            if (_configItemsComboBox.SelectedItem is Item item)
                _viewItemManager.SelectedId = item.FQID.ObjectId;
        }
    }
}
