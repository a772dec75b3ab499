/*
 * Wraps a native PlayReady license session, created from a property set of configuration values
 * through the class's factory interface. The session's main interface is _inner itself, so
 * CreateLAServiceRequest and ConfigureMediaProtectionManager call straight through it.
 * CreateLicenseIterable needs the second session interface, which is queried on first use and
 * cached, and it returns a PlayReadyLicenseIterable wrapper. Equality, hashing and COM interface
 * queries use the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseSession))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    sealed partial class PlayReadyLicenseSession : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyLicenseSession>
    {
        /// <summary>
        /// Native session reference, queried for the IPlayReadyLicenseSession IID by both
        /// constructors; it doubles as the main interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for IPlayReadyLicenseSession2, shared across threads through volatile reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No separate query is needed because _inner was obtained for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession => _inner;

        /// <summary>
        /// No instantiation setup is needed here; the query result is stored only if the cache is
        /// still null, and every racing caller gets the first stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2;
        }
        /// <summary>
        /// Because this interface is queried only at first use, constructing a session never
        /// depends on it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2();

        /// <summary>
        /// Shared cache for the factory interface, replaced when it is not valid in the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory;
        /// <summary>
        /// Returns the cached factory when IsInCurrentContext holds; otherwise it fetches the
        /// factory interface by class name and IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory
        {
            get
            {
                var i_ = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory;
                if (i_ != null && i_.IsInCurrentContext)
                {
                    return i_;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseSession", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native session through the factory with the given configuration, wraps the
        /// returned pointer, then registers this wrapper.
        /// </summary>
        public PlayReadyLicenseSession(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            IntPtr ptr = global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession._IPlayReadyLicenseSessionFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSessionFactory
                , configuration
            );
            // The pointer from CreateInstance is released in finally even when wrapping throws;
            // _inner is the only reference kept.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, so it has to follow the assignment of _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseSession>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference without registration or ComWrappersHelper.Init.
        /// </summary>
        internal PlayReadyLicenseSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; null on either side stands for IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseSession x, PlayReadyLicenseSession y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseSession x, PlayReadyLicenseSession y) => !(x == y);
        public bool Equals(PlayReadyLicenseSession other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseSession that && this == that;
        /// <summary>
        /// Hashes the same pointer as ==, so equal sessions hash equally.
        /// </summary>
        public override int GetHashCode() => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache is created once; a thread that loses the race gets the
        /// dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Produces a license acquisition service request through the session's main interface.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest CreateLAServiceRequest() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession);
        /// <summary>
        /// Hands the media protection manager to the native session through the main interface.
        /// </summary>
        public void ConfigureMediaProtectionManager(global::Windows.Media.Protection.PlayReady.MediaProtectionManager mpm) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession, mpm);
        /// <summary>
        /// Marked for a later platform than the rest of the class; the call goes through the lazily
        /// queried IPlayReadyLicenseSession2 reference, with contentHeader and fullyEvaluated
        /// passed on unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseSession2, contentHeader, fullyEvaluated);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime; other IIDs go to the native session, and a
        /// non-negative HRESULT from TryAs means ppv holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
