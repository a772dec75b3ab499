/*
 * Wraps a native Windows Runtime Content-Disposition header value. The wrapper either creates a
 * new native object through the activation factory or adopts an existing native pointer. The
 * disposition type, file name, file name star, name, parameters and size properties read and write
 * the native object through ABI helpers on the default interface held in _inner. ToString uses a
 * separately queried IStringable reference. The static Parse and TryParse go through a statics
 * interface of the activation factory, and the factory and statics references are cached in static
 * fields and refreshed when the calling context differs. Equality and hashing go by native
 * pointer, not by header contents.
 */
#pragma warning disable IDE0055
#pragma warning disable CS8669

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Web.Http.Headers
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;
    using static global::WinRT.Interop.IID;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentDispositionHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentDispositionHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentDispositionHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpContentDispositionHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<HttpContentDispositionHeaderValue>
    {
        /// <summary>
        /// Holds the default-interface reference, assigned once by whichever constructor runs. It
        /// is used for all property calls and is returned as NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        private volatile IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Publishes the IStringable reference once through CompareExchange. A racing thread's
            // extra query result is discarded, and both threads return the stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Gives the native pointer used for identity, hashing and registration. It is read from
        /// _inner, so it only has a meaningful value after a constructor has assigned _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue => _inner;

        /// <summary>
        /// Creates a new native header object with the given disposition type through the factory
        /// interface, then wraps it and registers the wrapper.
        /// </summary>
        public HttpContentDispositionHeaderValue(string dispositionType)
        {
            // Create returns a raw pointer to the new native object, not an object reference.
            var thisPtr = _IHttpContentDispositionHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory, dispositionType);
            try
            {
                // Wraps the raw pointer as a reference for the default interface. This sits inside
                // try so that the finally block runs even if wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer returned by Create on both the success and the failure
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration reads ThisPtr, which comes from _inner, so it must follow the
            // assignment above. It ties this managed instance to the native pointer before
            // ComWrappersHelper.Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, with no caching,
        /// and returns it as the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue").AsInterface<I>();
        }
        private static IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory;
                // A cached reference is reused only if it belongs to the current context. A null
                // reference or one from another context falls through to a fresh lookup.
                if (objRef?.IsInCurrentContext is true)
                {
                    return objRef;
                }
                // Uses a plain assignment rather than CompareExchange. Concurrent refreshes may
                // each fetch a factory, the last write stays in the field, and each caller returns
                // the reference it fetched itself.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Holds a volatile static cache shared by all instances. It may contain a reference from
        /// another context, which the getter checks before reuse.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory;
        /// <summary>
        /// Applies the same per-context caching as the factory reference, but for the statics IID
        /// used by Parse and TryParse.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics;
                if (objRef?.IsInCurrentContext is true)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStaticsMethods.IID);
            }
        }
        private static volatile IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics;
        /// <summary>
        /// Parse and TryParse need no instance and call through the statics reference. How invalid
        /// input is reported is decided by the native implementation and the ABI helpers, not here.
        /// </summary>
        public static HttpContentDispositionHeaderValue Parse(string input) => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics, input);
        public static bool TryParse(string input, out HttpContentDispositionHeaderValue contentDispositionHeaderValue) => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics, input, out contentDispositionHeaderValue);

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to the inspectable marshaler, which
        /// supplies the managed wrapper.
        /// </summary>
        public static HttpContentDispositionHeaderValue FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HttpContentDispositionHeaderValue>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native object by querying it for the default interface. Unlike the
        /// public constructor, it creates nothing and performs no registration or Init call.
        /// </summary>
        internal HttpContentDispositionHeaderValue(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.IID);
        }
        /// <summary>
        /// Equality is identity, not value. Two wrappers holding equal header text over different
        /// native objects compare unequal. Null counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(HttpContentDispositionHeaderValue x, HttpContentDispositionHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpContentDispositionHeaderValue x, HttpContentDispositionHeaderValue y) => !(x == y);
        public bool Equals(HttpContentDispositionHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentDispositionHeaderValue that && this == that;
        /// <summary>
        /// Stays consistent with operator == because both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily, and CompareExchange keeps the first dictionary
        /// stored if callers race.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The text comes from the native object's IStringable implementation, not from the managed
        /// properties.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Each get or set of these string properties is a native call on the default interface,
        /// with nothing cached here. Consecutive reads can differ if the native object is changed
        /// through another wrapper.
        /// </summary>
        public string DispositionType { get => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.get_DispositionType(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue); set => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.set_DispositionType(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value); }
        public string FileName { get => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.get_FileName(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue); set => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.set_FileName(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value); }
        public string FileNameStar { get => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.get_FileNameStar(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue); set => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.set_FileNameStar(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value); }
        public string Name { get => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.get_Name(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue); set => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.set_Name(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value); }
        /// <summary>
        /// Parameters has no setter, and every read fetches the list from the native object through
        /// the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
        /// <summary>
        /// Size is nullable, so the absence of a size is a null distinct from a size of zero.
        /// </summary>
        public global::System.Nullable<ulong> Size { get => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.get_Size(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue); set => global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.set_Size(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value); }

        /// <summary>
        /// Always returns false, so only the IInspectable check in GetInterface can end a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries from native callers on to the wrapped object. IInspectable is
        /// returned as NotHandled so the runtime's default handling answers it.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)) || (IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface was not supplied, and NotHandled
            // is returned. Otherwise the result is Handled, with ppv holding the pointer from
            // TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
