/*
 * Wraps a native web account provider, which is either created from an id, display name and icon
 * URI through a cached factory or wrapped from an existing native reference. The base interface is
 * held from construction on. The second, third and fourth interfaces are each requested lazily on
 * the first read of a property that needs them, then kept for the object's lifetime. Equality and
 * hashing use the native pointer, and interface queries other than IInspectable are forwarded to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'WebAccountProvider' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CS0169

#nullable enable

namespace Windows.Security.Credentials
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Credentials.WebAccountProvider))]
    [ABI.Windows.Security.Credentials.WebAccountProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IWebAccountProvider))]
    internal sealed partial class WebAccountProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebAccountProvider>
    {
        /// <summary>
        /// Always the base provider interface; Id, DisplayName and IconUri read through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until Authority or DisplayPurpose is first read;
        /// volatile so other threads see the stored reference.
        /// </summary>
        private volatile IObjectReference? ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2;

        private IntPtr ThisPtr => _inner is null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider => _inner;
        private IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the reference stored first is kept and the other one is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2, (((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.IID)), null);
            // Returns the field, not the local result, so every caller uses the one reference that
            // won.
            return ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2;
        }
        /// <summary>
        /// The fast path reads the cache; the query to the native object happens only on a miss.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider2 => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider2();
        private volatile IObjectReference? ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3;

        private IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider3()
        {
            // Same lazy pattern for the third interface, which User needs.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3, (((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccountProvider3Methods.IID)), null);
            return ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3;
        }
        private IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider3 => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider3();
        private volatile IObjectReference? ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4;
        private IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider4()
        {
            // Same lazy pattern for the fourth interface, which IsSystemProvider needs.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4, (((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccountProvider4Methods.IID)), null);
            return ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4;
        }
        private IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider4 => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider4();
        private static volatile IObjectReference? ___objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory;
        private static IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory
        {
            get
            {
                // The static factory is reused only if it is valid in the current context;
                // otherwise a fresh lookup replaces it.
                if (___objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory is IObjectReference factory && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory = WinRT.ActivationFactory.Get("Windows.Security.Credentials.WebAccountProvider", ABI.Windows.Security.Credentials.IWebAccountProviderFactoryMethods.IID);
            }
        }

        public WebAccountProvider(global::System.String id, global::System.String displayName, global::System.Uri iconUri)
        {
            // The factory returns a raw native pointer, which must be released whether or not
            // wrapping it succeeds.
            var __retval = _IWebAccountProviderFactoryMethods.CreateWebAccountProvider(_objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory, id, displayName, iconUri);
            try
            {
                // Turns the raw pointer into a reference typed as the base provider interface;
                // this reference is what _inner holds from now on.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory is released in
                // every case.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it to register this object
            // against its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static WebAccountProvider? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WebAccountProvider>.FromAbi(thisPtr);

        internal WebAccountProvider(IObjectReference objRef)
        {
            // Wraps an existing native object by requesting the base interface; no registration or
            // init step runs here.
            _inner = objRef.As(ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// provider. Two wrappers over one native provider are equal.
        /// </summary>
        public static bool operator ==(WebAccountProvider? x, WebAccountProvider? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WebAccountProvider? x, WebAccountProvider? y) => !(x == y);
        public bool Equals(WebAccountProvider? other) => this == other;
        public override bool Equals(object? obj) => obj is WebAccountProvider that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Lazily creates the query cache; only the first dictionary stored survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }

        /// <summary>
        /// Reading Authority triggers the lazy request for the second interface on first use. If
        /// the native object cannot supply that interface, the failure appears here and not at
        /// construction.
        /// </summary>
        public global::System.String Authority => ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.get_Authority(_objRef_global__Windows_Security_Credentials_IWebAccountProvider2);
        public global::System.String DisplayName => ABI.Windows.Security.Credentials.IWebAccountProviderMethods.get_DisplayName(_objRef_global__Windows_Security_Credentials_IWebAccountProvider);
        public global::System.String DisplayPurpose => ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.get_DisplayPurpose(_objRef_global__Windows_Security_Credentials_IWebAccountProvider2);
        public global::System.Uri IconUri => ABI.Windows.Security.Credentials.IWebAccountProviderMethods.get_IconUri(_objRef_global__Windows_Security_Credentials_IWebAccountProvider);
        public global::System.String Id => ABI.Windows.Security.Credentials.IWebAccountProviderMethods.get_Id(_objRef_global__Windows_Security_Credentials_IWebAccountProvider);
        /// <summary>
        /// Marked for a later platform than the class; the fourth interface is requested only when
        /// this property is first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Boolean IsSystemProvider => ABI.Windows.Security.Credentials.IWebAccountProvider4Methods.get_IsSystemProvider(_objRef_global__Windows_Security_Credentials_IWebAccountProvider4);
        /// <summary>
        /// The first read requests the third interface; later reads reuse the cached reference.
        /// </summary>
        public global::Windows.System.User User => ABI.Windows.Security.Credentials.IWebAccountProvider3Methods.get_User(_objRef_global__Windows_Security_Credentials_IWebAccountProvider3);
        /// <summary>
        /// Returns false for every IID, so no interface is overridden.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT means the
            // interface was supplied through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
