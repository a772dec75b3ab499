/*
 * Wraps a native GetEntitlementResult object that arrives from other interop code. With no public
 * constructor, every instance is built by the internal constructor around an existing reference.
 * The native pointer is its identity for ==, Equals and GetHashCode. COM queries, other than
 * IInspectable and overridable interfaces, are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class GetEntitlementResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>
    {
        /// <summary>
        /// Readonly reference to the native result, narrowed to IGetEntitlementResult at
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from IWinRTObject's NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The wrapper keeps the reference returned by As for the entitlement result interface, not
        /// objRef.
        /// </summary>
        internal GetEntitlementResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResultMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two null operands are
        /// therefore equal, and two wrappers of one native result are equal as well.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult x, global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult that && this == that;
        /// <summary>
        /// Based on ThisPtr so it agrees with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These two kinds of IID are declined, and the runtime's own handling supplies them.
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // negative codes fall through to NotHandled.
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
