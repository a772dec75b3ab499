/*
 * Wraps a native collection of transfer coding header values and exposes it as a managed list,
 * enumerable and stringable object. The wrapper is built over an existing reference. It keeps
 * per-instance caches for the list, enumerable and IStringable views of the same native object,
 * each resolved on first use. Equality and hashing use the native pointer, and unrecognised
 * interface queries are forwarded to the native collection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpTransferCodingHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>
    {
        /// <summary>
        /// Reference to the collection interface. ThisPtr falls back to NativeObject while it is
        /// null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the native list view, read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_;
        /// <summary>
        /// Volatile cache for the enumerable view of the same native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached list reference when present, otherwise the Make call's result, so the
        /// list view is resolved on demand.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_();
        /// <summary>
        /// Enumerable view, resolved with the same cache-or-make rule.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Narrows the given reference to the collection interface IID.
        /// </summary>
        internal HttpTransferCodingHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollectionMethods.IID);
        /// <summary>
        /// Wrappers are equal when their native pointers match; null counts as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection y) => (((object) x) is null ? default : x.ThisPtr) == (((object) y) is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection that) && (this == that);
        /// <summary>
        /// Hashes the pointer used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Set before branching so ppv is always defined.
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native collection; a non-negative HRESULT means ppv is
            // filled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native collection rejected the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
