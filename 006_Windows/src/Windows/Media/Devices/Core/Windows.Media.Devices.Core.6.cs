/*
 * Wraps a native FrameExposureControl object received through the interop layer and keeps it
 * narrowed to the default interface. The native pointer read by ThisPtr serves as the object's
 * identity for equality and hashing, with null treated as a zero pointer. Interface queries other
 * than IInspectable and the overridable ones are delegated to the native object, which decides
 * whether the IID is available.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameExposureControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureControl>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Only an existing reference can be wrapped here; no native instance is activated.
        /// </summary>
        internal FrameExposureControl(global::WinRT.IObjectReference objRef)
        {
            // The narrowed reference provides the pointer that every identity check reads through
            // ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so two nulls compare equal and two wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(FrameExposureControl x, FrameExposureControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameExposureControl that && this == that;
        /// <summary>
        /// Keyed on the same pointer as ==, keeping equal wrappers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts as zero so that returns before TryAs leave it defined.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The lookup succeeded, and ppv holds the resulting pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
