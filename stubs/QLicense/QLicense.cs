// Stand-in for the QLicense library, which no registry here serves. It holds only the members VelvoVia calls.
// It has no vendor certificate, so it cannot verify a licence signature: every licence it is given comes back
// invalid. GenerateUID does its real work: an id of this machine and application.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace QLicense
{
    public enum LicenseStatus
    {
        Undefined = 0,
        Valid = 1,
        Invalid = 2
    }

    public enum LicenseTypes
    {
        Unknown = 0,
        Tempral = 1,
        Permanent = 2
    }

    /// <summary>
    /// Base of the licence entities: the data a licence file carries.
    /// </summary>
    public abstract class LicenseEntity
    {
        public string AppName { get; protected set; }

        public string UID { get; set; }

        public LicenseTypes Type { get; set; }

        public DateTime CreateDateTime { get; set; }

        /// <summary>
        /// Checks of the application's own, after the signature is verified.
        /// </summary>
        public virtual LicenseStatus DoExtraValidation(out string validationMsg)
        {
            validationMsg = string.Empty;
            return LicenseStatus.Valid;
        }
    }

    public static class LicenseHandler
    {
        /// <summary>
        /// Id of this copy of the application: a hash of the application name and of this machine.
        /// </summary>
        public static string GenerateUID(string appName)
        {
            string machine = string.Join("|", appName, Environment.MachineName, Environment.ProcessorCount, Environment.OSVersion.Platform, Environment.Is64BitOperatingSystem);
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(machine));
                return string.Join("-", Enumerable.Range(0, 4).Select(i => BitConverter.ToString(hash, i * 4, 4).Replace("-", "")));
            }
        }

        /// <summary>
        /// Reads a licence file's text into an entity of the given type, once its signature is verified.
        /// </summary>
        public static LicenseEntity ParseLicense(Type licenseType, string licenseText, out LicenseStatus licenseStatus, out string validationMsg)
        {
            licenseStatus = LicenseStatus.Invalid;
            validationMsg = string.IsNullOrWhiteSpace(licenseText)
                ? "The license is empty"
                : $"The license signature cannot be verified: no vendor certificate is installed for {licenseType.Name}";
            return null;
        }
    }

    /// <summary>
    /// Marks a licence property to show in the licence information dialog.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ShowInLicenseInfoAttribute : Attribute
    {
        public enum FormatType
        {
            Default,
            String,
            Date,
            DateTime
        }

        protected bool _showInLicenseInfo = true;
        protected string _displayAs = string.Empty;
        protected FormatType _formatType = FormatType.Default;
    }
}
