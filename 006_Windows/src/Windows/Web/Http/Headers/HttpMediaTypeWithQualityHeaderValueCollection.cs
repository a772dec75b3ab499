/*
 * Wraps a native Windows Runtime list of media-type-with-quality header values as a managed IList.
 * It has no public constructor: instances come only from an existing object reference, which is
 * converted to the collection interface. Separate volatile caches hold the IList, IEnumerable and
 * IStringable references, and each is produced on first use. Equality and hashing use the native
 * pointer, and custom interface queries are forwarded to the native object except for IInspectable
 * and the overridable IIDs.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpMediaTypeWithQualityHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMediaTypeWithQualityHeaderValueCollection>
    {
        /// <summary>
        /// Set only by the internal constructor. ThisPtr reads this field and falls back to
        /// NativeObject when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Cached IList reference. The volatile modifier makes a value stored by another thread
        /// visible, and the property calls the Make method while the field is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_
        {
            get => ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_();
        }

        /// <summary>
        /// Cached IEnumerable reference, kept apart from the IList one and filled the same way on
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_
        {
            get => ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_();
        }

        /// <summary>
        /// Cached IStringable reference, produced through its Make method while the field is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Converts the given reference to the collection interface with As and does nothing else.
        /// No registration is performed here.
        /// </summary>
        internal HttpMediaTypeWithQualityHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero, so two null collections compare equal. Otherwise,
        /// equality holds only when both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(HttpMediaTypeWithQualityHeaderValueCollection x, HttpMediaTypeWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is HttpMediaTypeWithQualityHeaderValueCollection other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal collections hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the early NotHandled path leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable and IIDs accepted by IsOverridableInterface fall through to the
                // runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT from TryAs is success and yields Handled, with ppv set by
            // that call.
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
