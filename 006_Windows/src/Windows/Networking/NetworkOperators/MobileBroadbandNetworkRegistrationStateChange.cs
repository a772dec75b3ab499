/*
 * Wraps one native Windows Runtime object in a managed class with two read-only properties,
 * DeviceId and Network. FromAbi turns a raw interface pointer into an instance. The internal
 * constructor narrows an object reference to this class's interface, and each getter passes that
 * reference to a static helper that makes the native call. Equality and hashing use the native
 * pointer, and GetInterface answers COM interface queries by asking the held native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Networking.NetworkOperators
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandNetworkRegistrationStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetworkRegistrationStateChange>
    {
        /// <summary>
        /// Set once in the constructor to the narrowed reference. Every getter, ThisPtr and the
        /// interface query read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the held interface, and the only input to ==, != and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChange => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef.As asks the incoming reference for the interface named by the helper's IID, so
        /// the stored reference is that interface whatever objRef was passed as.
        /// </summary>
        internal MobileBroadbandNetworkRegistrationStateChange(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and a null differs from any
        /// wrapper with a nonzero pointer. Two distinct wrappers around the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange x, global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange x, global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange y) { return !(x == y); }
        /// <summary>
        /// Both Equals overloads defer to ==, which keeps them consistent with it. The object
        /// overload is false for null or any other type because the pattern match fails first.
        /// </summary>
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, and the field
        /// is then read back. Racing first callers therefore all receive the single dictionary that
        /// was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first read, the ?? returns the existing dictionary without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string DeviceId
        {
            // Each access goes through the helper to native code; nothing is cached in this class.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.get_DeviceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChange);
        }

        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork Network
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.get_Network(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChange);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never takes its first NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that ppv is zero on every path that returns NotHandled.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined so the runtime's default handling answers that query
            // instead of the wrapped object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success; ppv then holds
            // the interface and the query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
