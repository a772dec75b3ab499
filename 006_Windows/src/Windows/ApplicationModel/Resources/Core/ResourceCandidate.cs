/*
 * Holds a native Windows Runtime object through an interface reference taken in the internal
 * constructor. It also keeps two references for further interfaces of the same object, each read
 * from a cache or produced on demand. Equality and hashing go through the native pointer. COM
 * interface queries are forwarded to the native object unless the runtime's default handling
 * should answer them.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidate))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed unsafe partial class ResourceCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached reference for a second interface, marked volatile so that a value written by one
        /// thread is seen by others. The property below returns it when non-null and otherwise
        /// calls the Make method, so readers should go through the property rather than the field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2();
        /// <summary>
        /// Same read-or-make pattern for a third interface of the object, with its own independent
        /// field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3();

        /// <summary>
        /// Stores the result of asking objRef for the IResourceCandidate IID, not objRef itself.
        /// </summary>
        internal ResourceCandidate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.IID);
        public static bool operator ==(ResourceCandidate x, ResourceCandidate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ResourceCandidate other && this == other;
        /// <summary>
        /// The hash comes from the native pointer, which keeps it in line with ==. For example, two
        /// wrappers over pointer 0x1000 are equal and give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. Zero or a positive value means success, and only then is
            // ppv handed back as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
