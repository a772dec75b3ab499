/*
 * Wraps a native deferral object for a target-file request. The reference it receives is narrowed
 * to the deferral interface, and that native pointer alone decides equality and hash codes. COM
 * interface requests other than those the runtime keeps are sent on to the native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    using RuntimeType = global::WinRT.WindowsRuntimeTypeAttribute;
    using RuntimeHelperType = global::WinRT.WindowsRuntimeHelperTypeAttribute;
    using RuntimeClass = global::WinRT.ProjectedRuntimeClassAttribute;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    [RuntimeType("Windows.Foundation.UniversalApiContract")]
    [RuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.TargetFileRequestDeferral))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestDeferralRcwFactory]
    [RuntimeClass(typeof(ITargetFileRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class TargetFileRequestDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TargetFileRequestDeferral>
    {
        /// <summary>
        /// Reference typed to ITargetFileRequestDeferralMethods, obtained by As in the constructor.
        /// </summary>
        readonly IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner, or from the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal TargetFileRequestDeferral(IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(TargetFileRequestDeferral x, TargetFileRequestDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is TargetFileRequestDeferral other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The runtime resolves overridable interfaces and IInspectable itself, so these IDs
            // return NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded query: success (hr >= 0) returns Handled with ppv filled; a failure code
            // returns NotHandled.
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
