/*
 * Wraps four Windows Runtime mobile-broadband objects as sealed managed classes: a PIN operation
 * result, a radio state change, the details that list such changes, and a SAR manager. Each class
 * holds one object reference, narrowed in its constructor to one interface by IID. Every property,
 * method and event passes that reference to a static helper in the matching ABI Methods class,
 * which makes the native call and marshals the values. Equality and hashing use the native
 * interface pointer, not managed identity. Two dictionaries are built lazily with Interlocked, and
 * GetInterface sends COM interface queries on to the wrapped native object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Networking.NetworkOperators;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandPinOperationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinOperationResult>
    {
        /// <summary>
        /// Native object reference, already narrowed by the constructor to
        /// IMobileBroadbandPinOperationResult; NativeObject returns it as is, and every getter in
        /// this class passes it to the ABI helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that serves as this wrapper's identity in ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Named alias for _inner, passed as the first argument of each ABI helper call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinOperationResult => 
            _inner;

        /// <summary>
        /// Turns a native pointer received from the runtime into this wrapper type. A zero pointer
        /// yields null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the IMobileBroadbandPinOperationResult IID once, here,
        /// so the getters below can call through _inner without querying again.
        /// </summary>
        internal MobileBroadbandPinOperationResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null operand as IntPtr.Zero. Two null references
        /// are equal, and two separate managed wrappers that hold the same interface pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinOperationResult x, MobileBroadbandPinOperationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPinOperationResult x, MobileBroadbandPinOperationResult y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with the operator and with
        /// GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(MobileBroadbandPinOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPinOperationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Tells the WinRT layer that this wrapper carries a native object it can unwrap, namely
        /// _inner as returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache on first use. CompareExchange stores the new dictionary
        /// only while the field is still null. If two threads race, both return whichever
        /// dictionary was stored first, and the other new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and calls MakeQueryInterfaceCache only when it is null, so later
        /// reads allocate nothing.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        /// <summary>
        /// Same lazy pattern as the query-interface cache, applied to the per-type data dictionary:
        /// the first non-null value stored wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary once it exists and builds it only on the first access.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <summary>
        /// Nothing is cached in the wrapper: each read of AttemptsRemaining or IsSuccessful makes a
        /// new native call through the ABI helper.
        /// </summary>
        public uint AttemptsRemaining => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResultMethods.get_AttemptsRemaining(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinOperationResult);
        public bool IsSuccessful => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResultMethods.get_IsSuccessful(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinOperationResult);

        private bool IsOverridableInterface(Guid iid)
        {
            
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper. ppv is set to zero first
        /// so it is defined on every return path. IsOverridableInterface returns false for every
        /// IID, so only IInspectable is left NotHandled at the first check, for the runtime's own
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Don't attempt to customize anything the runtime provider handles.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means success and leaves ppv holding
            // the native interface pointer. A failure code falls through to NotHandled, so the
            // runtime can try its default lookup.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandRadioStateChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandRadioStateChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandRadioStateChange>
    {
        /// <summary>
        /// Native reference narrowed to IMobileBroadbandRadioStateChange; both getters below read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used as the identity of this wrapper for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner handed to the IMobileBroadbandRadioStateChangeMethods helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChange => 
            _inner;

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable produces the wrapper for the pointer.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the radio-state-change interface by IID before storing
        /// it.
        /// </summary>
        internal MobileBroadbandRadioStateChange(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null read as IntPtr.Zero: two null references are equal, and a
        /// null and a non-null wrapper are unequal unless the wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandRadioStateChange x, MobileBroadbandRadioStateChange y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandRadioStateChange x, MobileBroadbandRadioStateChange y) => !(x == y);
        public bool Equals(MobileBroadbandRadioStateChange other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChange that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Marks the wrapped native object as unwrappable and exposes _inner to the WinRT layer as
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache dictionary; Interlocked.CompareExchange publishes it only if the field
        /// is still null, so all threads see one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy accessor: returns the existing cache or creates it on the first call.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        /// <summary>
        /// Creates the additional type data dictionary with the same first-writer-wins rule as the
        /// cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazy accessor for the additional type data dictionary, also exposed through the explicit
        /// IWinRTObject member below.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <summary>
        /// The device identifier string is marshaled from the native side on every access.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeMethods.get_DeviceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChange);
        /// <summary>
        /// Returns the projected MobileBroadbandRadioState enum value read from the native object
        /// at the time of the call.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState RadioState => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeMethods.get_RadioState(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChange);

        private bool IsOverridableInterface(Guid iid)
        {
            
            return false;
        }

        /// <summary>
        /// QueryInterface hook for this wrapper: IInspectable is left to the runtime, and every
        /// other IID is tried against the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Don't attempt to customize anything the runtime provider handles.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs returns Handled with ppv set. A negative one
            // returns NotHandled, with ppv left as TryAs set it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandRadioStateChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandRadioStateChangeTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandRadioStateChangeTriggerDetails>
    {
        /// <summary>
        /// Native reference narrowed to IMobileBroadbandRadioStateChangeTriggerDetails, used by the
        /// RadioStateChanges getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to the trigger-details ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChangeTriggerDetails => 
            _inner;

        /// <summary>
        /// A zero pointer returns null; non-zero pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference after narrowing it to the trigger-details interface IID.
        /// </summary>
        internal MobileBroadbandRadioStateChangeTriggerDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same interface pointer; null on either side counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandRadioStateChangeTriggerDetails x, MobileBroadbandRadioStateChangeTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandRadioStateChangeTriggerDetails x, MobileBroadbandRadioStateChangeTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandRadioStateChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChangeTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Lets the WinRT layer unwrap this object to _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use creation of the query-interface cache; CompareExchange keeps the first
        /// dictionary stored if callers race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the cache field when set, otherwise builds it once.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        /// <summary>
        /// First-use creation of the additional type data dictionary under the same CompareExchange
        /// rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary or builds it on first access.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <summary>
        /// Read-only list of MobileBroadbandRadioStateChange wrappers, each with a DeviceId and a
        /// RadioState; the list is fetched from the ABI helper on each read, so keep one reference
        /// when iterating instead of re-reading the property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange> RadioStateChanges => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetailsMethods.get_RadioStateChanges(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandRadioStateChangeTriggerDetails);

        private bool IsOverridableInterface(Guid iid)
        {
            
            return false;
        }

        /// <summary>
        /// Routes COM interface queries: IInspectable goes back to the runtime, and anything else
        /// is asked of the native trigger-details object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Don't attempt to customize anything the runtime provider handles.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT of zero or more) hands back the native pointer in ppv as Handled;
            // failure reports NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandSarManager))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandSarManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandSarManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandSarManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandSarManager>
    {
        /// <summary>
        /// Native reference narrowed to IMobileBroadbandSarManager; every method, property and the
        /// event accessors pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that serves as this SAR manager wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner supplied as the first argument to each IMobileBroadbandSarManagerMethods
        /// call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager => 
            _inner;

        /// <summary>
        /// A zero pointer returns null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the reference to the SAR manager interface IID once, so the many calls below
        /// need no further query.
        /// </summary>
        internal MobileBroadbandSarManager(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null read as zero, so two wrappers over the same interface pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => !(x == y);
        public bool Equals(MobileBroadbandSarManager other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandSarManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Exposes _inner to the WinRT layer as an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once; the first dictionary stored by CompareExchange
        /// is the one every caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy accessor that allocates the cache only while the field is null.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        /// <summary>
        /// Creates the additional type data dictionary once, with the same first-writer-wins
        /// publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazy accessor for the additional type data dictionary.
        /// </summary>
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <summary>
        /// Returns the native IAsyncAction from the ABI helper without waiting. The caller observes
        /// completion or failure through the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableBackoffAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.EnableBackoffAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// Returns the pending action from the ABI helper, like EnableBackoffAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DisableBackoffAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.DisableBackoffAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// The antennas sequence goes unchanged to the ABI helper, which marshals it for the native
        /// call; this wrapper does not inspect or copy its elements.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetConfigurationAsync(global::System.Collections.Generic.IEnumerable<MobileBroadbandAntennaSar> antennas)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.SetConfigurationAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, antennas);
        }
        /// <summary>
        /// Returns the pending action without awaiting it, like the other SAR actions.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RevertSarToHardwareControlAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.RevertSarToHardwareControlAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// timerPeriod is passed as a TimeSpan and converted by the ABI helper; the
        /// HysteresisTimerPeriod getter below reads the period held by the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetTransmissionStateChangedHysteresisAsync(global::System.TimeSpan timerPeriod)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.SetTransmissionStateChangedHysteresisAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, timerPeriod);
        }
        /// <summary>
        /// Unlike the actions above, this returns IAsyncOperation&lt;bool&gt;, whose result carries
        /// the transmitting flag once the native call completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsTransmittingAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.GetIsTransmittingAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// Synchronous void call, unlike the async methods above; it returns once the ABI helper's
        /// native call returns.
        /// </summary>
        public void StartTransmissionStateMonitoring()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.StartTransmissionStateMonitoring(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// Synchronous counterpart of StartTransmissionStateMonitoring, forwarded the same way.
        /// </summary>
        public void StopTransmissionStateMonitoring()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.StopTransmissionStateMonitoring(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        }
        /// <summary>
        /// The event has no delegate field here. Each add and remove asks the ABI helper for the
        /// event source, passing this as the sender object, and then subscribes or unsubscribes the
        /// handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs> TransmissionStateChanged
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.Get_TransmissionStateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.Get_TransmissionStateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// The antenna list is fetched from the native object on each read; nothing is cached in
        /// the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> Antennas => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.get_Antennas(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        /// <summary>
        /// Each of these getters makes a new native call, so values read one after another come
        /// from separate calls.
        /// </summary>
        public global::System.TimeSpan HysteresisTimerPeriod => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.get_HysteresisTimerPeriod(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        public bool IsBackoffEnabled => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.get_IsBackoffEnabled(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        public bool IsSarControlledByHardware => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.get_IsSarControlledByHardware(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);
        public bool IsWiFiHardwareIntegrated => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.get_IsWiFiHardwareIntegrated(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager);

        private bool IsOverridableInterface(Guid iid)
        {
            
            return false;
        }

        /// <summary>
        /// Handles COM interface queries on the SAR manager wrapper: IInspectable is left to the
        /// runtime's own handling, and other IIDs are forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Don't attempt to customize anything the runtime provider handles.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success and returns the native pointer
            // in ppv. Negative codes fall through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
