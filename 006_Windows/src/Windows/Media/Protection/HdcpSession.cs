/*
 * Wraps a native Windows Runtime HDCP session so managed code can query and request output
 * protection levels, watch for protection changes and dispose the session. The public constructor
 * activates a new native instance through a cached activation factory, while FromAbi and the
 * internal constructor wrap an existing one. Either way, the single interface reference stored in
 * _inner serves every call. A second reference, for IDisposable, is queried lazily on the first
 * Dispose. Identity, hashing and interface queries all rest on the native pointer held by _inner.
 */
#pragma warning disable CS0649

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.HdcpSession))]
    [global::ABI.Windows.Media.Protection.HdcpSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHdcpSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class HdcpSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HdcpSession>
    {
        /// <summary>
        /// Set once by either constructor; the session methods and the event accessors all call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IHdcpSession => _inner;
        /// <summary>
        /// Starts null and is filled on first use by Make___objRef_global__System_IDisposable,
        /// which only Dispose reaches.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if no other
            // thread stored one first. Returning the field, not the fresh query, keeps every
            // caller on the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_HdcpSession;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_HdcpSession
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Protection_HdcpSession;
                // The static factory is reused only while it is valid in the current context;
                // otherwise a fresh lookup replaces it, and a race just fetches twice.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Protection_HdcpSession = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.HdcpSession");
            }
        }

        public HdcpSession()
        {
            // Asks the factory for a new instance and narrows it to the session interface. This
            // must run first because ThisPtr, read on the next line, comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_HdcpSession, global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID);
            // Registers this wrapper with ComWrappersSupport under the native pointer just
            // obtained, before Init runs on the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static HdcpSession FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<HdcpSession>.FromAbi(thisPtr);

        internal HdcpSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null counted as zero, so two nulls are equal and
        /// wrappers around one pointer are equal.
        /// </summary>
        public static bool operator ==(HdcpSession x, HdcpSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HdcpSession x, HdcpSession y) => !(x == y);
        public bool Equals(HdcpSession other) => this == other;
        public override bool Equals(object obj) => obj is HdcpSession that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal sessions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race, and every caller gets that one.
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
        public bool IsEffectiveProtectionAtLeast(global::Windows.Media.Protection.HdcpProtection protection)
        {
            // A direct native call with no managed checks or caching, as are the two methods that
            // follow.
            return global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IsEffectiveProtectionAtLeast(_objRef_global__Windows_Media_Protection_IHdcpSession, protection);
        }
        public global::System.Nullable<global::Windows.Media.Protection.HdcpProtection> GetEffectiveProtection()
        {
            // The result is nullable, so callers must handle the case where no protection value is
            // returned.
            return global::ABI.Windows.Media.Protection.IHdcpSessionMethods.GetEffectiveProtection(_objRef_global__Windows_Media_Protection_IHdcpSession);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.HdcpSetProtectionResult> SetDesiredMinProtectionAsync(global::Windows.Media.Protection.HdcpProtection protection)
        {
            return global::ABI.Windows.Media.Protection.IHdcpSessionMethods.SetDesiredMinProtectionAsync(_objRef_global__Windows_Media_Protection_IHdcpSession, protection);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object> ProtectionChanged
        {
            // Each add or remove looks up the event source through Get_ProtectionChanged2, passing
            // this wrapper, and forwards the handler to it.
            add => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.Get_ProtectionChanged2(_objRef_global__Windows_Media_Protection_IHdcpSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.IHdcpSessionMethods.Get_ProtectionChanged2(_objRef_global__Windows_Media_Protection_IHdcpSession, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference, so the first call runs that
            // interface query before the native Dispose.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface is
            // false for every IID here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface and
            // ppv carries its pointer; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
