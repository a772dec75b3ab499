/*
 * Exposes Bluetooth GATT characteristic identifiers as static Guid properties. The values come
 * from the Windows Runtime rather than from constants in managed code. Each getter forwards to a
 * static method on one of two interop method classes, IGattCharacteristicUuidsStaticsMethods or
 * IGattCharacteristicUuidsStatics2Methods, and passes an object reference that the activation
 * factory returns for the GattCharacteristicUuids runtime class. The two references are cached in
 * separate volatile static fields. Each is fetched lazily on first use and fetched again whenever
 * the cached one is missing or belongs to another context. No Guid result is cached, so every
 * property read makes a fresh call into the ABI layer.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The type is tied to the UniversalApiContract, and the platform attribute marks Windows
    /// 10.0.10240.0 as the lowest supported version. Platform-compatibility analyzers can therefore
    /// warn about call sites that do not guard for that version. The class is internal and static,
    /// so it is never instantiated, and all state lives in the two static cache fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class GattCharacteristicUuids
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids").AsInterface<I>();
        /// <summary>
        /// Holds the cached reference for the first statics interface. It stays null until some
        /// getter routed through that interface runs for the first time. It is volatile, so a
        /// reference stored by one thread is not read stale or out of order by another thread that
        /// checks the field afterwards.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics;
        /// <summary>
        /// Returns a usable reference to the first statics interface. For example, on the first
        /// read of BatteryLevel the field is null, so Get is called and its result is stored and
        /// returned. A second read in the same context finds the field set and IsInCurrentContext
        /// true, so no activation call is made. A read from another context fails the context
        /// check, fetches a new reference and overwrites the field, so a later read back in the
        /// first context fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics { get
        {
            // Reads the volatile field once into a local. The null check, the context check and
            // the return then all see the same object, even if another thread replaces the field
            // between those steps.
            var reference = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics;
            // Both conditions must hold before reuse. Null means nothing has been fetched yet. A
            // false IsInCurrentContext means the cached reference was created in a different
            // context, so it is not handed out here and a new one is fetched instead.
            if (reference is not null && reference.IsInCurrentContext)
            {
                // The fast path for every getter after the first in a given context: no activation
                // call and no write to the shared field.
                return reference;
            }
            // The assignment expression stores the newly fetched reference and returns it in one
            // step. The IID argument selects which interface the reference represents, and it must
            // match the method class the getters pass this reference to. If two threads miss the
            // cache at the same time, both call Get, the later store replaces the earlier one, and
            // each caller still uses the reference it fetched itself.
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.IID);
        } }
        /// <summary>
        /// Holds the cached reference for the second statics interface. It is separate from the
        /// first field, so each interface is fetched on its own schedule. Code that only reads
        /// properties routed through this interface never triggers activation of the first one, and
        /// the reverse also holds.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2;
        /// <summary>
        /// Follows the same pattern as the first accessor, but requests
        /// IGattCharacteristicUuidsStatics2Methods.IID. This accessor serves the larger share of
        /// the getters below. A context change forces a refetch of this reference regardless of the
        /// state of the first field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 { get
        {
            // Takes a single local snapshot of the volatile field, so the checks and the returned
            // value refer to one object even if the field changes concurrently.
            var reference = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2;
            // Reuse requires a non-null reference created in the current context. Otherwise
            // execution falls through to a new activation lookup.
            if (reference is not null && reference.IsInCurrentContext)
            {
                // Returns the cached second-interface reference without contacting the activation
                // factory.
                return reference;
            }
            // Fetches, stores and returns a new reference for the second interface. The stored
            // value is what later reads in the same context reuse. A concurrent miss can replace
            // it, but each caller still gets a working reference of its own.
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.IID);
        } }
        /// <summary>
        /// Every getter works in two steps. It first reads one of the two accessor properties,
        /// which may perform an activation lookup, and then calls the matching ABI getter with that
        /// reference. The ABI method class and the reference passed to it must name the same
        /// interface. Pairing a Statics2 method with the first reference, or the reverse, would
        /// call through the wrong interface. This getter and the other alert getters use the second
        /// interface.
        /// </summary>
        public static global::System.Guid AlertCategoryId
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertCategoryId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid AlertCategoryIdBitMask
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertCategoryIdBitMask(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid AlertLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid AlertNotificationControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertNotificationControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid AlertStatus
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_AlertStatus(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// BatteryLevel is the first getter in alphabetical order that goes through the first
        /// interface. The properties are ordered by name, not grouped by interface, so the routing
        /// has to be checked per property and cannot be inferred from position.
        /// </summary>
        public static global::System.Guid BatteryLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BatteryLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Both blood pressure identifiers come from the first interface, and so does the body
        /// sensor location below, so reading them alone never activates the second interface.
        /// </summary>
        public static global::System.Guid BloodPressureFeature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BloodPressureFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid BloodPressureMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BloodPressureMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid BodySensorLocation
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_BodySensorLocation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// The three boot report identifiers come from the second interface. Each read is a
        /// separate ABI call, so callers that compare against these values in a loop pay that call
        /// on every iteration unless they copy the Guid into a local first.
        /// </summary>
        public static global::System.Guid BootKeyboardInputReport
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_BootKeyboardInputReport(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid BootKeyboardOutputReport
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_BootKeyboardOutputReport(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid BootMouseInputReport
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_BootMouseInputReport(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The Csc pair is routed through the first interface, while the cycling power identifiers
        /// that follow use the second. The similar subject matter does not imply the same
        /// interface.
        /// </summary>
        public static global::System.Guid CscFeature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_CscFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid CscMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_CscMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// The time-related identifiers from here onward, such as CurrentTime, DateTime,
        /// DayDateTime, DayOfWeek, DstOffset and ExactTime256, all read from the second interface.
        /// </summary>
        public static global::System.Guid CurrentTime
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CurrentTime(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid CyclingPowerControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid CyclingPowerFeature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid CyclingPowerMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid CyclingPowerVector
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_CyclingPowerVector(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Inside this class the property names DateTime, DayOfWeek and TimeZone hide the System
        /// types of the same names. An unqualified DateTime in new code here would bind to this
        /// Guid property, which is why types in this class are written with global:: qualification.
        /// </summary>
        public static global::System.Guid DateTime
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DateTime(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid DayDateTime
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DayDateTime(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid DayOfWeek
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DayOfWeek(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid DstOffset
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_DstOffset(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid ExactTime256
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ExactTime256(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The device information strings (firmware revision here, and hardware, model, serial,
        /// software and manufacturer further down) are all read through the second interface.
        /// </summary>
        public static global::System.Guid FirmwareRevisionString
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_FirmwareRevisionString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The Gap identifiers and GattServiceChanged use the second interface. Like every getter
        /// here, they return whatever Guid the runtime reports, with no validation or fallback in
        /// managed code.
        /// </summary>
        public static global::System.Guid GapAppearance
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapAppearance(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid GapDeviceName
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapDeviceName(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid GapPeripheralPreferredConnectionParameters
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapPeripheralPreferredConnectionParameters(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid GapPeripheralPrivacyFlag
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapPeripheralPrivacyFlag(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid GapReconnectionAddress
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GapReconnectionAddress(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid GattServiceChanged
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_GattServiceChanged(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The three glucose identifiers are read through the first interface.
        /// </summary>
        public static global::System.Guid GlucoseFeature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_GlucoseFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid GlucoseMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_GlucoseMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid GlucoseMeasurementContext
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_GlucoseMeasurementContext(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// HardwareRevisionString switches back to the second interface, which shows how routing
        /// alternates in this alphabetical listing.
        /// </summary>
        public static global::System.Guid HardwareRevisionString
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_HardwareRevisionString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Both heart rate identifiers come from the first interface, while the Hid control point
        /// and information identifiers just below come from the second.
        /// </summary>
        public static global::System.Guid HeartRateControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_HeartRateControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid HeartRateMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_HeartRateMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid HidControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_HidControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid HidInformation
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_HidInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The identifier name is used exactly as the runtime interface exposes it, and the value
        /// comes from the second interface.
        /// </summary>
        public static global::System.Guid Ieee1107320601RegulatoryCertificationDataList
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_Ieee1107320601RegulatoryCertificationDataList(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The intermediate cuff pressure and intermediate temperature identifiers are read through
        /// the first interface.
        /// </summary>
        public static global::System.Guid IntermediateCuffPressure
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_IntermediateCuffPressure(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid IntermediateTemperature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_IntermediateTemperature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// The Ln pair, location, navigation and position identifiers all go through the second
        /// interface.
        /// </summary>
        public static global::System.Guid LnControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LnControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid LnFeature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LnFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid LocalTimeInformation
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LocalTimeInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid LocationAndSpeed
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_LocationAndSpeed(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid ManufacturerNameString
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ManufacturerNameString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// MeasurementInterval goes through the first interface, between neighbours that use the
        /// second.
        /// </summary>
        public static global::System.Guid MeasurementInterval
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_MeasurementInterval(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid ModelNumberString
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ModelNumberString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid Navigation
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_Navigation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid NewAlert
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_NewAlert(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// PnpId and ProtocolMode are read through the second interface, and so are the report,
        /// ringer and scan identifiers further down.
        /// </summary>
        public static global::System.Guid PnpId
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_PnpId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid PositionQuality
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_PositionQuality(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid ProtocolMode
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ProtocolMode(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// RecordAccessControlPoint is one of the first-interface getters, so it depends on the
        /// first cache field being valid for the current context.
        /// </summary>
        public static global::System.Guid RecordAccessControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_RecordAccessControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid ReferenceTimeInformation
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ReferenceTimeInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid Report
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_Report(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid ReportMap
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ReportMap(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid RingerControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_RingerControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid RingerSetting
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_RingerSetting(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The Rsc pair and SCControlPoint all go through the first interface. Their names are kept
        /// exactly as the interface defines them.
        /// </summary>
        public static global::System.Guid RscFeature
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_RscFeature(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid RscMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_RscMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid SCControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_SCControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid ScanIntervalWindow
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ScanIntervalWindow(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid ScanRefresh
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_ScanRefresh(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// SensorLocation reads from the first interface, while the serial number and software
        /// revision strings next to it read from the second.
        /// </summary>
        public static global::System.Guid SensorLocation
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_SensorLocation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid SerialNumberString
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SerialNumberString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid SoftwareRevisionString
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SoftwareRevisionString(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Both alert category support identifiers come from the second interface. Their names
        /// differ in form, Support versus Supported, exactly as the ABI getters name them, so a
        /// rename here would have to leave the ABI method names untouched.
        /// </summary>
        public static global::System.Guid SupportUnreadAlertCategory
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SupportUnreadAlertCategory(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid SupportedNewAlertCategory
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SupportedNewAlertCategory(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid SystemId
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_SystemId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// The two temperature identifiers are the last getters routed through the first interface.
        /// Of the 81 properties in the class, 21 use the first interface and the other 60 use the
        /// second.
        /// </summary>
        public static global::System.Guid TemperatureMeasurement
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_TemperatureMeasurement(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        public static global::System.Guid TemperatureType
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.get_TemperatureType(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// From TimeAccuracy to the end, every getter uses the second interface, including the time
        /// update, zone and source identifiers.
        /// </summary>
        public static global::System.Guid TimeAccuracy
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeAccuracy(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid TimeSource
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeSource(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid TimeUpdateControlPoint
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeUpdateControlPoint(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid TimeUpdateState
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeUpdateState(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid TimeWithDst
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeWithDst(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        public static global::System.Guid TimeZone
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TimeZone(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// TxPowerLevel follows the same fetch-then-call path as the others. A context change
        /// between two reads leads to a new activation lookup before the ABI call.
        /// </summary>
        public static global::System.Guid TxPowerLevel
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_TxPowerLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// UnreadAlertStatus is the last getter and uses the second interface. A new identifier
        /// would need its own ABI getter on whichever interface defines it, together with that
        /// interface's matching accessor.
        /// </summary>
        public static global::System.Guid UnreadAlertStatus
        {
            get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.get_UnreadAlertStatus(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
    }
}
