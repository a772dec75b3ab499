/*
 * Wraps a native LicenseSatisfactionResult object received from other interop code. Only the
 * internal constructor exists, so managed code cannot create one directly. The native pointer from
 * ThisPtr is its identity for ==, Equals and GetHashCode. GetInterface sends COM queries to the
 * native object, except for IInspectable and overridable interfaces, which it declines.
 */
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.ApplicationModel.Store.LicenseManagement;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class LicenseSatisfactionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult>
    {
        /// <summary>
        /// Readonly native reference, narrowed to ILicenseSatisfactionResult when the wrapper is
        /// built.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores the reference As returns for the result interface, leaving objRef itself
        /// untouched as far as this class is concerned.
        /// </summary>
        internal LicenseSatisfactionResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.IID);
        /// <summary>
        /// Example: if x is null and y wraps a native object, the comparison is IntPtr.Zero against
        /// y's pointer. If both are null, the result is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult x, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A non-matching type, or null, yields false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal results share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the declined path below returns no interface.
            ppv = default;
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native result object. A non-negative HRESULT means
            // Handled, anything else NotHandled.
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
