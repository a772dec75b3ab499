/*
 * Wraps a native Windows Runtime name/value header object. Managed code can create one from a name
 * alone or from a name and a value. Both public constructors obtain a native object from the
 * context-checked factory cache and wrap the returned pointer into _inner. They dispose the raw
 * pointer in a finally block and only then register the wrapper, because registration reads
 * ThisPtr, which depends on _inner. The internal constructor adopts an existing reference instead.
 * Equality, hashing and custom interface queries all work through the native object and its
 * pointer.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpNameValueHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpNameValueHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpNameValueHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpNameValueHeaderValue>
    {
        /// <summary>
        /// Interface reference for this wrapper. ThisPtr falls back to NativeObject only when it is
        /// null.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Cached IStringable reference behind the property below. The volatile modifier lets a
        /// value stored by another thread be seen, and the Make method is called while the field is
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory
        {
            get
            {
                // Copies the field once so the check and the returned object come from a single
                // read.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory;
                // Reuses the cached factory only if it is non-null and valid in the calling
                // context. Otherwise it fetches a new factory for the class name and factory IID
                // and stores it.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpNameValueHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueFactoryMethods.IID);
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public HttpNameValueHeaderValue(string name)
        {
            // Creates a native object from the name alone through the factory's CreateFromName
            // method.
            nint ptr = HttpNameValueHeaderValue._IHttpNameValueHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID, false);
            }
            finally
            {
                // The raw pointer is disposed even when wrapping throws, so only _inner carries
                // the object past this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment to _inner. Otherwise ThisPtr would read NativeObject
            // instead of the new reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public HttpNameValueHeaderValue(string name, string value)
        {
            // Same steps as the name-only constructor, but the factory's CreateFromNameWithValue
            // method receives both strings. The wrapper passes them on without checking them.
            nint ptr = HttpNameValueHeaderValue._IHttpNameValueHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory, name, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID, false);
            }
            finally
            {
                // Released on both the normal path and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration again waits until _inner holds the wrapped reference, so ThisPtr
            // returns the new native object's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics;
                // Same context-checked caching as the factory reference, but the statics IID is
                // requested.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpNameValueHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Adopts an existing reference by converting it to the name/value interface with As, with
        /// no registration.
        /// </summary>
        internal HttpNameValueHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID);

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal. Two wrappers are equal when
        /// they share one native pointer, even if they are different managed instances.
        /// </summary>
        public static bool operator ==(HttpNameValueHeaderValue x, HttpNameValueHeaderValue y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is HttpNameValueHeaderValue other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so the early NotHandled exit returns no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable and the IIDs that IsOverridableInterface accepts are left to the
                // runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT from TryAs means success. The query is then reported as
            // Handled with the pointer TryAs wrote.
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
