/*
 * Wraps two native Windows Runtime HTTP objects: string content, which managed code can also
 * create, and transport information, which is built from an existing native reference. The three
 * public HttpStringContent constructors share one sequence. Each calls the per-context factory,
 * wraps the raw result as the content interface in _inner, releases the raw pointer, and then
 * registers and initialises the wrapper through ThisPtr. Both classes compare and hash by native
 * pointer. They forward native interface queries to the wrapped object, except IInspectable and
 * IIDs that IsOverridableInterface accepts.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using ABI.Windows.Web.Http;
using ABI.Windows.Web.Http.Headers;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpStringContent))]
    [global::ABI.Windows.Web.Http.HttpStringContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpStringContent :
        global::Windows.Web.Http.IHttpContent,
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpStringContent>
    {
        /// <summary>
        /// Held as the IHttpContent interface by every constructor below, rather than as a
        /// class-specific interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to IWinRTObject.NativeObject only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference for IDisposable, filled by its Make helper while it is null; volatile for
        /// cross-thread visibility.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// IStringable reference, built on demand the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpStringContentFactory;
        /// <summary>
        /// Static factory for string content. It is refetched by class name and IID when the cached
        /// reference is not in the current context, and the new reference replaces the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpStringContentFactory => ___objRef_global__Windows_Web_Http_IHttpStringContentFactory is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Web_Http_IHttpStringContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpStringContent", global::ABI.Windows.Web.Http.IHttpStringContentFactoryMethods.IID);
        /// <summary>
        /// Creates an <see cref="HttpStringContent"/> instance.
        /// </summary>
        /// <param name="content">The HTTP content.</param>
        public HttpStringContent(string content)
        {
            // Creates native content from the string alone and receives a raw ABI pointer.
            var ____retval = global::Windows.Web.Http.HttpStringContent._IHttpStringContentFactoryMethods.CreateFromString(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content);
            try
            {
                // Wraps the pointer as IHttpContent. ThisPtr depends on this assignment.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // Frees the raw return value in every case, including when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Must follow the try block because ThisPtr reads _inner. Init then runs on the
            // assigned reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="HttpStringContent"/> instance.
        /// </summary>
        /// <param name="content">The HTTP content.</param>
        /// <param name="encoding">The Unicode encoding.</param>
        public HttpStringContent(string content, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            // Same sequence, except that the factory also receives the encoding value.
            var ____retval = global::Windows.Web.Http.HttpStringContent._IHttpStringContentFactoryMethods.CreateFromStringWithEncoding(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content, encoding);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="HttpStringContent"/> instance.
        /// </summary>
        /// <param name="content">The HTTP content.</param>
        /// <param name="encoding">The Unicode encoding.</param>
        /// <param name="mediaType">The media type of the content.</param>
        public HttpStringContent(string content, global::Windows.Storage.Streams.UnicodeEncoding encoding, string mediaType)
        {
            // Same sequence, with the encoding and media type passed through unchanged.
            var ____retval = global::Windows.Web.Http.HttpStringContent._IHttpStringContentFactoryMethods.CreateFromStringWithEncodingAndMediaType(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content, encoding, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='global::Windows.Web.Http.HttpStringContent'/> from a native COM object.
        /// </summary>
        /// <param name="nativeObject">The native COM object instance.</param>
        internal HttpStringContent(global::WinRT.IObjectReference nativeObject)
        {
            // Adopts an existing native object as IHttpContent, without registration or Init.
            _inner = nativeObject.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
        }

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two null operands compare equal. Otherwise, equal
        /// means the same native pointer.
        /// </summary>
        public static bool operator ==(HttpStringContent x, HttpStringContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type check comes first, so only another HttpStringContent can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpStringContent other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded. A non-negative HRESULT gives Handled, with ppv taken from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            // A negative HRESULT means the native object lacks the interface, so the query falls
            // back to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpTransportInformation))]
    [global::ABI.Windows.Web.Http.HttpTransportInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpTransportInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpTransportInformation :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpTransportInformation>
    {
        /// <summary>
        /// Reference to the transport-information interface, set from an existing native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer choice as HttpStringContent: _inner first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// IStringable reference, created on demand while its cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Initializes a new instance of the <see cref='global::Windows.Web.Http.HttpTransportInformation'/> from a native COM object.
        /// </summary>
        /// <param name="nativeObject">The native COM object instance.</param>
        internal HttpTransportInformation(global::WinRT.IObjectReference nativeObject)
        {
            // Queries nativeObject for the transport-information interface and keeps the result.
            _inner = nativeObject.As(global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HttpTransportInformation x, HttpTransportInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpTransportInformation other && this == other;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IIDs so the runtime answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the remaining IIDs. Success returns Handled with the native interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            // Reached only when the native query reports failure.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
