/*
 * Wraps the native event-argument object that reports a request's state change, exposing the new
 * state and an error value. Only one interface is used: FromAbi or the internal constructor stores
 * it in _inner, and both properties read through it on every access. Equality and hashing compare
 * native pointers, and interface requests other than IInspectable are passed on to the native
 * object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattRequestStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattRequestStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattRequestStateChangedEventArgs>
    {
        /// <summary>
        /// Primary interface reference; the properties, ThisPtr and the interface lookups all
        /// depend on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner; this class uses no second interface, so nothing here is fetched lazily.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs => _inner;

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the type from a managed object reference.
        /// </summary>
        /// <param name="objRef">The object reference to marshal.</param>
        internal unsafe GattRequestStateChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's interface by IID, so _inner holds that interface
            // even if objRef was obtained as another one.
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null is read as pointer zero, so two nulls are equal and null never equals a wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => !(x == y);
        public bool Equals(GattRequestStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GattRequestStateChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, so concurrent callers end
            // up sharing one dictionary.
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

        public  global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get
            {
                // The value is not kept in the wrapper; every read is a call to the native getter.
                return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs);
            }
        }

        public  global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            get
            {
                // Like Error, read from the native object on each access rather than cached.
                return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattRequestStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattRequestStateChangedEventArgs);
            }
        }

        private global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that NotHandled returns carry a zero pointer.
            ppv = default;

            // IInspectable is left to the default handling; IsOverridableInterface always returns
            // false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value, such as 0, means ppv now holds
            // the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
