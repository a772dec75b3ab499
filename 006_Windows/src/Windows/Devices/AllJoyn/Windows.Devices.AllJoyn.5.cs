/*
 * Wraps three Windows Runtime AllJoyn classes: service information, the arguments of a
 * service-removed event, and a session. Each wrapper holds one native object reference and
 * forwards every member to it. A wrapper is built in one of two ways. It can activate a new native
 * object through an activation factory that is fetched once and reused, or it can wrap an existing
 * native pointer through FromAbi or the internal constructor. Properties, async static lookups and
 * event subscriptions then pass that reference to ABI helper methods. Equality and hashing use the
 * native pointer, so two wrappers over the same native object compare equal. COM interface queries
 * are answered by the native object.
 */
using System;
using WinRT;

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfo))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynServiceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynServiceInfo>
    {
        /// <summary>
        /// _inner is the one native reference that every member call goes through. The factory
        /// getter reuses the static cached reference only while it is non-null and in the current
        /// context. Otherwise it fetches a new one for the factory IID and stores it. Two threads
        /// may both fetch a factory at once, in which case the later write stays in the field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo => _inner;        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory;        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory        {            get            {                var cachedFactory = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory; if (cachedFactory is not null && cachedFactory.IsInCurrentContext) return cachedFactory;                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoFactoryMethods.IID);            }        }
        /// <summary>
        /// Creates a new native service-info object from the three values, using the factory above.
        /// </summary>
        public AllJoynServiceInfo

(string uniqueName, string objectPath, ushort sessionPort)
        {
// Create returns a raw native pointer that this constructor must release. The try/finally below
// does that.
IntPtr __hstring_ptr1 = AllJoynServiceInfo._IAllJoynServiceInfoFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory, uniqueName, objectPath, sessionPort);
            // The finally block releases the pointer from Create even if wrapping throws, so it is
            // not leaked. The reference stored in _inner is what keeps the native object alive
            // afterwards.
            try
            {_inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__hstring_ptr1, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__hstring_ptr1);
            }
            // Links this managed instance with the native pointer. This must come after _inner is
            // assigned, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs on the fully built _inner, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory again on each call, without the cache and without a
        /// specific IID, and casts it to the requested interface type.
        /// </summary>
        public static I As<I>

() => ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo").AsInterface<I>();

/// <summary>
/// Statics reference, cached the same way as the factory. FromIdAsync requires a later OS build
/// than the class itself, and it returns an async operation that yields a service-info wrapper for
/// the device id.
/// </summary>
private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics;private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics        {            get            {                var cachedFactory = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics; if (cachedFactory is not null && cachedFactory.IsInCurrentContext) return cachedFactory;                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics = ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoStaticsMethods.IID);            }        }        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]

public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynServiceInfo> FromIdAsync

(string deviceId)            => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics, deviceId);

        /// <summary>
        /// FromAbi maps a zero pointer to null and hands any other pointer to the marshaler. The
        /// internal constructor wraps an existing reference by casting it to the service-info IID.
        /// The == operator treats null as pointer zero: two nulls are equal, and null never equals
        /// a live wrapper. Both Equals overloads and GetHashCode go through ThisPtr, so they stay
        /// consistent with ==.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfo FromAbi(nint thisPtr)        {            if (thisPtr == IntPtr.Zero) return null;            return MarshalInspectable<AllJoynServiceInfo>.FromAbi(thisPtr);        }        internal AllJoynServiceInfo

(WinRT.IObjectReference objRef)        {            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID);        }        public static bool operator ==(AllJoynServiceInfo x, AllJoynServiceInfo y)        {            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);        }        public static bool operator !=(AllJoynServiceInfo x, AllJoynServiceInfo y)        {            return !(x == y);        }        public bool Equals

