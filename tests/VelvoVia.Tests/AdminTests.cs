/*
 * Drives the Management Client item for the Ajax and AWS settings the way its dialog does: fill
 * the detail control from an item, set its fields, validate and save, then read the saved
 * properties back. The constructor and Dispose both clear the stored configuration. Since xUnit
 * builds a new instance for each test, every test starts with no saved item.
 */
using System;
using VelvoVia.Admin;
using VelvoVia.Common.Configurations.Settings;
using VideoOS.Platform;
using Xunit;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The Management Client's configuration item
    /// </summary>
    public class AdminTests : IDisposable
    {
        private readonly VelvoViaItemManager _manager = new VelvoViaItemManager(VelvoViaDefinition.VelvoViaKind);
        private readonly VelvoViaUserControl _control;

        public AdminTests()
        {
            StandIns.ClearConfiguration();
            // The control is created once and reused; FillUserControl decides which item it edits.
            _control = (VelvoViaUserControl)_manager.GenerateDetailUserControl();
        }

        public void Dispose()
        {
            _manager.ReleaseUserControl();
            StandIns.ClearConfiguration();
        }

        private Item Create()
        {
            var fqid = new FQID(Configuration.Instance.ServerFQID.ServerId, Guid.Empty, Guid.NewGuid(), FolderType.No, VelvoViaDefinition.VelvoViaKind);
            Item item = _manager.CreateItem(null, fqid);
            _manager.FillUserControl(item);
            // The fields are set after FillUserControl, because that call writes the item's values
            // into the control, as the empty password after the refill shows.
            _control.DisplayName = "Oficina";
            _control.AjaxApiKey = StandIns.ApiKey;
            _control.AjaxAccountUser = StandIns.User;
            _control.Password = StandIns.Password;
            _control.AwsAccessKeyId = "AKIA-TEST";
            _control.AwsSecretAccessKey = "secret";
            _control.EventsQueue = StandIns.Queue;
            return item;
        }

        [Fact]
        public void CreatedConfiguration_HoldsTheSixSettingsWithTheHashedPassword()
        {
            Item item = Create();
            Assert.True(_manager.ValidateAndSaveUserControl());

            Item saved = Assert.Single(_manager.GetItems());
            Assert.Equal((item.FQID.ObjectId, "Oficina"), (saved.FQID.ObjectId, saved.Name));
            Assert.Equal(StandIns.ApiKey, saved.Properties[AjaxConfigurationSettingsKey.AjaxApiKey.ToString()]);
            Assert.Equal(StandIns.User, saved.Properties[AjaxConfigurationSettingsKey.AjaxAccountUser.ToString()]);
            // Only the SHA-256 hex of the password is stored, under AjaxAccountPasswordHash; the
            // clear password never appears among the properties.
            Assert.Equal(StandIns.Hash(StandIns.Password), saved.Properties[AjaxConfigurationSettingsKey.AjaxAccountPasswordHash.ToString()]);
            Assert.Equal("AKIA-TEST", saved.Properties[AjaxConfigurationSettingsKey.AwsAccessKeyId.ToString()]);
            Assert.Equal("secret", saved.Properties[AjaxConfigurationSettingsKey.AwsSecretAccessKey.ToString()]);
            Assert.Equal(StandIns.Queue, saved.Properties[AjaxConfigurationSettingsKey.EventsQueue.ToString()]);

            _manager.FillUserControl(saved);
            // The refilled control shows no password, and saving it with that field empty keeps
            // the stored hash. By contrast, EmptyField_IsRefused shows an empty password refused
            // for an item never saved.
            Assert.Equal("", _control.Password);
            Assert.True(_manager.ValidateAndSaveUserControl());
            Assert.Equal(StandIns.Hash(StandIns.Password), _manager.GetItems()[0].Properties[AjaxConfigurationSettingsKey.AjaxAccountPasswordHash.ToString()]);

            _manager.DeleteItem(saved);
            Assert.Empty(_manager.GetItems());
        }

        [Fact]
        public void EmptyField_IsRefused()
        {
            Create();
            _control.EventsQueue = "";
            // One empty field is enough for validation to fail. Each field is restored before the
            // next is emptied, so only one is empty at a time.
            Assert.False(_manager.ValidateAndSaveUserControl());

            _control.EventsQueue = StandIns.Queue;
            _control.Password = "";
            Assert.False(_manager.ValidateAndSaveUserControl());
        }
    }
}
