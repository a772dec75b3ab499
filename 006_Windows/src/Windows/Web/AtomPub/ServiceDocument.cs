/*
 * Wraps a native AtomPub service-document object, which can be used through its own class
 * interface or as a syndication node. The constructor narrows an incoming reference to the class
 * interface, and that reference yields the pointer used for identity. A second, lazily created
 * reference serves the syndication-node interface. Interface requests from the runtime are
 * forwarded to the native object unless they must be left to default handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Web.AtomPub;
using ABI.Windows.Web.Syndication;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0169, CS0649, CS1066, CS8019, CS8393, CA1416

namespace Windows.Web.AtomPub
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IServiceDocument))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.ServiceDocument))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.AtomPub.ServiceDocumentRcwFactory]
    internal sealed partial class ServiceDocument : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.AtomPub.ServiceDocument>, global::Windows.Web.Syndication.ISyndicationNode, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the service-document interface reference. A null value makes ThisPtr read the
        /// IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled syndication-node reference, kept volatile so other threads see it once it
        /// is written.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Uses the cached value when it is set; otherwise it defers to the Make method to build
        /// one.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        /// <summary>
        /// Only narrows an existing reference to the service-document interface; no native object
        /// is created here.
        /// </summary>
        internal ServiceDocument(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.AtomPub.IServiceDocumentMethods.IID);

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null treated as
        /// IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Web.AtomPub.ServiceDocument x, global::Windows.Web.AtomPub.ServiceDocument y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.AtomPub.ServiceDocument other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps hashing and equality in
        /// agreement.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs is any non-negative HRESULT, which returns the native interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
