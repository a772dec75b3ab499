/*
 * Wraps the native event arguments of a device pairing request, so a handler can read the
 * request's device, pairing kind and PIN and then accept it. Accept, its PIN overload, GetDeferral
 * and the properties all go through the default interface queried in the constructor.
 * AcceptWithPasswordCredential needs a second interface, which is queried on its first call and
 * then cached. Equality, hashing and interface forwarding all work from the native pointer.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using global::WinRT;
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePairingRequestedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 2u << 16)]
    internal sealed partial class DevicePairingRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<DevicePairingRequestedEventArgs>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor; every member except
        /// AcceptWithPasswordCredential calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that == compares and GetHashCode hashes; wrappers over the same native pointer
        /// are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#nullable enable
        /// <summary>
        /// Stays null until AcceptWithPasswordCredential first runs. It is volatile so another
        /// thread sees the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs => _inner;
        /// <summary>
        /// Queries the second interface and stores it only if the field is still null. When threads
        /// race, the losing query result is discarded and every caller returns the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2 => ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2();
#nullable disable

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which supplies
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference queried for the default interface rather than objRef itself.
        /// </summary>
        internal DevicePairingRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and null against a
        /// wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(DevicePairingRequestedEventArgs x, DevicePairingRequestedEventArgs y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(DevicePairingRequestedEventArgs x, DevicePairingRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(DevicePairingRequestedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is DevicePairingRequestedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-query cache on first use; CompareExchange keeps only the first
        /// dictionary when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, single-instance pattern, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Accepts the request with no extra data; the call goes straight to the native object.
        /// </summary>
        public void Accept()
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Accept((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs));
        }

        /// <summary>
        /// Passes the PIN string through unchanged to the native Accept overload.
        /// </summary>
        public void Accept(global::System.String pin)
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Accept((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs), pin);
        }

        /// <summary>
        /// Returns the deferral that the native object hands out; this wrapper keeps no reference
        /// to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.GetDeferral((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs));
        }

        /// <summary>
        /// Its first call triggers the lazy query for the second interface. The attribute names a
        /// later OS version than the one on the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void AcceptWithPasswordCredential(global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2Methods.AcceptWithPasswordCredential((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2), passwordCredential);
        }
        /// <summary>
        /// Each property read makes a fresh native call. DeviceInformation comes back as the
        /// managed type produced by the ABI helper.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.get_DeviceInformation((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs));
            }
        }
        public global::Windows.Devices.Enumeration.DevicePairingKinds PairingKind
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.get_PairingKind((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs));
            }
        }
        public global::System.String Pin
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.get_Pin((_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs));
            }
        }
	    /// <summary>
	    /// Always returns false, so IInspectable is the only IID that GetInterface declines before
	    /// querying.
	    /// </summary>
	    private bool IsOverridableInterface(in Guid iid)
	    {
			return false;
	    }
        /// <summary>
        /// Runtime hook for interface queries on this wrapper. ppv is zeroed first so every
        /// NotHandled return leaves it defined.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT from TryAs means
            // success with ppv filled in, and anything else falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
