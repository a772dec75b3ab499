/*
 * Wraps four Windows Runtime data-protection objects as managed classes. Each class holds one
 * native object reference and forwards its instance members to native method helpers. The
 * constructor narrows the incoming reference to the class's own interface, and FromAbi turns a raw
 * interface pointer into a wrapper. Equality and hashing rest on the native pointer, so two
 * wrappers over the same native interface compare equal. GetInterface sends every interface query
 * except IInspectable to the native object. UserDataProtectionManager also caches a static
 * activation factory for its static lookups, and its async calls and event hand back the other
 * three wrapper types.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0067 // The event 'xxx' is never used
#pragma warning disable 1998 // Async method lacks 'await'
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs))]
    [global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class UserDataAvailabilityStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<UserDataAvailabilityStateChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the reference narrowed to this class's interface and
        /// never reassigned. Every instance call, identity check and interface query below reads
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the name the method helpers receive the interface reference under. It returns
        /// _inner itself, so no extra query or reference is made per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataAvailabilityStateChangedEventArgs => _inner;
        /// <summary>
        /// Native interface pointer that equality and hashing compare, read from the held
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        

        /// <summary>
        /// Wraps a raw interface pointer received from native code. A zero pointer yields null
        /// rather than a wrapper, so callers must handle a null result.
        /// </summary>
        public static UserDataAvailabilityStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // For a non-zero pointer, delegates to MarshalInspectable to produce the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for this class's interface IID and keeps only the narrowed reference. The
        /// members below then call through that interface rather than through whichever interface
        /// objRef held.
        /// </summary>
        internal UserDataAvailabilityStateChangedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgsMethods.IID); }
        
        /// <summary>
        /// Identity is native pointer equality, and a null operand counts as zero. So null == null
        /// is true, and null never equals a wrapper with a live pointer. Example: two distinct
        /// managed wrappers built over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Defers to operator ==, so typed equality uses the same pointer comparison.
        /// </summary>
        public bool Equals(UserDataAvailabilityStateChangedEventArgs other) => this == other;
        /// <summary>
        /// Any object of another type is unequal. Otherwise this falls back to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataAvailabilityStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for IWinRTObject users, including the query routing
        /// in GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface query cache. CompareExchange stores the new dictionary only
        /// while the field is still null, so threads racing here all return the one dictionary that
        /// won. The losers' dictionaries are dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same once-only publication as the query cache, this time for extra data keyed
        /// by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Asks the native event args for a deferral through the held interface. Each call crosses
        /// into native code and returns a new projected Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_Security_DataProtection_IUserDataAvailabilityStateChangedEventArgs);
        
        /// <summary>
        /// No IID is treated as overridable here, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers that query itself instead
            // of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT from TryAs
            // means success, and ppv then holds the interface pointer. A failing HRESULT becomes
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectResult))]
    [global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]

    internal sealed partial class UserDataBufferUnprotectResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<UserDataBufferUnprotectResult>
    {
        /// <summary>
        /// Holds the result interface reference set in the constructor. Status and
        /// UnprotectedBuffer both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataBufferUnprotectResult => _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        

        /// <summary>
        /// Like the event args class, a zero pointer yields null and any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static UserDataBufferUnprotectResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the unprotect-result interface, which the two property getters below
        /// require.
        /// </summary>
        internal UserDataBufferUnprotectResult(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.IID); }
        
        /// <summary>
        /// Pointer equality with null treated as zero, so a null result equals only another null.
        /// </summary>
        public static bool operator ==(UserDataBufferUnprotectResult x, UserDataBufferUnprotectResult y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(UserDataBufferUnprotectResult x, UserDataBufferUnprotectResult y) => !(x == y);
        public bool Equals(UserDataBufferUnprotectResult other) => this == other;
        public override bool Equals(object obj) => obj is UserDataBufferUnprotectResult that && this == that;
        /// <summary>
        /// Hash matches the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Once-only dictionary publication through CompareExchange. Concurrent callers share
        /// whichever instance was stored first.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same null-guarded publication for the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Not cached: every read of Status calls the native getter again.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus Status => global::ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.get_Status(_objRef_global__Windows_Security_DataProtection_IUserDataBufferUnprotectResult);
        /// <summary>
        /// Also fetched from native on each read, so holding the returned buffer is cheaper than
        /// re-reading the property.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer UnprotectedBuffer => global::ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.get_UnprotectedBuffer(_objRef_global__Windows_Security_DataProtection_IUserDataBufferUnprotectResult);
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime. Other IIDs go to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success maps to Handled with ppv set. Failure maps to NotHandled with ppv
            // zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataProtectionManager))]
    [global::ABI.Windows.Security.DataProtection.UserDataProtectionManagerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataProtectionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class UserDataProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<UserDataProtectionManager>
    {
        /// <summary>
        /// Statics factory reference shared by all callers. Volatile, so a refreshed reference
        /// written by one thread is seen by others without a lock.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise,
        /// or when nothing is cached yet, it fetches the factory by class name and statics IID and
        /// overwrites the field. With no lock, two threads refreshing together may each fetch one,
        /// and the last assignment stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics => ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.DataProtection.UserDataProtectionManager", global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.IID));
        
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager => _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cached statics
        /// reference, then casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Security.DataProtection.UserDataProtectionManager").AsInterface<I>();
        
        /// <summary>
        /// Goes through the statics accessor, so a call from a different COM context first
        /// refetches the factory.
        /// </summary>
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetDefault() => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.TryGetDefault(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics);
        /// <summary>
        /// Same route as TryGetDefault, passing user through to the native statics method.
        /// </summary>
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetForUser(global::Windows.System.User user) => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.TryGetForUser(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics, user);
        /// <summary>
        /// A zero pointer gives null, so a native lookup that returns no manager surfaces as null
        /// here.
        /// </summary>
        public static UserDataProtectionManager FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataProtectionManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the manager's instance interface, which all the async methods,
        /// IsContinuedDataAvailabilityExpected and the event use.
        /// </summary>
        internal UserDataProtectionManager(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.IID); }
        
        /// <summary>
        /// Two manager wrappers are equal when they share one native pointer, and null is treated
        /// as zero.
        /// </summary>
        public static bool operator ==(UserDataProtectionManager x, UserDataProtectionManager y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(UserDataProtectionManager x, UserDataProtectionManager y) => !(x == y);
        public bool Equals(UserDataProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataProtectionManager that && this == that;
        /// <summary>
        /// Hash is consistent with the pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so every caller sees the same cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publication for the extra type data.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native async operation at once without awaiting it. The protection status
        /// arrives when the caller awaits or polls the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus> ProtectStorageItemAsync(global::Windows.Storage.IStorageItem storageItem, global::Windows.Security.DataProtection.UserDataAvailability availability) => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.ProtectStorageItemAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, storageItem, availability);
        /// <summary>
        /// The operation completes with a UserDataStorageItemProtectionInfo wrapper, whose
        /// Availability is read from native on demand.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo> GetStorageItemProtectionInfoAsync(global::Windows.Storage.IStorageItem storageItem) => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.GetStorageItemProtectionInfoAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, storageItem);
        /// <summary>
        /// The protected buffer is delivered through the returned operation, not at return time.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectBufferAsync(global::Windows.Storage.Streams.IBuffer unprotectedBuffer, global::Windows.Security.DataProtection.UserDataAvailability availability) => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.ProtectBufferAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, unprotectedBuffer, availability);
        /// <summary>
        /// Completes with a UserDataBufferUnprotectResult wrapper, whose Status and
        /// UnprotectedBuffer are each read from native on access.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult> UnprotectBufferAsync(global::Windows.Storage.Streams.IBuffer protectedBuffer) => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.UnprotectBufferAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, protectedBuffer);
        /// <summary>
        /// Synchronous, unlike the buffer and storage-item methods: it returns the native answer
        /// directly.
        /// </summary>
        public bool IsContinuedDataAvailabilityExpected(global::Windows.Security.DataProtection.UserDataAvailability availability) => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.IsContinuedDataAvailabilityExpected(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, availability);
        /// <summary>
        /// Add and remove each fetch the event source with this manager as the sender, then
        /// Subscribe or Unsubscribe the handler. Handlers receive this manager and a
        /// UserDataAvailabilityStateChangedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> DataAvailabilityStateChanged { add => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.Get_DataAvailabilityStateChanged2(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, this).Subscribe(value);  remove => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.Get_DataAvailabilityStateChanged2(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, this).Unsubscribe(value); }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime, since no IID is marked overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native manager through TryAs. A non-negative HRESULT
            // means Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfo))]
    [global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class UserDataStorageItemProtectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<UserDataStorageItemProtectionInfo>
    {
        /// <summary>
        /// Holds the protection-info interface reference from the constructor, and Availability
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataStorageItemProtectionInfo => _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static UserDataStorageItemProtectionInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the protection-info interface.
        /// </summary>
        internal UserDataStorageItemProtectionInfo(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataStorageItemProtectionInfoMethods.IID); }
        
        /// <summary>
        /// Pointer-based identity, where null compares as zero.
        /// </summary>
        public static bool operator ==(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => !(x == y);
        public bool Equals(UserDataStorageItemProtectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserDataStorageItemProtectionInfo that && this == that;
        /// <summary>
        /// Hash follows the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Null-guarded CompareExchange leaves exactly one cache dictionary in the field.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Not cached: each read of Availability crosses into native code.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataAvailability Availability => global::ABI.Windows.Security.DataProtection.IUserDataStorageItemProtectionInfoMethods.get_Availability(_objRef_global__Windows_Security_DataProtection_IUserDataStorageItemProtectionInfo);
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other query goes to the native object. Success fills ppv, and failure leaves
            // it zero with NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
