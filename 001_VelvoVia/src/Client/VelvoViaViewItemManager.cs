/*
 * Persists which configured item a view item shows and keeps that item's display name at hand. The
 * selected id is stored in the "SelectedGUID" view item property and restored in PropertiesLoaded,
 * which also loads every item of VelvoViaKind. Setting SelectedId writes and saves the property
 * and looks up the matching name in that list, and the WPF controls read the name and the list
 * through these properties.
 */
#region

using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
    public class VelvoViaViewItemManager : ViewItemManager
    {
        #region Private fields

        private Guid _selectedId;
        private string _selectedName;

        private List<Item> _configItems;
        #endregion

        #region Public methods

        public VelvoViaViewItemManager()
            : base("VelvoViaViewItemManager")
        {
      
        }

        /// <summary>
        /// The saved id is restored only when both the property and the item list are present;
        /// restoring goes through the SelectedId setter, so it rewrites and saves the same value. A
        /// malformed stored string makes new Guid throw.
        /// </summary>
        public override void PropertiesLoaded()
        {
            var selectedItemSetting = GetProperty("SelectedGUID");

            _configItems =Configuration.Instance.GetItemConfigurations(VelvoViaDefinition.VelvoViaPluginId, null, VelvoViaDefinition.VelvoViaKind);

            if (selectedItemSetting != null&&_configItems!=null)
            {
                SelectedId = new Guid(selectedItemSetting);
            }
        }

        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            return new VelvoViaViewItemWpfUserControl(this);
        }

        public override PropertiesWpfUserControl GeneratePropertiesWpfUserControl()
        {
            return new VelvoViaPropertiesWpfUserControl(this);
        }

        #endregion
        #region Public properties
     

        public List<Item> ConfigItems
        {
            get
            {
                return _configItems;
            }
        }
        
        /// <summary>
        /// When no item matches, SelectedName keeps its earlier value; with duplicate ids the loop
        /// does not stop, so the last match wins. The properties are saved on every set.
        /// </summary>
        public Guid SelectedId
        {
            get => _selectedId;
            set
            {
                _selectedId = value;
                SetProperty("SelectedGUID", _selectedId.ToString());

                if (_configItems != null)
                {
                   foreach(var item in _configItems)
                    {
                        if(item.FQID.ObjectId==_selectedId)
                        {
                            SelectedName=item.Name;
                        }
                    }
                }
                SaveProperties();
            }
        }

        /// <summary>
        /// Not persisted; it is rebuilt from the item list each time SelectedId is set.
        /// </summary>
        public string SelectedName
        {
            get => _selectedName;
            set
            {
                _selectedName = value;

            }
        }

        #endregion
    }
}