(Windows.Devices.AllJoyn.AllJoynServiceInfo other)            => this == other;        public override bool Equals(object obj)            => obj is AllJoynServiceInfo that && this == that;        public override int GetHashCode()            => ThisPtr.GetHashCode();
    /// <summary>
    /// Reports that this wrapper always has a native object to unwrap.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// The interop layer sees the same _inner reference as the members do.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the query-interface cache on first use, without a lock.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only while the field is still null. A thread
        // that loses the race drops its own dictionary, so all threads end up sharing one cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Returns whatever is in the field, which may be another thread's dictionary rather than
        // the one created just above.
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Takes the fast path when the cache exists, and builds it lazily otherwise.
    /// </summary>
    System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same lazy, race-tolerant creation as above, for the per-type data store.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Built on first access, and shared once any thread has created it.
    /// </summary>
    System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Read from the native object on every access. Nothing is cached on the managed side.
/// </summary>
public string ObjectPath

{            get            {                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.get_ObjectPath(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo);            }        }
/// <summary>
/// Read live from the native object each time it is accessed.
/// </summary>
public ushort SessionPort

{            get            {                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.get_SessionPort(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo);            }        }
/// <summary>
/// Fetched from the native object each time. It is not stored on the wrapper.
/// </summary>
public string UniqueName

{            get            {                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo);            }        }
        /// <summary>
        /// Returns false for every IID, so no interface query is handled by managed code.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries for this wrapper by passing them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts with ppv cleared so that the early return for IInspectable hands back no
            // pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative HRESULT from TryAs means the native object lacks the interface, so
                // the query is left unhandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeded, and ppv now holds the native interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynServiceInfoRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynServiceInfoRemovedEventArgs>
    {
        /// <summary>
        /// Same layout as the service-info wrapper: one native reference, and a factory reference
        /// cached per context. Here the factory is keyed by the removed-event-args class name and
        /// IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgs => _inner;        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory;        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory        {            get            {                var cachedFactory = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory; if (cachedFactory is not null && cachedFactory.IsInCurrentContext) return cachedFactory;                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsFactoryMethods.IID);            }        }
        /// <summary>
        /// Creates a new native event-args object that carries only the unique name.
        /// </summary>
        public AllJoynServiceInfoRemovedEventArgs

(string uniqueName)
        {
// The raw pointer returned here belongs to this constructor until the finally block releases it.
IntPtr __hstring_ptr1 = AllJoynServiceInfoRemovedEventArgs._IAllJoynServiceInfoRemovedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory, uniqueName);
            // Wraps the pointer for the event-args interface. The finally block releases the raw
            // pointer whether wrapping succeeds or throws.
            try
            {_inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__hstring_ptr1, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create, leaving _inner as the lasting reference.
                MarshalInspectable<object>.DisposeAbi(__hstring_ptr1);
            }
            // Registration happens after _inner is set, because ThisPtr depends on it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization runs after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// FromAbi returns null for a zero pointer. Equality compares native pointers, with null
        /// treated as zero. Hashing uses the same pointer, so equal wrappers hash alike.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs FromAbi(nint thisPtr)        {            if (thisPtr == IntPtr.Zero) return null;            return MarshalInspectable<AllJoynServiceInfoRemovedEventArgs>.FromAbi(thisPtr);        }        internal AllJoynServiceInfoRemovedEventArgs

(WinRT.IObjectReference objRef)        {            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID);        }        public static bool operator ==(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y)        {            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);        }        public static bool operator !=(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y)        {            return !(x == y);        }        public bool Equals

(Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs other)            => this == other;        public override bool Equals(object obj)            => obj is AllJoynServiceInfoRemovedEventArgs that && this == that;        public override int GetHashCode()            => ThisPtr.GetHashCode();
    /// <summary>
    /// Always unwrappable, and backed by _inner.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// The same reference that UniqueName uses.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Created lazily, and shared by all threads once set.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first non-null assignment is kept. Dictionaries created by other racing threads
        // are dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Uses the existing cache, or builds it on first use.
    /// </summary>
    System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// The same lazy pattern as the query-interface cache, for additional type data.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // CompareExchange keeps the first dictionary stored, and every caller then gets that one.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Created on first access.
    /// </summary>
    System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Read from the native object each time.
/// </summary>
public string UniqueName

