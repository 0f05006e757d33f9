/*
 * Detail control of a VelvoVia configuration for the administration: seven text boxes, one per
 * setting plus the name, each exposed as a string property. VelvoViaItemManager fills it from an
 * item with FillContent, empties it with ClearContent and reads the properties back when it saves.
 * The password box is never filled from the item; only a newly typed password reaches the manager,
 * which hashes it.
 */
#region

using System.Windows.Forms;
using VelvoVia.Common.Configurations.Settings;
using VideoOS.Platform;

#endregion

namespace VelvoVia.Admin
{
    /// <summary>
    /// Management Client detail control of a VelvoVia configuration: its name and its Ajax and AWS settings
    /// </summary>
    public class VelvoViaUserControl : UserControl
    {
        #region Private fields

        private readonly TextBox _nameTextBox = new TextBox();
        private readonly TextBox _ajaxApiKeyTextBox = new TextBox();
        private readonly TextBox _ajaxAccountUserTextBox = new TextBox();
        /// <summary>
        /// Masked input, like the AWS secret below.
        /// </summary>
        private readonly TextBox _passwordTextBox = new TextBox { UseSystemPasswordChar = true };
        private readonly TextBox _awsAccessKeyIdTextBox = new TextBox();
        private readonly TextBox _awsSecretAccessKeyTextBox = new TextBox { UseSystemPasswordChar = true };
        private readonly TextBox _eventsQueueTextBox = new TextBox();

        #endregion

        public VelvoViaUserControl()
        {
            // With two columns and controls added one after another, each label lands in the first
            // column and its text box in the second, and the table adds a row for each pair.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            AddRow(table, "Name", _nameTextBox);
            AddRow(table, "Ajax API key", _ajaxApiKeyTextBox);
            AddRow(table, "Ajax user", _ajaxAccountUserTextBox);
            AddRow(table, "Ajax password", _passwordTextBox);
            AddRow(table, "AWS access key id", _awsAccessKeyIdTextBox);
            AddRow(table, "AWS secret access key", _awsSecretAccessKeyTextBox);
            AddRow(table, "Events queue", _eventsQueueTextBox);
            Controls.Add(table);
        }

        #region Public properties

        public string DisplayName { get => _nameTextBox.Text; set => _nameTextBox.Text = value; }
        public string AjaxApiKey { get => _ajaxApiKeyTextBox.Text; set => _ajaxApiKeyTextBox.Text = value; }
        public string AjaxAccountUser { get => _ajaxAccountUserTextBox.Text; set => _ajaxAccountUserTextBox.Text = value; }
        /// <summary>
        /// Password typed in clear; only its hash is stored
        /// </summary>
        public string Password { get => _passwordTextBox.Text; set => _passwordTextBox.Text = value; }
        public string AwsAccessKeyId { get => _awsAccessKeyIdTextBox.Text; set => _awsAccessKeyIdTextBox.Text = value; }
        public string AwsSecretAccessKey { get => _awsSecretAccessKeyTextBox.Text; set => _awsSecretAccessKeyTextBox.Text = value; }
        public string EventsQueue { get => _eventsQueueTextBox.Text; set => _eventsQueueTextBox.Text = value; }

        #endregion

        #region Public methods

        public void FillContent(Item item)
        {
            DisplayName = item.Name;
            AjaxApiKey = GetSetting(item, AjaxConfigurationSettingsKey.AjaxApiKey);
            AjaxAccountUser = GetSetting(item, AjaxConfigurationSettingsKey.AjaxAccountUser);
            // Emptied so that no password is shown back; the manager keeps the stored hash unless
            // a new password is typed.
            Password = string.Empty;
            AwsAccessKeyId = GetSetting(item, AjaxConfigurationSettingsKey.AwsAccessKeyId);
            AwsSecretAccessKey = GetSetting(item, AjaxConfigurationSettingsKey.AwsSecretAccessKey);
            EventsQueue = GetSetting(item, AjaxConfigurationSettingsKey.EventsQueue);
        }

        public void ClearContent()
        {
            // A chained assignment: every property ends up as string.Empty.
            DisplayName = AjaxApiKey = AjaxAccountUser = Password = AwsAccessKeyId = AwsSecretAccessKey = EventsQueue = string.Empty;
        }

        #endregion

        #region Private methods

        private static void AddRow(TableLayoutPanel table, string label, TextBox textBox)
        {
            // Fills its cell, so the boxes widen with the control.
            textBox.Dock = DockStyle.Fill;
            table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(textBox);
        }

        private static string GetSetting(Item item, AjaxConfigurationSettingsKey key)
        {
            // A missing key shows as an empty box, which a later save rejects as an empty setting.
            return item.Properties.TryGetValue(key.ToString(), out string value) ? value : string.Empty;
        }

        #endregion
    }
}
