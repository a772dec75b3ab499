/*
 * Exposes Bluetooth GATT characteristic identifiers as static Guid properties whose values are
 * fetched from the Windows Runtime at read time instead of being constants in this assembly. Every
 * getter forwards to a static ABI helper and passes one of two activation-factory references: one
 * for IGattCharacteristicUuidsStatics and one for IGattCharacteristicUuidsStatics2. Each reference
 * sits in its own volatile field, is fetched on first use, and is fetched again whenever the
 * cached object is not usable in the calling context. No getter keeps the Guid it receives, so
 * every read is a fresh call across the ABI. As<T> is a separate, uncached route to the same
 * factory through any other interface.
 */
using WinRT;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using static WinRT.ExceptionHelpers;

#pragma warning disable CS0169
#pragma warning disable CS8981

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// WindowsRuntimeType ties this projected class to the named API contract, and
    /// SupportedOSPlatform lets the .NET platform analyzer warn callers whose target Windows
    /// version is older than the one stated.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    static class GattCharacteristicUuids
    {
        /// <summary>
        /// This getter goes through the second statics interface. On the first read in a context,
        /// that interface's factory is activated before the Guid itself is requested.
        /// </summary>
        public static global::System.Guid AlertCategoryId
        {
            get
            {
                // The objRef argument is a property, not a field, so its getter and its context
                // check run on every read. A reference cached on one context is therefore never
                // handed to the ABI call from a context where it is not usable.
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertCategoryId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// Like AlertCategoryId, this returns only an identifier. The Guid is fetched from the
        /// runtime each time and never stored, so two reads cost two ABI calls.
        /// </summary>
        public static global::System.Guid AlertCategoryIdBitMask
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertCategoryIdBitMask(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// This belongs to the Statics2 group. A read here can trigger the one-time activation of
        /// the Statics2 factory even if the other factory reference was already cached by an
        /// earlier read.
        /// </summary>
        public static global::System.Guid AlertLevel
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid AlertNotificationControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertNotificationControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid AlertStatus
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertStatus(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// BatteryLevel is the first getter in this class that uses the original statics interface
        /// rather than Statics2. The two interfaces are reached through separate cached references,
        /// so reading this property does not activate the Statics2 factory, and reading a Statics2
        /// property does not activate this one.
        /// </summary>
        public static global::System.Guid BatteryLevel
        {
            get
            {
                // Trace of a first read in a fresh process: the Statics field is null, so
                // ActivationFactory.Get is called with this interface's IID. The result is stored
                // and then passed to get_BatteryLevel. A second read on the same context finds the
                // field non-null and in context, so it pays only for the get_BatteryLevel call.
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BatteryLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid BloodPressureFeature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BloodPressureFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid BloodPressureMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BloodPressureMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid BodySensorLocation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BodySensorLocation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        /// <summary>
        /// The boot keyboard and mouse report identifiers come from Statics2, while the body-sensor
        /// and blood-pressure entries just above come from the first interface. Which reference a
        /// property uses is fixed by the ABI Methods class named in its getter, not by where it
        /// sits in the alphabetical list.
        /// </summary>
        public static global::System.Guid BootKeyboardInputReport
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_BootKeyboardInputReport(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid BootKeyboardOutputReport
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_BootKeyboardOutputReport(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid BootMouseInputReport
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_BootMouseInputReport(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// The Csc pair goes through the first statics interface, even though the CurrentTime and
        /// cycling-power entries that follow go through Statics2.
        /// </summary>
        public static global::System.Guid CscFeature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_CscFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid CscMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_CscMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid CurrentTime
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CurrentTime(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid CyclingPowerControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid CyclingPowerFeature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid CyclingPowerMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid CyclingPowerVector
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerVector(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// In expression context, the simple names DateTime, DayOfWeek and TimeZone inside this
        /// class bind to these Guid properties. An unqualified use of the System types with those
        /// names would therefore not compile as intended, and the global:: prefixes throughout the
        /// class avoid that lookup.
        /// </summary>
        public static global::System.Guid DateTime
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DateTime(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid DayDateTime
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DayDateTime(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid DayOfWeek
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DayOfWeek(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid DstOffset
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DstOffset(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid ExactTime256
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ExactTime256(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// The device-information string identifiers here and further down all use Statics2. None
        /// of them is cached, so code that compares many characteristics against one of these Guids
        /// may want to read it once into a local.
        /// </summary>
        public static global::System.Guid FirmwareRevisionString
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_FirmwareRevisionString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid GapAppearance
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapAppearance(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid GapDeviceName
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapDeviceName(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid GapPeripheralPreferredConnectionParameters
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapPeripheralPreferredConnectionParameters(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid GapPeripheralPrivacyFlag
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapPeripheralPrivacyFlag(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid GapReconnectionAddress
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapReconnectionAddress(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// GattServiceChanged is another Statics2 property. If activating that factory fails, only
        /// Statics2 properties are affected, because first-interface getters never touch that
        /// reference.
        /// </summary>
        public static global::System.Guid GattServiceChanged
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GattServiceChanged(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// The three glucose identifiers go through the first statics interface and share its
        /// cached reference with the heart-rate, temperature and blood-pressure entries.
        /// </summary>
        public static global::System.Guid GlucoseFeature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_GlucoseFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid GlucoseMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_GlucoseMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid GlucoseMeasurementContext
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_GlucoseMeasurementContext(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid HardwareRevisionString
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_HardwareRevisionString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid HeartRateControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_HeartRateControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid HeartRateMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_HeartRateMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid HidControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_HidControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid HidInformation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_HidInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// The name is kept exactly as the runtime exposes it, because the getter calls the ABI
        /// method of the same name. Renaming the property would not change which identifier is
        /// returned.
        /// </summary>
        public static global::System.Guid Ieee1107320601RegulatoryCertificationDataList
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_Ieee1107320601RegulatoryCertificationDataList(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid IntermediateCuffPressure
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_IntermediateCuffPressure(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid IntermediateTemperature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_IntermediateTemperature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        /// <summary>
        /// LnControlPoint and LnFeature, as well as LocationAndSpeed and Navigation, are read
        /// through Statics2.
        /// </summary>
        public static global::System.Guid LnControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LnControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid LnFeature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LnFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid LocalTimeInformation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LocalTimeInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid LocationAndSpeed
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LocationAndSpeed(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid ManufacturerNameString
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ManufacturerNameString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid MeasurementInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_MeasurementInterval(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid ModelNumberString
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ModelNumberString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid Navigation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_Navigation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid NewAlert
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_NewAlert(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid PnpId
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_PnpId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid PositionQuality
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_PositionQuality(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid ProtocolMode
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ProtocolMode(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// RecordAccessControlPoint uses the first interface, although the ReferenceTimeInformation
        /// and Report entries around it use Statics2.
        /// </summary>
        public static global::System.Guid RecordAccessControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_RecordAccessControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid ReferenceTimeInformation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ReferenceTimeInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid Report
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_Report(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid ReportMap
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ReportMap(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid RingerControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_RingerControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid RingerSetting
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_RingerSetting(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid RscFeature
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_RscFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid RscMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_RscMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        /// <summary>
        /// SCControlPoint, placed between the Rsc and ScanIntervalWindow entries, uses the first
        /// interface. ScanIntervalWindow and ScanRefresh switch back to Statics2.
        /// </summary>
        public static global::System.Guid SCControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_SCControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid ScanIntervalWindow
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ScanIntervalWindow(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid ScanRefresh
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ScanRefresh(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid SensorLocation
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_SensorLocation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid SerialNumberString
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SerialNumberString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid SoftwareRevisionString
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SoftwareRevisionString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid SupportUnreadAlertCategory
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SupportUnreadAlertCategory(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid SupportedNewAlertCategory
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SupportedNewAlertCategory(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid SystemId
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SystemId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TemperatureMeasurement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_TemperatureMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        /// <summary>
        /// TemperatureType is the last property that uses the first statics interface. Every
        /// property from TimeAccuracy to the end of the list uses Statics2.
        /// </summary>
        public static global::System.Guid TemperatureType
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_TemperatureType(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
            }
        }
        public static global::System.Guid TimeAccuracy
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeAccuracy(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TimeSource
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeSource(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TimeUpdateControlPoint
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeUpdateControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TimeUpdateState
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeUpdateState(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TimeWithDst
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeWithDst(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TimeZone
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeZone(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        public static global::System.Guid TxPowerLevel
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TxPowerLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// UnreadAlertStatus ends the list of identifiers. Like every getter above, it neither
        /// catches nor converts anything thrown while obtaining the factory reference or making the
        /// ABI call.
        /// </summary>
        public static global::System.Guid UnreadAlertStatus
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_UnreadAlertStatus(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
            }
        }
        /// <summary>
        /// Returns the reference for the first statics interface and creates it lazily. The field
        /// starts out null, is filled on first access, and is replaced whenever the cached object
        /// reports that it is not in the caller's COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null test, the context test
                // and the returned value all refer to the same object even if another thread
                // overwrites the field in between.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics;
                // Both checks are needed. A null field means nothing has been fetched yet. A
                // non-null reference whose IsInCurrentContext is false was obtained on another
                // context, and reusing it here is exactly what this check prevents.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This single assignment expression both stores the new reference and returns it.
                // If two threads race on first use, each calls ActivationFactory.Get and receives
                // its own reference, and the field ends up holding whichever assignment runs last.
                // The factory is looked up by runtime class name and by this interface's IID.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Marked volatile so that a reference written by one thread is seen by reads on other
        /// threads without extra locking. The null initialiser makes the first access perform
        /// activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics = null;
        /// <summary>
        /// This is the Statics2 counterpart of the property above, with identical caching and
        /// context rules. It is kept in a separate field because it is fetched under a different
        /// IID, so the two references are not interchangeable between the two ABI Methods classes.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2
        {
            get
            {
                // As in the first accessor, one volatile read feeds both checks and the return
                // value, so a concurrent replacement cannot split them.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The runtime class name is the same as in the first accessor, and only the IID
                // differs. Activating here leaves the other cached reference untouched.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This is the backing store for the Statics2 reference, with the same volatile semantics
        /// and the same null start as the first field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 = null;

        /// <summary>
        /// Unlike the two cached accessors, each call activates the factory again with no IID and
        /// no caching, then asks it for interface T through AsInterface. This lets callers reach
        /// factory interfaces that have no dedicated property, at the cost of a fresh activation on
        /// every call.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids").AsInterface<T>();
    }
}
