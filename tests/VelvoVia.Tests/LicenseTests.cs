/*
 * Checks the licence entity's own extra validation for each licence type, and shows that QLicense
 * rejects licence XML that lacks a certificate.
 */
using QLicense;
using TORDABEX.License.VelvoVia;
using Xunit;

namespace VelvoVia.Tests
{
    /// <summary>
    /// The licence entity's own checks, and QLicense's parse that validates no licence here
    /// </summary>
    public class LicenseTests
    {
        /// <summary>
        /// Builds an entity with just a type and a UID and returns DoExtraValidation's status
        /// together with its message.
        /// </summary>
        private static (LicenseStatus, string) Validate(LicenseTypes type, string uid)
        {
            var license = new VelvoViaLicenseEntity { Type = type, UID = uid };
            return (license.DoExtraValidation(out string message), message);
        }

        [Fact]
        public void TemporalLicense_IsValidOnlyForThisCopy()
        {
            // A temporal licence is valid only when its UID equals the one generated for APP_NAME.
            // A UID generated for another app name is refused with a message.
            Assert.Equal((LicenseStatus.Valid, ""), Validate(LicenseTypes.Tempral, LicenseHandler.GenerateUID(VelvoViaLicenseEntity.APP_NAME)));
            Assert.Equal((LicenseStatus.Invalid, "The license is NOT for this copy!"), Validate(LicenseTypes.Tempral, LicenseHandler.GenerateUID("OtherApp")));
        }

        [Fact]
        public void PermanentLicense_IsValidAndAnUnknownTypeIsNot()
        {
            // A permanent licence ignores the UID, while an Unknown type fails even with this
            // copy's UID.
            Assert.Equal((LicenseStatus.Valid, ""), Validate(LicenseTypes.Permanent, "any copy"));
            Assert.Equal((LicenseStatus.Invalid, "Invalid license"), Validate(LicenseTypes.Unknown, LicenseHandler.GenerateUID(VelvoViaLicenseEntity.APP_NAME)));
        }

        [Fact]
        public void LicenseText_IsNeverValidWithoutTheVendorCertificate()
        {
            // The XML has no certificate, so parsing returns no entity and reports why.
            var license = LicenseHandler.ParseLicense(typeof(VelvoViaLicenseEntity), "<License><Activada>true</Activada><Type>Permanent</Type></License>", out LicenseStatus status, out string message);
            Assert.Null(license);
            Assert.Equal(LicenseStatus.Invalid, status);
            Assert.Contains("certificate", message);
        }
    }
}
