/*
 * Exposes GATT protocol error codes as byte-valued static properties, each read from the Windows
 * Runtime activation factory for the GattProtocolError runtime class. Every property goes through
 * one private accessor that caches the factory reference for the statics interface in a volatile
 * static field. The accessor reuses that reference only while it belongs to the caller's current
 * context; otherwise it fetches a new one and overwrites the cache. No code value is kept on the
 * managed side, so each property read is a native call. These bytes are the kind of value
 * GattReadRequest.RespondWithProtocolError takes and that a nullable ProtocolError result can be
 * compared against.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class GattProtocolError
    {
        /// <summary>
        /// Fetches the factory again on every call and does not consult or update the cached field,
        /// so the caller can request any interface the factory supports, at the cost of a lookup
        /// each time.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError").AsInterface<I>();
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to reads on other threads; there
        /// is no lock, so two threads can both fetch a factory and the later write simply wins, and
        /// either reference works.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics;
                // A reference obtained in a different context is not reused here, even though it
                // is non-null; a thread in another context falls through and refetches.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both refreshes the cache and returns the new
                // reference, so a caller that alternates between contexts replaces the cached
                // reference on each switch.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Like every property below, this getter passes the shared statics reference to the
        /// matching native getter and returns the byte unchanged, with no range check or caching.
        /// </summary>
        public static byte AttributeNotFound
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_AttributeNotFound(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte AttributeNotLong
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_AttributeNotLong(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InsufficientAuthentication
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientAuthentication(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InsufficientAuthorization
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientAuthorization(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InsufficientEncryption
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientEncryption(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        /// <summary>
        /// The value depends on the platform's answer at call time; code that compares many results
        /// against these codes can read each property once into a local to avoid repeated native
        /// calls.
        /// </summary>
        public static byte InsufficientEncryptionKeySize
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientEncryptionKeySize(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InsufficientResources
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InsufficientResources(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InvalidAttributeValueLength
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidAttributeValueLength(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InvalidHandle
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidHandle(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InvalidOffset
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidOffset(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte InvalidPdu
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_InvalidPdu(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte PrepareQueueFull
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_PrepareQueueFull(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte ReadNotPermitted
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_ReadNotPermitted(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte RequestNotSupported
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_RequestNotSupported(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte UnlikelyError
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_UnlikelyError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        public static byte UnsupportedGroupType
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_UnsupportedGroupType(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
        /// <summary>
        /// Same lookup path as the others, so a failure to obtain the factory surfaces from the
        /// accessor before any native getter runs.
        /// </summary>
        public static byte WriteNotPermitted
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.get_WriteNotPermitted(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics);
            }
        }
    }
}
