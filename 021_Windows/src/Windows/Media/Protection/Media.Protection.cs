/*
 * Wraps three Windows Runtime media-protection classes and one static renewal entry point as
 * managed objects that forward every call to native code. Each wrapper holds one interface
 * reference in _inner. That reference comes either from querying an existing reference (the
 * internal constructor, reached through FromAbi) or, for HdcpSession and MediaProtectionManager,
 * from activating a new native instance through a cached activation factory. Properties, methods
 * and event accessors pass that reference to the matching ABI helper, so no state is kept on the
 * managed side besides lazily created caches. Equality and hashing compare native pointers, and
 * COM queries other than IInspectable are answered by the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgs))]
    [global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IComponentLoadFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ComponentLoadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ComponentLoadFailedEventArgs>
    {
        /// <summary>
        /// The single native interface reference every member of this wrapper calls through; it is
        /// set once in the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface; equality and hashing are built on it, so
        /// two wrappers around the same native interface compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface's name; the two properties below call through it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IComponentLoadFailedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain a managed ComponentLoadFailedEventArgs for it.
        /// </summary>
        public static global::Windows.Media.Protection.ComponentLoadFailedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ComponentLoadFailedEventArgs>.FromAbi(thisPtr);

        internal ComponentLoadFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the IComponentLoadFailedEventArgs interface ID,
            // so the stored reference targets that interface whatever interface objRef itself was
            // for.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands are replaced by a zero pointer, so null == null is true, and null against
        /// a live wrapper with a non-zero pointer is false.
        /// </summary>
        public static bool operator ==(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => !(x == y);
        public bool Equals(ComponentLoadFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ComponentLoadFailedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first need.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; when
            // two threads race, both return the one dictionary that won, and the other new
            // dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for per-type data
        /// kept alongside the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes a fresh call through the native interface; nothing is cached here, and
        /// the same holds for Information below.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion => global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.get_Completion(_objRef_global__Windows_Media_Protection_IComponentLoadFailedEventArgs);
        public global::Windows.Media.Protection.RevocationAndRenewalInformation Information => global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.get_Information(_objRef_global__Windows_Media_Protection_IComponentLoadFailedEventArgs);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can stop a query before it
        /// reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled, so the runtime's default handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any negative value is a failure and reports NotHandled,
            // otherwise ppv holds the interface pointer from the native object.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
    /// <summary>
    /// Static-only access to the component renewal service; there is no instance, and every call
    /// goes through the class's activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Protection.ProtectionRenewalContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Protection.ProtectionRenewalContract), 0x10000u)]
    internal static class ComponentRenewal
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call, bypassing the cached
        /// reference below, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Protection.ComponentRenewal").AsInterface<I>();

        /// <summary>
        /// Cached statics-interface reference shared by all threads; volatile so that a reference
        /// written by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IComponentRenewalStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IComponentRenewalStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_IComponentRenewalStatics;
                // The cached reference is reused only when it belongs to the calling context.
                // Otherwise, including first use when it is null, a new factory reference is
                // fetched and overwrites the cache. If two threads both fetch, the later write
                // wins and both results are usable.
                if (objRef?.IsInCurrentContext == true)
                    return objRef;
                else
                    return ___objRef_global__Windows_Media_Protection_IComponentRenewalStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.ComponentRenewal", global::ABI.Windows.Media.Protection.IComponentRenewalStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Starts renewal of the components described by information; the returned operation
        /// reports progress as a uint and completes with a RenewalStatus.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Protection.RenewalStatus, uint> RenewSystemComponentsAsync(global::Windows.Media.Protection.RevocationAndRenewalInformation information)
            => global::ABI.Windows.Media.Protection.IComponentRenewalStaticsMethods.RenewSystemComponentsAsync(_objRef_global__Windows_Media_Protection_IComponentRenewalStatics, information);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.HdcpSession))]
    [global::ABI.Windows.Media.Protection.HdcpSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IHdcpSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class HdcpSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HdcpSession>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IHdcpSession => _inner;
        /// <summary>
        /// Lazily created reference to the native object's IDisposable interface; only Dispose uses
        /// it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if no other
            // thread has stored one already; the stored value is returned either way.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the cached reference first and falls back to the creating method only while the
        /// cache is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cached activation factory for HdcpSession, reused under the same current-context rule as
        /// the renewal statics reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_HdcpSession;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_HdcpSession
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_HdcpSession;
                if (objRef?.IsInCurrentContext == true)
                    return objRef;
                else
                    return ___objRef_global__Windows_Media_Protection_HdcpSession = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.HdcpSession");
            }
        }

        /// <summary>
        /// Creates a new native HDCP session rather than wrapping an existing one.
        /// </summary>
        public HdcpSession()
        {
            // Activates an instance through the cached factory and gets back a reference already
            // queried for IHdcpSession.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_HdcpSession, global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID);
            // Registers this wrapper against the new native pointer; this must follow the
            // assignment above because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Media.Protection.HdcpSession FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.HdcpSession>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference instead of activating a new instance, querying it for
        /// IHdcpSession.
        /// </summary>
        internal HdcpSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer, as in the other wrappers.
        /// </summary>
        public static bool operator ==(HdcpSession x, HdcpSession y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HdcpSession x, HdcpSession y) => !(x == y);
        public bool Equals(HdcpSession other) => this == other;
        public override bool Equals(object obj) => obj is HdcpSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native session whether the protection now in effect is at least the given
        /// level.
        /// </summary>
        public bool IsEffectiveProtectionAtLeast(global::Windows.Media.Protection.HdcpProtection protection) => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IsEffectiveProtectionAtLeast(_objRef_global__Windows_Media_Protection_IHdcpSession, protection);
        /// <summary>
        /// The result is nullable, so callers must handle a missing value rather than assume some
        /// level.
        /// </summary>
        public global::Windows.Media.Protection.HdcpProtection? GetEffectiveProtection() => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.GetEffectiveProtection(_objRef_global__Windows_Media_Protection_IHdcpSession);
        /// <summary>
        /// Requests a minimum protection level; the request completes asynchronously with an
        /// HdcpSetProtectionResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.HdcpSetProtectionResult> SetDesiredMinProtectionAsync(global::Windows.Media.Protection.HdcpProtection protection) => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.SetDesiredMinProtectionAsync(_objRef_global__Windows_Media_Protection_IHdcpSession, protection);
        /// <summary>
        /// No handler list is kept in this class: each add and remove fetches the event source for
        /// this object from the native interface, passing this wrapper, and subscribes or
        /// unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object> ProtectionChanged
        {
            add => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.Get_ProtectionChanged2(_objRef_global__Windows_Media_Protection_IHdcpSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.Get_ProtectionChanged2(_objRef_global__Windows_Media_Protection_IHdcpSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards to the native IDisposable. The interface reference is created on the first
        /// call, so the native object is not queried for IDisposable until Dispose is used.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; the overridable check is
            // always false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs gives NotHandled; success hands the native pointer
            // back in ppv.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.MediaProtectionManager))]
    [global::ABI.Windows.Media.Protection.MediaProtectionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IMediaProtectionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MediaProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProtectionManager>
    {
        /// <summary>
        /// Native IMediaProtectionManager reference behind every event and property of this
        /// wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionManager => _inner;
        /// <summary>
        /// Cached activation factory for MediaProtectionManager, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_MediaProtectionManager;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_MediaProtectionManager
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_MediaProtectionManager;
                // Reused only in the context that fetched it; otherwise a fresh factory is fetched
                // and replaces the cached one.
                if (objRef?.IsInCurrentContext == true)
                    return objRef;
                else
                    return ___objRef_global__Windows_Media_Protection_MediaProtectionManager = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.MediaProtectionManager");
            }
        }

        /// <summary>
        /// Activates a new native protection manager through the cached factory.
        /// </summary>
        public MediaProtectionManager()
        {
            // The activation asks for IMediaProtectionManager directly. _inner must be assigned
            // here before the next line reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_MediaProtectionManager, global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionManager FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionManager>.FromAbi(thisPtr);

        internal MediaProtectionManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(MediaProtectionManager x, MediaProtectionManager y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MediaProtectionManager x, MediaProtectionManager y) => !(x == y);
        public bool Equals(MediaProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The three events share one pattern: each add or remove asks the native interface for the
        /// event source tied to this wrapper and subscribes or unsubscribes there, so handler
        /// bookkeeping lives with that source.
        /// </summary>
        public event global::Windows.Media.Protection.ComponentLoadFailedEventHandler ComponentLoadFailed
        {
            add => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ComponentLoadFailed2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ComponentLoadFailed2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Unsubscribe(value);
        }
        public event global::Windows.Media.Protection.RebootNeededEventHandler RebootNeeded
        {
            add => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_RebootNeeded2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_RebootNeeded2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Unsubscribe(value);
        }
        public event global::Windows.Media.Protection.ServiceRequestedEventHandler ServiceRequested
        {
            add => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ServiceRequested2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Get_ServiceRequested2(_objRef_global__Windows_Media_Protection_IMediaProtectionManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads the property set from the native object on every access.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.get_Properties(_objRef_global__Windows_Media_Protection_IMediaProtectionManager);

        /// <summary>
        /// Always false, so GetInterface forwards every request except IInspectable to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Failure from TryAs, signalled by a negative HRESULT, becomes NotHandled rather than
            // an exception.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
