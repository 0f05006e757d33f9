/*
 * Routes log text for each LogSources value to up to three sinks: a callback set through
 * LogInMilestone, a log4net logger, and the Windows event log. InitializeLog4Net configures
 * log4net from a watched file and fills a static logger cache, while GetLog4netLogger and
 * GetEventLog fill their caches lazily the first time a source is used. LogInfo and LogError write
 * to each enabled sink in turn, each inside its own try block, and report a sink failure through
 * LogException under AjaxLogger. LogException turns the exception chain into text and discards
 * errors from its own sinks, so a failing sink does not loop back into logging.
 */
using log4net;
using log4net.Config;
using log4net.Repository;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace VelvoVia.Common.Logging
{
    public class Logger
    {
        /// <summary>
        /// Passed as the second argument of every callback call.
        /// </summary>
        public const string WHERE = "AJAX";
        /// <summary>
        /// Event log under which every source is registered and written.
        /// </summary>
        public const string EVENT_LOG_NAME = "AJAX";

        /// <summary>
        /// Keyed by the source name, so the existence check and registration run once per source.
        /// </summary>
        private static readonly Dictionary<string, EventLog> _eventLogs = new Dictionary<string, EventLog>();
        /// <summary>
        /// Filled either by InitializeLog4Net or on demand by GetLog4netLogger.
        /// </summary>
        private static readonly Dictionary<LogSources, ILog> _log4netLogs = new Dictionary<LogSources, ILog>();

        /// <summary>
        /// On by default, so LogInfo and LogError report a missing callback through LogException
        /// until LogInMilestone supplies one or turns this off.
        /// </summary>
        private static bool _logInMilestone = true;
        private static bool _logInEventViewer = false;

        /// <summary>
        /// Chunk length that LogInfo and LogError use when splitting a message across event log
        /// entries.
        /// </summary>
        private const int MAX_CHARACTERS_ALLOWED_IN_EVENTLOG = 32765;

        /// <summary>
        /// Called as (isError, WHERE, "source - text"); isError is false only from LogInfo.
        /// </summary>
        private static Action<bool, string, string> _milestoneLogMethod;

        /// <summary>
        /// Enabling with a null callback leaves each LogInfo and LogError call logging an
        /// initialization exception instead of the message.
        /// </summary>
        public static void LogInMilestone(bool enableLog, Action<bool, string, string> milestoneLogMethod)
        {
            _logInMilestone = enableLog;
            _milestoneLogMethod = milestoneLogMethod;
        }

        public static bool LogInEventViewer
        {
            get { return _logInEventViewer; }
            set { _logInEventViewer = value; }
        }


        #region Constructor and Singleton

        /// <summary>
        /// All members are static, so instances are never needed.
        /// </summary>
        private Logger()
        {
        }

        public static void InitializeLog4Net(Assembly assembly, FileInfo configFile)
        {
            // The repository is chosen by assembly, and ConfigureAndWatch reloads the
            // configuration when the file changes.
            ILoggerRepository loggerRepository = LogManager.GetRepository(assembly);
            XmlConfigurator.ConfigureAndWatch(loggerRepository, configFile);
            foreach (LogSources source in Enum.GetValues(typeof(LogSources)))
            {
                ILog logger = LogManager.GetLogger(loggerRepository.Name, source.ToString());
                // An entry already created by GetLog4netLogger is kept, so a logger fetched before
                // this call is not replaced by one from this repository.
                if (!_log4netLogs.ContainsKey(source)) _log4netLogs.Add(source, logger);
            }
        }

        #endregion

        #region Private methods

        private static EventLog GetEventLog(LogSources source)
        {
            // Returns the cached instance so later calls skip the source lookup.
            if (_eventLogs.ContainsKey(source.ToString())) return _eventLogs[source.ToString()];

            // The source is registered under EVENT_LOG_NAME only when the system does not already
            // know it.
            if (!EventLog.SourceExists(source.ToString()))
            {
                EventLog.CreateEventSource(source.ToString(), EVENT_LOG_NAME);
            }
            EventLog log = new EventLog();
            log.Source = source.ToString();
            log.Log = EVENT_LOG_NAME;
            _eventLogs.Add(source.ToString(), log);
            return log;
        }

        private static ILog GetLog4netLogger(LogSources source)
        {
            // A source missing from the cache gets a logger fetched by name alone, without the
            // repository chosen in InitializeLog4Net.
            if (!_log4netLogs.ContainsKey(source))
            {
                ILog logger = LogManager.GetLogger(source.ToString());
                _log4netLogs.Add(source, logger);
            }
            return _log4netLogs[source];
        }

        private static string GetExceptionsMessages(Exception ex, bool withStackTrace = true)
        {
            // A null exception ends the recursion over the InnerException chain.
            if (ex == null) return "";

            //Exception
            string message = string.Format("Exception: {0}\n", ex.Message);

            //Stacktrace
            if (withStackTrace)
            {
                // For an outer "A" with inner "B" and withStackTrace false, the result is
                // "Exception: A\nException: B\n"; with it true, each level adds its stack trace or
                // the null note.
                if (ex.StackTrace == null)
                    message += "Stacktrace is null\n";
                else
                    message += string.Format("Stacktrace: \n<<\n{0}\n>>\n", ex.StackTrace);
            }

            message += GetExceptionsMessages(ex.InnerException, withStackTrace);
            return message;
        }

        #endregion

        /// <summary>
        /// Log Debug
        /// </summary>
        /// <param name="source"></param>
        /// <param name="message"></param>
        public static void LogDebug(LogSources source, string message)
        {
            // Log4Net
            try
            {
                ILog logger = GetLog4netLogger(source);
                logger.Debug(message);
            }
            catch (Exception ex)
            {
                // LogException does not call back into LogDebug, so a failure here is reported
                // once.
                LogException(LogSources.AjaxLogger, $"Error in LogDebug(source={source},message{message})", ex, true);
            }
        }

        /// <summary>
        /// Log Info
        /// </summary>
        /// <param name="source"></param>
        /// <param name="message"></param>
        public static void LogInfo(LogSources source, string message)
        {
            //Milestone Log
            if (_logInMilestone)
            {
                // Each sink has its own try block, so one failing sink does not stop the others.
                try
                {
                    if (_milestoneLogMethod == null)
                        LogException(LogSources.AjaxLogger, new Exception("Can't log into Milestone, it isn't initialized"), true);
                    else
                        _milestoneLogMethod(false, WHERE, source.ToString() + " - " + message);
                }
                catch (Exception ex)
                {
                    LogException(LogSources.AjaxLogger, $"Error in LogInfo(source={source},message{message})", ex, true);
                }
            }

            // Log4Net
            try
            {
                ILog logger = GetLog4netLogger(source);
                logger.Info(message);
            }
            catch (Exception ex)
            {
                LogException(LogSources.AjaxLogger, $"Error in LogInfo(source={source},message{message})", ex, true);
            }

            //EventViewer Log
            if (_logInEventViewer)
            {
                try
                {
                    // The i == 0 term forces one write even for an empty message; a
                    // 70000-character message is written as chunks of 32765, 32765 and 4470
                    // characters, and the loop stops at i = 3 because 98295 is not below 70000.
                    for (int i = 0; i == 0 || i * MAX_CHARACTERS_ALLOWED_IN_EVENTLOG < message.Length; i++)
                    {
                        string substring = message.Substring(i * MAX_CHARACTERS_ALLOWED_IN_EVENTLOG,
                            Math.Min(MAX_CHARACTERS_ALLOWED_IN_EVENTLOG, message.Length - i * MAX_CHARACTERS_ALLOWED_IN_EVENTLOG));
                        GetEventLog(source).WriteEntry(substring, EventLogEntryType.Information);
                    }
                }
                catch (Exception ex)
                {
                    LogException(LogSources.AjaxLogger, $"Error in LogInfo(source={source},message{message})", ex, true);
                }
            }
        }

        /// <summary>
        /// Log Error
        /// </summary>
        /// <param name="source"></param>
        /// <param name="message"></param>
        public static void LogError(LogSources source, string message)
        {
            //Milestone Log
            if (_logInMilestone)
            {
                // Same callback path as LogInfo, but with isError set to true.
                try
                {
                    if (_milestoneLogMethod == null)
                        LogException(LogSources.AjaxLogger, new Exception("Can't log into Milestone, it isn't initialized"), true);
                    else
                        _milestoneLogMethod(true, WHERE, source.ToString() + " - " + message);
                }
                catch (Exception ex)
                {
                    LogException(LogSources.AjaxLogger, $"Error in LogInfo(source={source},message{message})", ex, true);
                }
            }

            // Log4Net
            try
            {
                ILog logger = GetLog4netLogger(source);
                logger.Error(message);
            }
            catch (Exception ex)
            {
                LogException(LogSources.AjaxLogger, $"Error in LogInfo(source={source},message{message})", ex, true);
            }

            //EventViewer Log
            if (_logInEventViewer)
            {
                try
                {
                    // Splits the message exactly as LogInfo does, but writes each chunk as an
                    // Error entry.
                    for (int i = 0; i == 0 || i * MAX_CHARACTERS_ALLOWED_IN_EVENTLOG < message.Length; i++)
                    {
                        string substring = message.Substring(i * MAX_CHARACTERS_ALLOWED_IN_EVENTLOG,
                            Math.Min(MAX_CHARACTERS_ALLOWED_IN_EVENTLOG, message.Length - i * MAX_CHARACTERS_ALLOWED_IN_EVENTLOG));
                        GetEventLog(source).WriteEntry(substring, EventLogEntryType.Error);
                    }
                }
                catch (Exception ex)
                {
                    LogException(LogSources.AjaxLogger, $"Error in LogInfo(source={source},message{message})", ex, true);
                }
            }
        }

        /// <summary>
        /// Log Fatal combining one message with one exeption
        /// </summary>
        /// <param name="source"></param>
        /// <param name="withStackTrace"></param>
        public static void LogException(LogSources source, string message, Exception ex, bool withStackTrace = true)
        {
            // The message becomes the outer exception, so its text comes first and the original
            // exception follows as the inner one.
            LogException(source, new Exception(message, ex), withStackTrace);
        }

        /// <summary>
        /// Log Fatal
        /// </summary>
        /// <param name="source"></param>
        /// <param name="withStackTrace"></param>
        public static void LogException(LogSources source, Exception ex, bool withStackTrace = true)
        {
            // Built once and reused for every sink.
            string exceptionsMessages = GetExceptionsMessages(ex, withStackTrace);

            //Milestone Log
            if (_logInMilestone)
            {
                // Failures here are discarded because reporting them would call LogException
                // again.
                try
                {
                    if (_milestoneLogMethod != null) _milestoneLogMethod(true, WHERE, source.ToString() + " - " + exceptionsMessages);
                }
                catch (Exception) { }
            }

            // Log4Net
            try
            {
                ILog logger = GetLog4netLogger(source);
                // The exception object goes along with the text, so log4net layouts can render it
                // as well.
                logger.Fatal(exceptionsMessages, ex);
            }
            catch (Exception) { }

            //EventViewer Log
            if (_logInEventViewer)
            {
                try
                {
                    // Written as a single entry, unlike the chunked writes in LogInfo and
                    // LogError.
                    GetEventLog(source).WriteEntry(exceptionsMessages, EventLogEntryType.Error);
                }
                catch (Exception) { }
            }
        }
    }
}
