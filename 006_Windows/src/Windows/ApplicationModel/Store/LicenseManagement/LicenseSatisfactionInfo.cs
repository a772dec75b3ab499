/*
 * Wraps a native LicenseSatisfactionInfo object that managed code receives from other interop
 * code. There is no public constructor, so every instance comes from the internal constructor.
 * Identity is the native pointer: ==, Equals and GetHashCode all use ThisPtr. COM interface
 * queries on the wrapper are passed to the native object, except IInspectable and overridable
 * interfaces.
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

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class LicenseSatisfactionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo>
    {
        /// <summary>
        /// Native reference narrowed to ILicenseSatisfactionInfo. It is readonly and set once, by
        /// the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the IWinRTObject NativeObject pointer when _inner is null, so identity always has a
        /// pointer to work from.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As queries objRef for the info interface, and its result, not objRef, is stored.
        /// </summary>
        internal LicenseSatisfactionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.IID);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two null references are equal, and two wrappers
        /// over the same native object are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo x, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the runtime's default handling, and ppv stays zero.
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT from TryAs is success and ppv holds the interface; any
            // negative code returns NotHandled.
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
