using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using TORDABEX.License.VelvoVia.Properties;
using QLicense;

// Milestone VelvoVia.

namespace TORDABEX.License.VelvoVia
{
    /// <summary>
    /// The VelvoViaLicenseEntity class handles the data entities which is stored or, for the valid license entities
    /// already loaded, in the valid license.
    /// </summary>
    public class VelvoViaLicenseEntity : LicenseEntity
    {
        /// <summary>
        /// The constant that contains the Application name which should be protected by the specific license.
        /// </summary>
        public const string APP_NAME = "MilestoneVelvoVia";

        public VelvoViaLicenseEntity()
            : base()
        {
            AppName = APP_NAME;
        }

        #region VelvoViaLicenseEntity Custom Properties (displayed in the "License Information" Dialog):

        /// <summary>
        /// Defines if the VelvoVia should be activated.
        /// </summary>
        /// <value>True or False.</value>
        [DisplayName("Activada")]
        [Category("License Options")]
        [XmlElement("Activada")]
        [ShowInLicenseInfoWithKey(true, "ActivatedKey", ShowInLicenseInfoAttribute.FormatType.Default)]
        public bool Activada { get; set; }

        /// <summary>
        /// Defines if the license is temporal.
        /// </summary>
        /// <value>True or False.</value>
        [DisplayName("Temporal")]
        [Category("License Options")]
        [XmlElement("Temporal")]
        [ShowInLicenseInfoWithKey(true, "TemporalKey", ShowInLicenseInfoAttribute.FormatType.Default)]
        public bool Temporal { get; set; }

        /// <summary>
        /// Defines the number of visible panels for the velvovia.
        /// </summary>
        [DisplayName("NumPanels")]
        [Category("License Options")]
        [XmlElement("NumPanels")]
        [ShowInLicenseInfoWithKey(true, "NumberOfPanelsKey", ShowInLicenseInfoAttribute.FormatType.Default)]
        public int NumPaneles { get; set; }

        /// <summary>
        /// Defines the number of devices to show in each panel.
        /// </summary>
        [DisplayName("NumDevices")]
        [Category("License Options")]
        [XmlElement("NumDevices")]
        [ShowInLicenseInfoWithKey(true, "NumberOfDevicesKey", ShowInLicenseInfoAttribute.FormatType.Default)]
        public int NumDevices { get; set; }

        /// <summary>
        /// Defines the number of days that the license is valid.
        /// </summary>
        [DisplayName("DiasActiva")]
        [Category("License Options")]
        [XmlElement("DiasActiva")]
        [ShowInLicenseInfoWithKey(true, "ValidDaysKey", ShowInLicenseInfoAttribute.FormatType.Default)]
        public int NumDiasActivo { get; set; }

        #endregion

        public override LicenseStatus DoExtraValidation(out string validationMsg)
        {
            validationMsg = string.Empty;
            LicenseStatus status = default(LicenseStatus);

            switch (Type)
            {
                case LicenseTypes.Tempral:
                    if (UID == LicenseHandler.GenerateUID(AppName)) status = LicenseStatus.Valid;
                    else
                    {
                        validationMsg = "The license is NOT for this copy!";
                        status = LicenseStatus.Invalid;
                    }
                    break;
                case LicenseTypes.Permanent:
                    status = LicenseStatus.Valid;
                    break;
                default:
                    validationMsg = "Invalid license";
                    status = LicenseStatus.Invalid;
                    break;
            }

            return status;
        }
    }

    // WORKAROUND!!
    //
    // Because of an bug in MIP; the resources are missing in the License dialog!
    // So we have to add them again.
    //
    internal class ShowInLicenseInfoWithKeyAttribute : ShowInLicenseInfoAttribute
    {
        public ShowInLicenseInfoWithKeyAttribute(bool showInLicenseInfo, string displayAsKey, FormatType dataFormatType)
        {
            _showInLicenseInfo = showInLicenseInfo;
            _formatType = dataFormatType;
            string value = Resources.ResourceManager.GetString(displayAsKey);
            if (string.IsNullOrEmpty(value))
                _displayAs = displayAsKey;
            else
                _displayAs = value;
        }
    }
}
