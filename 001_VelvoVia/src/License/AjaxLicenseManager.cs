/*
 * Reads the licence file VelvoVia.lic from the folder of the executing assembly once, on first
 * access to Instance, and stores the result in LicenciaActiva. A missing file, an invalid or
 * unparsed licence, or any exception while reading leaves it false and logs why.
 */
using System;
using System.IO;
using System.Reflection;
using QLicense;
using TORDABEX.License.VelvoVia;
using VelvoVia.Common.Logging;

namespace VelvoVia.License
{
    /// <summary>
    /// Reads the plug-in's licence file, beside the plug-in, through QLicense
    /// </summary>
    internal class AjaxLicenseManager
    {
        public const string LICENSE_FILE_NAME = "VelvoVia.lic";

        /// <summary>
        /// Lazy runs the constructor only once, so the file is read once per process and later
        /// changes to it are not seen.
        /// </summary>
        private static readonly Lazy<AjaxLicenseManager> _instance = new Lazy<AjaxLicenseManager>(() => new AjaxLicenseManager());

        public static AjaxLicenseManager Instance => _instance.Value;

        /// <summary>
        /// True only for a valid licence, activated and, when temporal, within its days
        /// </summary>
        public bool LicenciaActiva { get; }

        private AjaxLicenseManager()
        {
            string licenseFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), LICENSE_FILE_NAME);
            try
            {
                if (!File.Exists(licenseFile))
                {
                    Logger.LogError(LogSources.AjaxLicense, $"License is not active: license file '{licenseFile}' not found.");
                    return;
                }

                var license = LicenseHandler.ParseLicense(typeof(VelvoViaLicenseEntity), File.ReadAllText(licenseFile), out LicenseStatus status, out string message) as VelvoViaLicenseEntity;
                if (status != LicenseStatus.Valid || license == null)
                {
                    Logger.LogError(LogSources.AjaxLicense, $"License is not active: {status}. {message}");
                    return;
                }

                // A permanent licence only needs Activada; a temporal one created at 09:00 on day
                // D with NumDiasActivo 30 stays active until 09:00 on day D+30 by the local clock.
                LicenciaActiva = license.Activada && (!license.Temporal || DateTime.Now <= license.CreateDateTime.AddDays(license.NumDiasActivo));
                if (!LicenciaActiva)
                    Logger.LogError(LogSources.AjaxLicense, "License is not active: it is not activated or its days are over.");
            }
            catch (Exception ex)
            {
                // The exception is logged and LicenciaActiva keeps its default, false.
                Logger.LogException(LogSources.AjaxLicense, "License is not active: the license file could not be read.", ex);
            }
        }
    }
}
