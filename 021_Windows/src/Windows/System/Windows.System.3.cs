/*
 * Projects Windows.System runtime classes into managed wrappers. Four sealed classes each hold one
 * native object reference and pass every instance member to ABI helper methods. Static members go
 * through a per-class activation factory, which is fetched by class name and cached until it stops
 * being valid in the current context. Wrappers are built by FromAbi from a raw pointer or by the
 * internal constructor from an existing reference, and equality and hashing rest on the native
 * pointer. Interface caches and type-data dictionaries are created lazily with compare-and-swap,
 * and QueryInterface requests are sent on to the wrapped native object.
 */
using System;
using ABI.Windows.System;
using WinRT;
using WinRT.Interop;
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerRegistrationManager))]
    [global::ABI.Windows.System.AppUriHandlerRegistrationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerRegistrationManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class AppUriHandlerRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppUriHandlerRegistrationManager>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to this class's default interface in
        /// the constructor. Every instance method and property below passes it to the ABI helpers,
        /// and the IWinRTObject view exposes it as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the statics activation factory shared by all callers. It is volatile so that a
        /// reference stored by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_IAppUriHandlerRegistrationManagerStatics;
        /// <summary>
        /// The native pointer behind _inner, used as the object's identity by the equality
        /// operators and by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_IAppUriHandlerRegistrationManager => _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, with no caching,
        /// and returns it viewed as interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.System.AppUriHandlerRegistrationManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it reports IsInCurrentContext. On first use the
        /// field is null and the property pattern fails, and from another context it fails too.
        /// Either way a fresh factory is fetched for the statics interface IID and stored. Two
        /// threads racing here may both fetch, and whichever assignment runs last stays in the
        /// field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_System_IAppUriHandlerRegistrationManagerStatics => ___objRef_Windows_System_IAppUriHandlerRegistrationManagerStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_Windows_System_IAppUriHandlerRegistrationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerRegistrationManager", global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.IID);
        /// <summary>
        /// Both static factory methods use the same cached statics reference. GetDefault takes no
        /// arguments, while GetForUser passes the given User to the native call unchanged.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistrationManager GetDefault() => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.GetDefault(_objRef_Windows_System_IAppUriHandlerRegistrationManagerStatics);
        public static global::Windows.System.AppUriHandlerRegistrationManager GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.GetForUser(_objRef_Windows_System_IAppUriHandlerRegistrationManagerStatics, user);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper around nothing. Any other pointer goes
        /// through MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistrationManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerRegistrationManager>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the default interface by its IID before storing it, so
        /// _inner refers to the interface the instance members call through.
        /// </summary>
        internal AppUriHandlerRegistrationManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as zero. Two nulls are equal. Null
        /// against a live object with pointer 0x1000 compares 0 with 0x1000 and is unequal. Two
        /// separate wrapper objects around the same pointer are equal even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => !(x == y);
        public bool Equals(AppUriHandlerRegistrationManager other) => this == other;
        /// <summary>
        /// Anything that is not this class, including null, yields false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AppUriHandlerRegistrationManager that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that compare equal share a
        /// hash code and can serve as one dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper carries a native object, which NativeObject
        /// below returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // the dictionary built by a losing thread is dropped. The method then reads the field
            // instead of returning its own new instance, so every caller gets the one installed
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the dictionary exists, this fast path returns it. Only the first access, or a few
        /// racing first accesses, reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same install-once pattern for a separate dictionary, keyed by runtime type,
            // that holds arbitrary per-type data for this instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the name straight to the native method through the default-interface reference
        /// and returns its result as a projected registration object.
        /// </summary>
        public global::Windows.System.AppUriHandlerRegistration TryGetRegistration(string name) => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.TryGetRegistration(_objRef_Windows_System_IAppUriHandlerRegistrationManager, name);
        /// <summary>
        /// Read from the native object on every access; the wrapper caches nothing.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.get_User(_objRef_Windows_System_IAppUriHandlerRegistrationManager);
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early IInspectable return, so it
            // starts as zero.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling rather than passed
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is tried on the wrapped native object. A negative HRESULT means the
            // interface is not available and is reported as NotHandled. Success leaves the native
            // pointer in ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System
{
    /// <summary>
    /// A static-only wrapper with no instance state: just the cached statics factory and one call
    /// that passes its argument on.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    internal static unsafe class DateTimeSettings
    {
        /// <summary>
        /// Uses the same context-checked caching as the other statics fields. The first
        /// SetSystemDateTime call from a context triggers the factory lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_IDateTimeSettingsStatics;
        public static I As<I>() => ActivationFactory.Get("Windows.System.DateTimeSettings").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_System_IDateTimeSettingsStatics => ___objRef_Windows_System_IDateTimeSettingsStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_Windows_System_IDateTimeSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.DateTimeSettings", global::ABI.Windows.System.IDateTimeSettingsStaticsMethods.IID);
        /// <summary>
        /// No check or adjustment happens in this method; the value goes straight to the statics
        /// call.
        /// </summary>
        public static void SetSystemDateTime(global::System.DateTimeOffset utcDateTime) => global::ABI.Windows.System.IDateTimeSettingsStaticsMethods.SetSystemDateTime(_objRef_Windows_System_IDateTimeSettingsStatics, utcDateTime);
    }
}
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueue))]
    [global::ABI.Windows.System.DispatcherQueueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class DispatcherQueue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DispatcherQueue>
    {
        /// <summary>
        /// Default-interface reference; CreateTimer, both TryEnqueue overloads and both events go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface, filled on first need. Unlike the static
        /// factory caches it is never checked for context, and once set it is never replaced.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_System_IDispatcherQueue2;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_IDispatcherQueueStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_IDispatcherQueue => _inner;
        private global::WinRT.IObjectReference Make__objRef_Windows_System_IDispatcherQueue2()
        {
            // The query for the second interface runs before CompareExchange, so racing threads
            // may each perform it. Only the first result is stored, and every caller returns that
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_System_IDispatcherQueue2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IDispatcherQueue2Methods.IID), null);
            return ___objRef_Windows_System_IDispatcherQueue2;
        }
        /// <summary>
        /// HasThreadAccess is the only reader, so an instance whose HasThreadAccess is never read
        /// never queries the second interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_System_IDispatcherQueue2 => ___objRef_Windows_System_IDispatcherQueue2 ?? Make__objRef_Windows_System_IDispatcherQueue2();
        public static I As<I>() => ActivationFactory.Get("Windows.System.DispatcherQueue").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_System_IDispatcherQueueStatics => ___objRef_Windows_System_IDispatcherQueueStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_Windows_System_IDispatcherQueueStatics = global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueue", global::ABI.Windows.System.IDispatcherQueueStaticsMethods.IID);
        /// <summary>
        /// Asks the native side on each call for the queue of the calling thread; the wrapper keeps
        /// no map from thread to queue.
        /// </summary>
        public static global::Windows.System.DispatcherQueue GetForCurrentThread() => global::ABI.Windows.System.IDispatcherQueueStaticsMethods.GetForCurrentThread(_objRef_Windows_System_IDispatcherQueueStatics);
        /// <summary>
        /// As in every wrapper in this file, a zero pointer gives null.
        /// </summary>
        public static global::Windows.System.DispatcherQueue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueue>.FromAbi(thisPtr);
        internal DispatcherQueue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueMethods.IID);
        /// <summary>
        /// Example: if two wrapper objects both wrap pointer 0x2000, they compare equal and hash
        /// alike, even though each came from a separate native call.
        /// </summary>
        public static bool operator ==(DispatcherQueue x, DispatcherQueue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DispatcherQueue x, DispatcherQueue y) => !(x == y);
        public bool Equals(DispatcherQueue other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native queue for a timer; the wrapper does not keep track of the
        /// timers it hands out.
        /// </summary>
        public global::Windows.System.DispatcherQueueTimer CreateTimer() => global::ABI.Windows.System.IDispatcherQueueMethods.CreateTimer(_objRef_Windows_System_IDispatcherQueue);
        /// <summary>
        /// Both overloads give the callback to the native queue and return its bool result
        /// unchanged. This one passes no priority and leaves that to the native side.
        /// </summary>
        public bool TryEnqueue(global::Windows.System.DispatcherQueueHandler callback) => global::ABI.Windows.System.IDispatcherQueueMethods.TryEnqueue(_objRef_Windows_System_IDispatcherQueue, callback);
        /// <summary>
        /// The priority value is passed as given, with no range check in the wrapper.
        /// </summary>
        public bool TryEnqueue(global::Windows.System.DispatcherQueuePriority priority, global::Windows.System.DispatcherQueueHandler callback) => global::ABI.Windows.System.IDispatcherQueueMethods.TryEnqueue(_objRef_Windows_System_IDispatcherQueue, priority, callback);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object> ShutdownCompleted
        {
            // Each add or remove asks the ABI helper for the event source tied to this reference
            // and this wrapper, then subscribes or unsubscribes the handler there. The wrapper
            // keeps no handler list of its own.
            add => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownCompleted2(_objRef_Windows_System_IDispatcherQueue, this).Subscribe(value);
            remove => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownCompleted2(_objRef_Windows_System_IDispatcherQueue, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> ShutdownStarting
        {
            // ShutdownStarting follows the same path. Its handlers receive
            // DispatcherQueueShutdownStartingEventArgs, the last wrapper in this file.
            add => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownStarting2(_objRef_Windows_System_IDispatcherQueue, this).Subscribe(value);
            remove => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownStarting2(_objRef_Windows_System_IDispatcherQueue, this).Unsubscribe(value);
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, and it reads the second interface
        /// rather than the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool HasThreadAccess => global::ABI.Windows.System.IDispatcherQueue2Methods.get_HasThreadAccess(_objRef_Windows_System_IDispatcherQueue2);
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as an HRESULT rather than an exception, so an unsupported IID
            // becomes NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueController))]
    [global::ABI.Windows.System.DispatcherQueueControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class DispatcherQueueController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DispatcherQueueController>
    {
        /// <summary>
        /// The controller uses only its default interface, so unlike DispatcherQueue it has no
        /// second cached reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_IDispatcherQueueControllerStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_IDispatcherQueueController => _inner;
        public static I As<I>() => ActivationFactory.Get("Windows.System.DispatcherQueueController").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_System_IDispatcherQueueControllerStatics => ___objRef_Windows_System_IDispatcherQueueControllerStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_Windows_System_IDispatcherQueueControllerStatics = global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueueController", global::ABI.Windows.System.IDispatcherQueueControllerStaticsMethods.IID);
        /// <summary>
        /// Goes through the cached statics factory and wraps whatever controller the native call
        /// returns; this wrapper starts no thread itself.
        /// </summary>
        public static global::Windows.System.DispatcherQueueController CreateOnDedicatedThread() => global::ABI.Windows.System.IDispatcherQueueControllerStaticsMethods.CreateOnDedicatedThread(_objRef_Windows_System_IDispatcherQueueControllerStatics);
        public static global::Windows.System.DispatcherQueueController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueController>.FromAbi(thisPtr);
        internal DispatcherQueueController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueControllerMethods.IID);
        /// <summary>
        /// Example: with pointer 0x3000 on the left and null on the right, 0x3000 is tested against
        /// zero and the result is false.
        /// </summary>
        public static bool operator ==(DispatcherQueueController x, DispatcherQueueController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DispatcherQueueController x, DispatcherQueueController y) => !(x == y);
        public bool Equals(DispatcherQueueController other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous action without waiting on it; the caller observes its
        /// completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShutdownQueueAsync() => global::ABI.Windows.System.IDispatcherQueueControllerMethods.ShutdownQueueAsync(_objRef_Windows_System_IDispatcherQueueController);
        /// <summary>
        /// Fetches the queue wrapper from the native controller on each read rather than holding
        /// one.
        /// </summary>
        public global::Windows.System.DispatcherQueue DispatcherQueue => global::ABI.Windows.System.IDispatcherQueueControllerMethods.get_DispatcherQueue(_objRef_Windows_System_IDispatcherQueueController);
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs leaves a native pointer in ppv, which the runtime takes as the
            // answer to its query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueShutdownStartingEventArgs))]
    [global::ABI.Windows.System.DispatcherQueueShutdownStartingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueShutdownStartingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class DispatcherQueueShutdownStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DispatcherQueueShutdownStartingEventArgs>
    {
        /// <summary>
        /// Holds only the default-interface reference. This class has no statics, no factory and no
        /// As&lt;I&gt; helper, so instances come only from FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_IDispatcherQueueShutdownStartingEventArgs => _inner;
        /// <summary>
        /// Event arguments arrive as raw pointers, and a zero pointer gives null.
        /// </summary>
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.FromAbi(thisPtr);
        internal DispatcherQueueShutdownStartingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueShutdownStartingEventArgsMethods.IID);
        /// <summary>
        /// Two wrappers over the same native arguments object compare equal, because only the
        /// pointers are compared.
        /// </summary>
        public static bool operator ==(DispatcherQueueShutdownStartingEventArgs x, DispatcherQueueShutdownStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DispatcherQueueShutdownStartingEventArgs x, DispatcherQueueShutdownStartingEventArgs y) => !(x == y);
        public bool Equals(DispatcherQueueShutdownStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueShutdownStartingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The same install-once cache as in the other wrappers. Each instance of these event
            // arguments gets its own dictionary, and only on first use.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native arguments object for a Deferral and returns it; the wrapper
        /// does not count how many were taken.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.System.IDispatcherQueueShutdownStartingEventArgsMethods.GetDeferral(_objRef_Windows_System_IDispatcherQueueShutdownStartingEventArgs);
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The last of four identical forwarders: IInspectable is declined, other IIDs are
            // tried on the native object, and failure is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
