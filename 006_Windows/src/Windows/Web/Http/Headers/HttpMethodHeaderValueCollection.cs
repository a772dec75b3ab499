/*
 * Wraps a native Windows Runtime list of HTTP methods so managed code can use it as an IList.
 * Instances are created only through the internal constructor, which converts an existing
 * reference to the collection interface. Lazily filled volatile fields cache the IList,
 * IEnumerable and IStringable references. Equality compares native pointers, and interface queries
 * outside the overridable set and IInspectable go to the native object.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMethodHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpMethodHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMethodHeaderValueCollection>
    {
        /// <summary>
        /// The reference ThisPtr reads. When it is null, ThisPtr uses the NativeObject pointer
        /// instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Volatile cache for the IList reference. The property calls the Make method whenever the
        /// field is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_
        {
            get => ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_ ?? Make___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_();
        }

        /// <summary>
        /// Volatile cache for the IEnumerable reference, read and filled in the same way as the
        /// IList cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_
        {
            get => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_();
        }

        /// <summary>
        /// Volatile cache for the IStringable reference, produced by its Make method while null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The only constructor shown. It converts the reference to the collection interface via As
        /// and registers nothing.
        /// </summary>
        internal HttpMethodHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.IID);

        /// <summary>
        /// Maps null to pointer zero on either side, so null equals null. Two live wrappers are
        /// equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(HttpMethodHeaderValueCollection x, HttpMethodHeaderValueCollection y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is HttpMethodHeaderValueCollection other && this == other;
        /// <summary>
        /// Derived from the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the early return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable and overridable IIDs are declined, which leaves them to the
                // runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Handled only when TryAs returns a non-negative HRESULT. Otherwise NotHandled is
            // returned.
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
