/*
 * Wraps three Windows Runtime PlayReady objects for managed callers: an enumerator over licenses,
 * a static entry point that deletes licenses, and a license session. Each instance class holds a
 * native reference in _inner and forwards every member to the matching ABI helper, passing either
 * _inner or a second interface reference. That second reference is fetched on first use and stored
 * with Interlocked.CompareExchange, so racing threads end up sharing one stored value. Equality
 * and hashing go by the native pointer, not by the managed wrapper. Static activation factories
 * are cached in volatile fields and fetched again whenever the cached one is not usable in the
 * current context.
 */
using System;

namespace Windows.Media.Protection.PlayReady
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIteratorRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyLicenseIterator :
        global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>,
        global::System.Collections.IEnumerator,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyLicenseIterator>
    {
        /// <summary>
        /// Native reference for this enumerator, already narrowed to the
        /// IEnumerator&lt;IPlayReadyLicense&gt; interface by the internal constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first MoveNext, Reset, Dispose or Current call. It is volatile so a
        /// reference published by another thread's CompareExchange is seen without tearing.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_;
        /// <summary>
        /// Raw interface pointer that ==, != and GetHashCode use as object identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for the enumerator interface. The reference is stored only if
        /// the field is still null. The method returns the field, not its own query result, so a
        /// thread that loses the race gets the winner's reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_()
        {
            // Runs before the query so the iterator instantiation for IPlayReadyLicense is set up
            // before its IID is used.
            _ = WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Media_Protection_PlayReady_IPlayReadyLicense.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_;
        }
        /// <summary>
        /// Fast path: after the first call the cached reference is returned and Make is never
        /// called again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_ => ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator)WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the enumerator IID, so _inner always holds that interface and not
        /// whatever objRef pointed at.
        /// </summary>
        internal PlayReadyLicenseIterator(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID);
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero. Two nulls are therefore equal,
        /// and null versus a live wrapper is unequal. Two distinct wrappers over the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseIterator x, PlayReadyLicenseIterator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseIterator x, PlayReadyLicenseIterator y) => !(x == y);
        public bool Equals(PlayReadyLicenseIterator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseIterator other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first access with the same race rule as above: a
        /// dictionary that loses the CompareExchange is discarded and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// MoveNext, Reset, Dispose and Current all share the lazily queried reference, so
        /// whichever is called first pays for the query.
        /// </summary>
        public bool MoveNext() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_);
        public void Reset() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_);
        public void Dispose() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_);
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicense Current => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyLicense_);
        /// <summary>
        /// The non-generic Current returns the same license as the typed Current, boxed as object.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Always false, so GetInterface decides only by the IInspectable check and by the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set up front so that the early NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default handling applies. Any other
            // IID is queried on the native object, and a non-negative HRESULT from TryAs counts as
            // Handled.
            return IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Static class: license deletion goes through the activation factory and never through an
    /// instance.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PlayReadyLicenseManagement
    {
        /// <summary>
        /// Looks up the activation factory on every call and casts it to I. Unlike the property
        /// below, it keeps no cache.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseManagement").AsInterface<I>();
        /// <summary>
        /// Cached factory reference for IPlayReadyLicenseManagement, written only by the getter
        /// below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement;
                // The cached factory is reused only if it exists and belongs to the current
                // context. Otherwise it is fetched again and overwrites the field. There is no
                // lock, so concurrent callers may each fetch one, and the last write stays.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseManagement", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagementMethods.IID);
            }
        }
        /// <summary>
        /// Returns the IAsyncAction from the native call rather than waiting, so the caller awaits
        /// completion and sees any failure through it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteLicenses(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader) =>
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagementMethods.DeleteLicenses(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement, contentHeader);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseSession))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseSessionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyLicenseSession :
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession,
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyLicenseSession>
    {
        /// <summary>
        /// Native reference narrowed to IPlayReadyLicenseSession by whichever constructor ran.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2;
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no extra query and reuses _inner directly. Only
        /// IPlayReadyLicenseSession2 is queried lazily.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession => _inner;
        /// <summary>
        /// Same CompareExchange pattern as the iterator: the first writer wins and every caller
        /// returns the stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2();
        /// <summary>
        /// Static cache for the session factory, refreshed by the getter below when the context
        /// changes.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory;
                // Same context check as the license management factory: a stale or missing
                // reference triggers a new activation factory lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseSession", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Activates a new native session from the given configuration through the factory, rather
        /// than wrapping an existing pointer.
        /// </summary>
        public PlayReadyLicenseSession(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // CreateInstance hands back a raw pointer that this constructor must release once it
            // has been wrapped.
            IntPtr __retval = PlayReadyLicenseSession._IPlayReadyLicenseSessionFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory, configuration);
            try
            {
                // Wraps the pointer as the IPlayReadyLicenseSession interface and assigns _inner,
                // which ThisPtr needs for the registration below.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is released
                // on both paths.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is set, because ThisPtr reads it. This links the native
            // pointer to this wrapper for later marshaling.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null. Otherwise the pointer is marshaled into a PlayReadyLicenseSession.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession)WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without the registration and Init steps that the public
        /// constructor performs.
        /// </summary>
        internal PlayReadyLicenseSession(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.IID);
        /// <summary>
        /// Pointer equality as in the iterator: null on both sides compares equal, and null against
        /// a live session does not.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseSession x, PlayReadyLicenseSession y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseSession x, PlayReadyLicenseSession y) => !(x == y);
        public bool Equals(PlayReadyLicenseSession other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// CreateLAServiceRequest and ConfigureMediaProtectionManager both go through _inner, so
        /// they never trigger the lazy Session2 query.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest CreateLAServiceRequest() =>
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession);
        public void ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) =>
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession, mpm);
        /// <summary>
        /// Needs a newer OS build than the rest of the class. It uses the IPlayReadyLicenseSession2
        /// reference, so the first call performs that interface query. contentHeader and
        /// fullyEvaluated are passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) =>
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2, contentHeader, fullyEvaluated);
        /// <summary>
        /// Always false, so the IInspectable check and TryAs alone decide GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Non-negative HRESULT from TryAs means Handled. A failure, like IInspectable, is
            // reported NotHandled.
            return IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