{            get            {                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgs);            }        }
        /// <summary>
        /// No IID is overridable, so every query except IInspectable goes to the native object.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sends interface queries to the native object. IInspectable and failed lookups return
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling, and everything else goes to TryAs.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs returned a failing HRESULT, so the interface is not available.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object supplied the interface pointer in ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSession))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AllJoynSession : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynSession>
    {
        /// <summary>
        /// This class has no factory and no public constructor. Instances come only from the static
        /// lookups below or from wrapping an existing pointer. As&lt;I&gt; fetches the activation
        /// factory again on each call and casts it to the requested interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSession => _inner;        public static I As<I>

() => ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSession").AsInterface<I>();

/// <summary>
/// Statics reference, cached and refreshed per context like the factories of the other classes.
/// </summary>
private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics;private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics        {            get            {                var cachedFactory = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics; if (cachedFactory is not null && cachedFactory.IsInCurrentContext) return cachedFactory;                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics = ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSession", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.IID);            }        }
        /// <summary>
        /// Returns an async operation that yields a session wrapper for the given service info.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynSession> GetFromServiceInfoAsync

(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo)            => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.GetFromServiceInfoAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics, serviceInfo);
        /// <summary>
        /// Overload that also passes the bus attachment through to the native lookup.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynSession> GetFromServiceInfoAsync(Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)            => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionStaticsMethods.GetFromServiceInfoAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionStatics, serviceInfo, busAttachment);

        /// <summary>
        /// FromAbi returns null for a zero pointer, and otherwise returns a wrapper from the
        /// marshaler. Equality is native-pointer identity, with null treated as zero: two null
        /// sessions are equal.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSession FromAbi(nint thisPtr)        {            if (thisPtr == IntPtr.Zero) return null;            return MarshalInspectable<AllJoynSession>.FromAbi(thisPtr);        }        internal AllJoynSession

(WinRT.IObjectReference objRef)        {            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.IID);        }        public static bool operator ==(AllJoynSession x, AllJoynSession y)        {            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);        }        public static bool operator !=(AllJoynSession x, AllJoynSession y)        {            return !(x == y);        }        public bool Equals

(Windows.Devices.AllJoyn.AllJoynSession other)            => this == other;        public override bool Equals(object obj)            => obj is AllJoynSession that && this == that;        public override int GetHashCode()            => ThisPtr.GetHashCode();
    /// <summary>
    /// Always unwrappable. NativeObject exposes _inner.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// The same reference that all session members use.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Lazily creates the query-interface cache.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Losers of a creation race drop their dictionary. The one stored first is kept.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Returns the existing cache, or creates it.
    /// </summary>
    System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Lazily creates the additional type data store.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // The first stored dictionary wins, and later calls return it.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Built on first access.
    /// </summary>
    System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns an async operation whose int result comes straight from the native session for
        /// the given unique name.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> RemoveMemberAsync

(string uniqueName)            => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.RemoveMemberAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, uniqueName);

        /// <summary>
        /// Each add and remove first gets the event source for the native session, passing this
        /// wrapper as the sender. It then subscribes or unsubscribes the delegate. Removing a
        /// handler takes effect only when the delegate passed matches one that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs> Lost        {            add                => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_Lost2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_Lost2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);        }        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs> MemberAdded        {            add                => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberAdded2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberAdded2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);        }        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs> MemberRemoved        {            add                => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberRemoved2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Subscribe(value);            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.Get_MemberRemoved2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession, this).Unsubscribe(value);        }
/// <summary>
/// Read from the native session on every access.
/// </summary>
public int Id

{            get            {                return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.get_Id(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession);            }        }
/// <summary>
/// The int status is fetched live from the native session and is not cached.
/// </summary>
public int Status

{            get            {                return global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSession);            }        }
        /// <summary>
        /// Always false, so the session keeps no interface for managed code.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands interface queries to the native session.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the default handling. Any other IID is looked up on the native
            // session.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative HRESULT from TryAs leaves the query unhandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native session returned the interface in ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
