/*
 * Holds the ids and credentials of the test site and the queue name, together with helpers shared
 * by all test classes: hashing a password, signing in, polling a condition, capturing the log and
 * clearing the configuration. Parallel test runs are turned off for the assembly, because the
 * tests share the singleton configuration, the environment type, the cloud's arming state and the
 * queue.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using VelvoVia.Common.Ajax.Manager;
using VelvoVia.Common.Definitions;
using VelvoVia.Common.Logging;
using VelvoVia.Common.Util;
using VideoOS.Platform;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelvoVia.Tests
{
    /// <summary>
    /// The site that the Ajax cloud stand-in serves (stubs/AjaxCloud/site.json) and the SQS stand-in's queue
    /// </summary>
    internal static class StandIns
    {
        public const string ApiKey = "velvovia-test-api-key";
        public const string User = "installer@velvovia.local";
        public const string Password = "Velvo-2026";
        public const string HubId = "0012AB34";
        public const string GroupId = "00000001";
        public const string DoorId = "30D9A101";
        public const string RelayId = "30D9A104";
        public const string LifeQualityId = "30D9A105";
        public const string Queue = "velvovia-events";

        /// <summary>
        /// The cloud takes the SHA-256 hash of the password, converted to a string, rather than the
        /// password itself.
        /// </summary>
        public static string Hash(string password) => VelvoViaCommonUtils.ConvertByteArrayToString(VelvoViaCommonUtils.CalculateHashSHA256(password));

        /// <summary>
        /// Fails the calling test at once if the login is refused.
        /// </summary>
        public static AjaxManager SignedInAjaxManager()
        {
            var ajaxManager = new AjaxManager(ApiKey, User, Hash(Password));
            Assert.True(ajaxManager.Login());
            return ajaxManager;
        }

        /// <summary>
        /// Checks the condition at least once, then every 100 ms. It returns false only after a
        /// check that fails once more than the given number of seconds have passed, so the default
        /// allows roughly 150 checks.
        /// </summary>
        public static bool WaitUntil(Func<bool> condition, int seconds = 15)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds) return false;
                Thread.Sleep(100);
            }
            return true;
        }

        /// <summary>
        /// Sends what the plug-in logs to a list
        /// </summary>
        public static List<string> CaptureLog()
        {
            var log = new List<string>();
            // The list is live and fills as the plug-in logs. Adds are locked, because log calls
            // may come from the plug-in's own threads.
            Logger.LogInMilestone(true, (error, where, message) => { lock (log) log.Add(message); });
            return log;
        }

        /// <summary>
        /// Empties the Milestone stand-in's configuration of VelvoVia items
        /// </summary>
        public static void ClearConfiguration()
        {
            // Covers all four VelvoVia kinds, from configuration items down to devices.
            foreach (Guid kind in new[] { VelvoViaDefinition.VelvoViaKind, AjaxCommonDefinitions.HubKind, AjaxCommonDefinitions.GroupKind, AjaxCommonDefinitions.DeviceKind })
                foreach (Item item in Configuration.Instance.GetItemsByKind(kind))
                    Configuration.Instance.DeleteItemConfiguration(VelvoViaDefinition.VelvoViaPluginId, item);
        }
    }
}
