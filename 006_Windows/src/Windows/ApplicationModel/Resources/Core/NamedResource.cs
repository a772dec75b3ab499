/*
 * Wraps a native Windows Runtime object. The internal constructor stores an interface reference,
 * and comparison, hashing and COM interface queries all go through the native pointer behind it.
 * Two wrappers over the same native interface therefore count as equal.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.NamedResource))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.NamedResourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed unsafe partial class NamedResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.NamedResource>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the stored reference's pointer, and falls back to the NativeObject pointer when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal NamedResource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.IID);
        /// <summary>
        /// A null wrapper maps to IntPtr.Zero, so two nulls are equal and a null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(NamedResource x, NamedResource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NamedResource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and interfaces that IsOverridableInterface accepts, get NotHandled so
            // that the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. An HRESULT of zero or more returns the
            // found pointer as Handled, and a failure still yields NotHandled rather than Failed.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
