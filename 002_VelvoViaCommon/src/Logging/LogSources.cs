/*
 * Log source identifiers, numbered implicitly 0 to 8, so inserting a member shifts every later
 * value.
 */
namespace VelvoVia.Common.Logging
{
  public enum LogSources
  {
    AjaxLicense,
    AjaxLogger,
    MilestonePlugin_Background,
    MilestonePlugin_Background_ActionManager,
    MilestonePlugin_Admin,
    AjaxSettings,
    AjaxManager,
    AjaxEvents,
    MilestonePlugin_Client
  }
}
