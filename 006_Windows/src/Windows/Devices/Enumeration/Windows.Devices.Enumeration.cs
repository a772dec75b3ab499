/*
 * Wraps three Windows Runtime device-enumeration classes as managed objects. Each instance holds a
 * reference to the native object's default interface and forwards every property, method and event
 * to static helpers in the ABI namespace, which do the marshaling. Interfaces from later contract
 * versions are queried lazily on first use and then cached, while class-level registration calls
 * go through activation factories cached per COM context. Equality and hashing use the native
 * interface pointer, so two wrappers around the same native object compare equal.
 * DeviceInformationPairing hands out a DeviceInformationCustomPairing through Custom, and
 * DeviceInformationUpdate exposes only getters.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.

#nullable enable

namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Projected wrapper for a custom pairing session; the attributes tie it to its ABI helper
    /// type, the factory that builds wrappers from native pointers, and the default interface it
    /// projects, and instances come only from native references via the internal constructor or
    /// FromAbi.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairing))]
    [ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class DeviceInformationCustomPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationCustomPairing>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default interface in the
        /// constructor; every instance member forwards through it, and it is never reassigned after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the default interface, used only for equality and hashing; it
        /// reads _inner directly and falls back to the IWinRTObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that names the default interface, so that each forwarding call states which
        /// interface it uses; it returns the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing => _inner;
        /// <summary>
        /// Creates a <see cref="DeviceInformationCustomPairing"/> from a managed or native object.
        /// </summary>
        /// <param name="thisPtr">An unknown ABI pointer.</param>
        /// <returns>A constructed WinRT object of type <see cref="DeviceInformationCustomPairing"/>.</returns>
        public static unsafe new global::Windows.Devices.Enumeration.DeviceInformationCustomPairing FromAbi(nint thisPtr)
        {
            // A zero pointer means the native side passed no object, so null is returned without
            // calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // For a non-zero pointer the marshaler builds or reuses the managed wrapper for that
            // native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromAbi(thisPtr);
        }

        internal DeviceInformationCustomPairing(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface's IID, so _inner points at that interface
            // even when objRef held a different one, such as IInspectable; every forwarding call
            // below relies on this.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers: a null side counts as pointer zero, so two nulls
        /// are equal and null never equals a live wrapper, while two distinct wrappers over the
        /// same interface pointer are equal.
        /// </summary>
        public static bool operator ==(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator so all three agree; the object overload
        /// returns false for any other type, even another wrapper class over the same native
        /// object.
        /// </summary>
        public bool Equals(DeviceInformationCustomPairing other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationCustomPairing that && this == that;

        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers always
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime layer that a native object is always behind this wrapper and can be
        /// unwrapped when the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the default-interface reference as the native object that GetInterface and the
        /// interface caches query from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; when
            // two threads race, one dictionary wins and the other is dropped, and reading the
            // field afterwards gives both threads the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface references cached by type, created on first access through the property below
        /// rather than in the constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query interface cache, here for the
            // per-type extra data the runtime layer stores.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts pairing through the default interface and returns the native asynchronous
        /// operation unchanged; the three overloads differ only in how many arguments they pass to
        /// the ABI helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported);
        }

        /// <summary>
        /// Adds a minimum protection level to the request, still through the default-interface
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported, minProtectionLevel);
        }

        /// <summary>
        /// Also passes a pairing settings object; all three overloads share the same
        /// default-interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported, minProtectionLevel, devicePairingSettings);
        }

        /// <summary>
        /// Event whose sender type is this wrapper class; no handler list is kept on the managed
        /// side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> PairingRequested
        {
            // Add and remove both obtain the event source from the same helper call, with the same
            // reference and this wrapper, and then subscribe or unsubscribe the handler there.
            add => global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.Get_PairingRequested2(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.Get_PairingRequested2(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, this).Unsubscribe(value);
        }


        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is handed back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// QueryInterface hook that the runtime calls when native code asks this managed object for
        /// an interface; the answer is delegated to the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, and it stays zero on the IInspectable path.
            ppv = default;
            // Always allow the default WinRT IInspectable.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the default interop machinery answer for IInspectable itself
                // instead of forwarding the request.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value, such as S_OK (0), counts as
            // success and ppv then holds the native interface pointer, while failures such as
            // E_NOINTERFACE are negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also returns NotHandled, leaving the request to the default
            // machinery.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Wrapper for one device's pairing state and actions; members that need the second interface,
    /// and the static registration methods, are marked with later SupportedOSPlatform versions than
    /// the class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.DeviceInformationPairing))]
    [ABI.Windows.Devices.Enumeration.DeviceInformationPairingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class DeviceInformationPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationPairing>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor; CanPair, IsPaired and the first
        /// two PairAsync overloads go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing => _inner;
        /// <summary>
        /// Cache for the second pairing interface; volatile so that a reference stored by one
        /// thread is seen by the others without locking, and null until a member that needs it is
        /// first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result with
        /// CompareExchange: if the field was null the exchange returns null, so the ?? reads back
        /// the reference just stored; if another thread stored one first, that earlier reference is
        /// returned and this one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise runs the query above;
        /// ProtectionLevel, Custom, UnpairAsync and the settings overload of PairAsync all go
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2();

        /// <summary>
        /// Gets the activation factory by runtime class name and casts it to the requested
        /// interface I; nothing is cached on this path.
        /// </summary>
        public static new unsafe I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing").AsInterface<I>();
        /// <summary>
        /// Factory reference for the first statics interface, shared by all instances and filled on
        /// demand by the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics;
        /// <summary>
        /// Fetches the factory again when the cache is empty or was obtained in a different COM
        /// context, so a reference is reused only in the context that obtained it. The check and
        /// the store are not atomic, so racing threads may each fetch one, and the last store
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics => (((___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics is null || !___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics.IsInCurrentContext)) ? 
            (___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing", global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStaticsMethods.IID)) :
            ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics);

        /// <summary>
        /// Static call that needs no instance; it reaches the native class through the cached
        /// factory and returns the native boolean result unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static unsafe new bool TryRegisterForAllInboundPairingRequests(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStaticsMethods.TryRegisterForAllInboundPairingRequests(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics, pairingKindsSupported);
        }
        /// <summary>
        /// Separate cache for the second statics interface, refreshed by the same context check as
        /// the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 => (((___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 is null || !___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2.IsInCurrentContext)) ? 
            (___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing", global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2Methods.IID)) :
            ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2);

        /// <summary>
        /// Variant that adds a minimum protection level; it goes through the second statics
        /// interface and is marked for a later build than the first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static unsafe new bool TryRegisterForAllInboundPairingRequestsWithProtectionLevel(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2Methods.TryRegisterForAllInboundPairingRequestsWithProtectionLevel(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2, pairingKindsSupported, minProtectionLevel);
        }
        /// <summary>
        /// Creates a <see cref="DeviceInformationPairing"/> from a managed or native object.
        /// </summary>
        /// <param name="thisPtr">An unknown ABI pointer.</param>
        /// <returns>A constructed WinRT object of type <see cref="DeviceInformationPairing"/>.</returns>
        public static unsafe new global::Windows.Devices.Enumeration.DeviceInformationPairing FromAbi(nint thisPtr)
        {
            // Zero pointer yields null, as in the custom pairing wrapper; any other pointer goes
            // to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromAbi(thisPtr);
        }

        internal DeviceInformationPairing(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the pairing class's default interface; the second interface is not
            // queried here but only when first used.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.IID);
        }

        /// <summary>
        /// Same pointer-identity rule as the other wrappers: null counts as zero, and equal
        /// pointers mean equal wrappers.
        /// </summary>
        public static bool operator ==(DeviceInformationPairing x, DeviceInformationPairing y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeviceInformationPairing x, DeviceInformationPairing y) => !(x == y);
        public bool Equals(DeviceInformationPairing other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationPairing that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query interface cache; when threads race, the first dictionary
            // stored wins.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Pairs through the default interface with no arguments and returns the native operation
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing);
        }

        /// <summary>
        /// Adds a minimum protection level but still uses the default interface, so no extra
        /// interface query is needed.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing, minProtectionLevel);
        }

        /// <summary>
        /// Unlike the two overloads above, this one goes through the second interface, which
        /// triggers its lazy query on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2, minProtectionLevel, devicePairingSettings);
        }

        /// <summary>
        /// Starts unpairing through the second interface; the operation completes with an unpairing
        /// result rather than a pairing result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.UnpairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2);
        }

        /// <summary>
        /// Each read calls into the native object through the default interface; the wrapper keeps
        /// no copy.
        /// </summary>
        public bool CanPair
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.get_CanPair(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing);
        }

        /// <summary>
        /// Returns the custom pairing wrapper for this device, which is one way to obtain a
        /// DeviceInformationCustomPairing; it is read through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.get_Custom(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2);
        }

        /// <summary>
        /// Fetched through the default interface on every access, with no value held on the managed
        /// side.
        /// </summary>
        public bool IsPaired
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.get_IsPaired(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing);
        }

        /// <summary>
        /// Protection level read through the second interface, so the first read may also run that
        /// interface's query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.get_ProtectionLevel(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2);
        }

        /// <summary>
        /// Returns false for every IID, leaving only IInspectable to default handling in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface delegation as in DeviceInformationCustomPairing: IInspectable is
        /// left to default handling, and any other IID is queried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Always allow the default WinRT IInspectable.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Enumeration
{
    /// <summary>
    /// Read-only wrapper for an update about one device, identified by Id, carrying its kind and a
    /// set of property values.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.DeviceInformationUpdate))]
    [ABI.Windows.Devices.Enumeration.DeviceInformationUpdateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class DeviceInformationUpdate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationUpdate>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor; Id and Properties go through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate => _inner;
        /// <summary>
        /// Lazily queried second update interface, needed only by Kind; volatile so a stored
        /// reference is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2;
        /// <summary>
        /// Same publish-once pattern as the pairing wrapper: a null result from CompareExchange
        /// means this thread's reference was stored and is read back, otherwise the earlier
        /// reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2();

        /// <summary>
        /// Creates a <see cref="DeviceInformationUpdate"/> from a managed or native object.
        /// </summary>
        /// <param name="thisPtr">An unknown ABI pointer.</param>
        /// <returns>A constructed WinRT object of type <see cref="DeviceInformationUpdate"/>.</returns>
        public static unsafe new global::Windows.Devices.Enumeration.DeviceInformationUpdate FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.FromAbi(thisPtr);
        }

        internal DeviceInformationUpdate(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the update class's default interface; the second interface waits
            // until Kind is first read.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality with null treated as zero, matching the other two wrappers.
        /// </summary>
        public static bool operator ==(DeviceInformationUpdate x, DeviceInformationUpdate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeviceInformationUpdate x, DeviceInformationUpdate y) => !(x == y);
        public bool Equals(DeviceInformationUpdate other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationUpdate that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query interface cache; the field read after the exchange returns
            // whichever dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Device identifier read through the default interface on each access.
        /// </summary>
        public unsafe string Id
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.get_Id(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate);
        }

        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind
        {
            // Kind comes from the second interface, so the first read also performs the lazy
            // interface query.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate2Methods.get_Kind(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2);
        }

        /// <summary>
        /// Returned as a read-only dictionary from string keys to boxed values; the helper's
        /// marshaling decides what concrete type sits behind it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.get_Properties(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface delegation as the other wrappers: IInspectable is left to default
        /// handling, and other IIDs are forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Always allow the default WinRT IInspectable.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, with ppv then holding the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
