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

        private Guid _someid;
        private string _someName;

        private List<Item> _configItems;
        #endregion

        #region Public methods

        public VelvoViaViewItemManager()
            : base("VelvoViaViewItemManager")
        {
      
        }

        public override void PropertiesLoaded()
        {
            var selectedItemSetting = GetProperty("SelectedGUID");

            _configItems =Configuration.Instance.GetItemConfigurations(VelvoViaDefinition.VelvoViaPluginId, null, VelvoViaDefinition.VelvoViaKind);

            if (selectedItemSetting != null&&_configItems!=null)
            {
                SomeId = new Guid(selectedItemSetting);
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
        
        public Guid SomeId
        {
            get => _someid;
            set
            {
                _someid = value;
                SetProperty("SelectedGUID", _someid.ToString());

                if (_configItems != null)
                {
                   foreach(var item in _configItems)
                    {
                        if(item.FQID.ObjectId==_someid)
                        {
                            SomeName=item.Name;
                        }
                    }
                }
                SaveProperties();
            }
        }

        public string SomeName
        {
            get => _someName;
            set
            {
                _someName = value;

            }
        }

        #endregion
    }
}
