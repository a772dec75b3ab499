/*
 * Wraps a native Windows Runtime read-result object so managed code can read its status, its
 * returned buffer and its protocol error. FromAbi or the internal constructor stores a reference
 * to the primary interface in _inner, and Status and Value call through it directly. ProtocolError
 * needs a second interface, which is queried from the same native object on first use and then
 * cached. Equality and hashing compare native pointers, so two wrappers around one native object
 * are equal, and the query-interface cache and additional type data are dictionaries created
 * lazily, once per instance.
 */
#pragma warning disable 
using ABI.Windows.Foundation.Collections;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattReadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattReadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReadResult>
    {
        /// <summary>
        /// Reference to the native object as the primary read-result interface; pointer reads,
        /// equality tests and the primary property calls all go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the second interface; volatile so a reference stored by one thread is seen by
        /// readers on other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null; when two threads race, the later reference is dropped and both
        /// return the one stored first.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2;
        }
        /// <summary>
        /// Returns the cached second-interface reference, or fetches it on the first access.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2();
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the type from a managed object reference.
        /// </summary>
        /// <param name="objRef">The object reference to marshal.</param>
        internal unsafe GattReadResult(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary interface by its IID, so _inner holds
            // that interface even if objRef was obtained as a different one.
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null read as zero: two nulls compare 0 with 0 and are
        /// equal, while null against a wrapper whose pointer is 0x1000 compares 0 with 0x1000 and
        /// is unequal.
        /// </summary>
        public static bool operator ==(GattReadResult x, GattReadResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GattReadResult x, GattReadResult y) => !(x == y);
        public bool Equals(GattReadResult other) => this == other;
        public override bool Equals(object obj) => obj is GattReadResult other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; if another thread installed one
            // first, the new one is discarded and the stored dictionary is returned.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Marked for build 15063 and later; it reads through the lazily fetched second interface,
        /// not through _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public  global::System.Nullable<byte> ProtocolError
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2Methods.get_ProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult2);
            }
        }

        public  global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult);
            }
        }

        public  global::Windows.Storage.Streams.IBuffer Value
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResultMethods.get_Value(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadResult);
            }
        }

        private global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer.
            ppv = default;

            // IInspectable is left to the default handling; IsOverridableInterface returns false
            // for every IID, so only this check can send a request there.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value, such as 0 for S_OK, means
            // success, with ppv then holding the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // TryAs failed, so the request falls back to the default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
