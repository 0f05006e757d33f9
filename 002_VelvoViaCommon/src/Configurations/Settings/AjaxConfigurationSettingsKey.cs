/*
 * Keys for account, AWS credential and event-queue settings, numbered implicitly from 0.
 */
namespace VelvoVia.Common.Configurations.Settings
{
  public enum AjaxConfigurationSettingsKey
  {
    AjaxApiKey,
    AjaxAccountUser,
    AjaxAccountPasswordHash,
    AwsAccessKeyId,
    AwsSecretAccessKey,
    EventsQueue
  }
}
