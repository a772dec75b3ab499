/*
 * Wraps the native event arguments raised when a server custom validation is requested. The
 * wrapper is built over an existing reference and has pointer-based equality and hashing.
 * Interface queries it does not leave to default handling are forwarded to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs))]
    [global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class HttpServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the event arguments interface. ThisPtr uses NativeObject while this is
        /// null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the incoming reference to the event arguments interface by its IID.
        /// </summary>
        internal HttpServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, so two wrappers around one native event arguments object are
        /// equal. Null counts as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs x, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs y) => (((object) x) is null ? default : x.ThisPtr) == (((object) y) is null ? default : y.ThisPtr);
        /// <summary>
        /// False for any other type or null, before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs that) && (this == that);
        /// <summary>
        /// Uses the identity pointer so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Set before any branch so the out parameter is always defined.
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object; a non-negative HRESULT marks success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
