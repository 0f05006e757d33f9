using VelvoVia.Common.Definitions.Device;
using System;
using System.Collections.Generic;

namespace VelvoVia.Common.Ajax.Models
{
    /// <summary>
    /// Device info
    /// </summary>
    public class DeviceInfo
    {
        public string id { get; set; }
        public string deviceName { get; set; }
        public string roomId { get; set; }
        public string groupId { get; set; }
        public DeviceType deviceType { get; set; }
        public string color { get; set; }
        public int? temperature { get; set; }
        public string signalLevel { get; set; }
        public bool? tampered { get; set; }
        public int? batteryChargeLevelPercentage { get; set; }
        public string firmwareVersion { get; set; }
        public bool? online { get; set; }
        public int? issuesCount { get; set; }
        public int? assignedExtender { get; set; }
        public int? cmsDeviceIndex { get; set; }
        public int? deviceTransmissionPowerMode { get; set; }
        public string deviceTransmissionPowerModeValue { get; set; }
        public bool? nightModeArm { get; set; }
        public int? imageId { get; set; }
        public int? armDelaySeconds { get; set; }
        public int? alarmDelaySeconds { get; set; }
        public bool? applyDelaysToNightMode { get; set; }
        public string estimatedArmingState { get; set; }
        public bool? verifiesAlarm { get; set; }
        public object confirmsAlarm { get; set; }
        public DeviceState state { get; set; }
        public List<DeviceMalfunction> malfunctions { get; set; }
        public List<string> switchState { get; set; }
        public List<BypassState> bypassState { get; set; }
        public int? sensitivity { get; set; }
        public bool? alwaysActive { get; set; }
        public string indicatorLightMode { get; set; }
        public List<string> sirenTriggers { get; set; }
        public bool? indicatorLightModeSupported { get; set; }
        public string externalContactStateMode { get; set; }
        public bool? externalContactAlwaysActive { get; set; }
        public bool? externalContactTriggered { get; set; }
        public string externalContactAlarmMode { get; set; }
        public string customAlarmType { get; set; }
        public string externalContactAssignedKeyArmId { get; set; }
        public string externalDeviceTamperStateMode { get; set; }
        public bool? externallyPowered { get; set; }
        public bool? externalDevicePowerFailure { get; set; }
        public bool? charging { get; set; }
        public bool? batteryMalfunction { get; set; }
        public bool? externalFireAlarmPowerFailure { get; set; }
        public string multiTransmitterId { get; set; }
        public int? wireInputIndex { get; set; }
        public string externalContactState { get; set; }
        public int? multiTransmitterCmsDeviceIndex { get; set; }
        public int? actualInputResistanceOhms { get; set; }
        public bool? twoThreeEolModeSupported { get; set; }  // 2 o 3 hilos
        public WiredDeviceSettings wiredDeviceSettings { get; set; }
        public WiringSchemeSpecificDetails wiringSchemeSpecificDetails { get; set; }

        // COR-750

        #region Fire Protect Device
        public string indication { get; set; }   // State of the “Alarm” and “Malfunction” LEDs during an alarm or a malfunction.
        #endregion

        #region Life Quality Device

        public string autoCalibrationCO2 { get; set; }           // Automatic baseline calibration mode / autom. calibration CO2
        public int? minComfortTemperature { get; set; }          // Minimum comfortable temperature 
        public int? maxComfortTemperature { get; set; }          // Maximum comfortable temperature 
        public int? minComfortHumidity { get; set; }             // Minimum comfortable humidity 
        public int? maxComfortHumidity { get; set; }             // Maximum comfortable humidity 
        public int? minComfortCO2 { get; set; }                  // Minimum comfortable co2 
        public int? maxComfortCO2 { get; set; }                  // Max comfortable co2
        public List<String> temperatureStatus { get; set; }      // Temperature / sensor status
        public List<String> humidityStatus { get; set; }         // Humidity / sensor status
        public List<String> co2Status { get; set; }              // CO2 / sensor status
        public List<String> eventType { get; set; }              // Event type / Event type
        public string accelerationDetected { get; set; }         // Movement detected / movement
        public int? actualTemperature { get; set; }              // Actual temperature / current condition
        public int? actualHumidity { get; set; }                 // Actual humidity / current condition
        public int? actualCO2 { get; set; }                      // Actual CO2 / current condition
        public string calibrationState { get; set; }             // Baseline calibration state / sensor status
        public string accelerationAware { get; set; }            // Partially or fully immune level / sensor status
        public string[] hardwareMalfunction { get; set; }        // Sensor malfunction / sensor status
        public int? hystThresholdTemp { get; set; }              // Temperature sensor hysteresis threshold / sensor status
        public int? hystThresholdHumidity { get; set; }          // Humidity sensor hysteresis threshold / sensor status
        public int? hystThresholdCO2 { get; set; }               // CO2 hysteresis threshold / sensor status
        public int? hystTimeTemp { get; set; }                   // Time in temperature hysteresis (seconds) / sensor status
        public int? hystTimeHumidity { get; set; }               // Time in humidity hysteresis (seconds) / sensor status
        public int? hystTimeCO2 { get; set; }                    // Time in CO2 hysteresis (seconds) / sensor status
        public string hystTempState { get; set; }                // Temperature hysteresis mode / sensor status
        public string hystHumidityState { get; set; }            // Humidity hysteresis mode / sensor status
        public string hystCO2State { get; set; }                 // CO2 hysteresis mode / sensor status
        public string dataChannelSignalQuality { get; set; }     // Signal quality from transmitter / sensor status
        public Object dataChannelOk { get; set; }                // Communication with transmitter / sensor status
        public int? minCO2CalibrationRecommendedThreshold { get; set; }   // Minimum CO2 level below which calibration is recommended / sensor status
        public int? maxCO2CalibrationRecommendedThreshold { get; set; }   // Maximum CO2 level above which calibration is recommended / sensor status

        #endregion

    }
}
