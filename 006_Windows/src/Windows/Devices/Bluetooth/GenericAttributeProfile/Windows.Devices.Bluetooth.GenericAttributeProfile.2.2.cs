/*
 * Supplies the byte codes for GATT presentation format types as read-only static properties whose
 * values come from the Windows Runtime rather than from constants in managed code. Each getter
 * passes one shared statics interface reference to a matching ABI getter and returns the byte it
 * yields. That reference is created lazily from the activation factory for the runtime class name
 * and kept in a volatile static field. It is reused only while it reports being in the current
 * context. No value is stored per property, so every read crosses into native code.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// These attributes tie the class to the universal API contract and mark it as supported from
    /// Windows 10.0.10240.0. Platform analyzers therefore warn about calls from code that targets
    /// earlier versions.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class GattPresentationFormatTypes
    {
        /// <summary>
        /// Fetches the activation factory by runtime class name on each call, bypassing the cached
        /// reference below, and returns it viewed as interface T. This lets callers reach factory
        /// interfaces that this class does not wrap.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes").AsInterface<T>();
        /// <summary>
        /// Backing store for the statics reference, where null means it has not been fetched yet.
        /// It is volatile so that a reference written by one thread is seen by reads on other
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics;

        /// <summary>
        /// Provides <see cref="Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes"/>.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread replaces the
                // field in between.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics;
                // A reference that reports it is not in the current context is not reused. Falling
                // through to the fetch below replaces it with a fresh one, so callers in different
                // contexts can keep overwriting the stored value.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requests the factory with the statics interface IID and stores the result; the
                // assignment expression yields the new reference, which this caller returns. If
                // two threads reach this line together, both call ActivationFactory.Get and the
                // later write stays in the field, but each caller returns the reference it
                // obtained.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// This property and every one below it call their ABI getter with the cached reference on
        /// each read. The first read of any of them in a context triggers the factory lookup, and
        /// later reads reuse it. The byte type matches GattPresentationFormat.FormatType and the
        /// formatType parameter of GattPresentationFormat.FromParts, so the results can be compared
        /// with or passed to them.
        /// </summary>
        public static byte Bit2 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Bit2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte Boolean => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Boolean(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte DUInt16 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_DUInt16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte Float => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Float(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte Float32 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Float32(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte Float64 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Float64(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte Nibble => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Nibble(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SFloat => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SFloat(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        /// <summary>
        /// Sizes in names such as SInt12 or SInt128 carry no logic here. The getter only returns
        /// the byte reported by the native call, and managed code neither checks nor limits its
        /// range.
        /// </summary>
        public static byte SInt12 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt12(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt128 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt128(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt16 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt24 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt24(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt32 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt32(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt48 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt48(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt64 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt64(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte SInt8 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt8(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        /// <summary>
        /// Struct is a plain code like the others. Nothing in this class describes or parses a
        /// layout for values of this type.
        /// </summary>
        public static byte Struct => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Struct(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt12 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt12(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt128 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt128(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt16 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt24 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt24(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt32 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt32(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt48 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt48(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt64 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt64(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte UInt8 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt8(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        /// <summary>
        /// Utf16 and Utf8 are separate codes, and this class offers no grouping of related types,
        /// so a caller matching text formats has to compare against both.
        /// </summary>
        public static byte Utf16 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Utf16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
        public static byte Utf8 => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Utf8(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
}
