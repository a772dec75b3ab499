/*
 * Wraps a native FrameExposureCompensationControl object from the interop layer, keeping a
 * reference narrowed to its default interface. Two wrappers count as the same object when their
 * native pointers match, and a null wrapper counts as a zero pointer. Hash codes follow the same
 * pointer. Interface queries are answered by the native object unless the IID is IInspectable or
 * an overridable one.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameExposureCompensationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureCompensationControl>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Constructs a wrapper around a reference that already exists; no activation happens.
        /// </summary>
        internal FrameExposureCompensationControl(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference cast to the default interface IID, which is the source of
            // ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationControlMethods.IID);
        }

        /// <summary>
        /// Example: null versus null compares zero with zero and is true; a wrapper over pointer P
        /// versus null is false.
        /// </summary>
        public static bool operator ==(FrameExposureCompensationControl x, FrameExposureCompensationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameExposureCompensationControl that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Leaves ppv zero on the early return for interfaces handed back to the projection.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves the query to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv carries the interface pointer the native object returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
