/*
 * Wraps a native HTTP cache control object built over an existing reference. It gives the object
 * pointer-based equality and hashing, and forwards interface queries from native code to the
 * wrapped object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpCacheControl))]
    [global::ABI.Windows.Web.Http.Filters.HttpCacheControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpCacheControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpCacheControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Filters.HttpCacheControl>
    {
        /// <summary>
        /// Cache control interface reference; when null, ThisPtr reads NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds the wrapper by narrowing the given reference to the cache control interface IID.
        /// </summary>
        internal HttpCacheControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null side compares as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Filters.HttpCacheControl x, global::Windows.Web.Http.Filters.HttpCacheControl y) => (((object) x) is null ? default : x.ThisPtr) == (((object) y) is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Web.Http.Filters.HttpCacheControl that) && (this == that);
        /// <summary>
        /// Hashes the same pointer the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Defined up front so every return path leaves ppv set.
            ppv = default;
            // Overridable interfaces and IInspectable go to default handling, not to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
