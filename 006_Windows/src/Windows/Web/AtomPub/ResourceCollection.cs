/*
 * Wraps a native AtomPub resource-collection object, which can be reached both through its class
 * interface and as a syndication node. The class-interface reference is fixed at construction and
 * supplies the native pointer used for equality and hashing. The syndication-node reference is
 * created on first use and cached for each instance. Runtime interface queries go to the native
 * object, except for IInspectable and overridable interfaces.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IResourceCollection))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.ResourceCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.AtomPub.ResourceCollectionRcwFactory]
    internal sealed partial class ResourceCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.AtomPub.ResourceCollection>, global::Windows.Web.Syndication.ISyndicationNode, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Class-interface reference set by the constructor. If it is null, ThisPtr uses the
        /// IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile cache for the syndication-node interface. It stays null until the getter below
        /// first calls the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Returns the cached reference when it is present. If two threads both see null, each of
        /// them calls the Make method.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        /// <summary>
        /// Narrows the given reference to the resource-collection interface; the result backs
        /// ThisPtr.
        /// </summary>
        internal ResourceCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.AtomPub.IResourceCollectionMethods.IID);

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true. Otherwise wrappers are equal
        /// only when they share a native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Web.AtomPub.ResourceCollection x, global::Windows.Web.AtomPub.ResourceCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.AtomPub.ResourceCollection other && this == other;
        /// <summary>
        /// Consistent with the equality operator, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Left NotHandled so the runtime's default handling answers these interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
