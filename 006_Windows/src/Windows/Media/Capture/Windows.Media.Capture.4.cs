using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Represents a User Interface (UI) object that enables capturing photos and video from the device's webcam.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.CameraCaptureUI))]
    [ABI.Windows.Media.Capture.CameraCaptureUIRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.ICameraCaptureUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CameraCaptureUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraCaptureUI>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The activation factory is shared across instances and held volatile so all threads see
        /// one cached reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_CameraCaptureUI;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A cached factory is reused only in the current context; otherwise a new one is fetched
        /// and replaces the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_CameraCaptureUI => ___objRef_global__Windows_Media_Capture_CameraCaptureUI is {} existingType && existingType.IsInCurrentContext ? existingType : ___objRef_global__Windows_Media_Capture_CameraCaptureUI = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraCaptureUI");
        public CameraCaptureUI()
        {
            // Creates the native object through the factory and asks for the default interface in
            // the same call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_CameraCaptureUI, ABI.Windows.Media.Capture.ICameraCaptureUIMethods.IID);
            // Registers this wrapper against its pointer so the native object maps back to this
            // instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Set up after registration, because the helper works on the reference the constructor
            // just created.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a reference supplied from outside instead of activating a new object.
        /// </summary>
        internal CameraCaptureUI(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Capture.ICameraCaptureUIMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="CameraCaptureUI"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="CameraCaptureUI"/> to compare.</param>
        /// <param name="y">The second <see cref="CameraCaptureUI"/> to compare.</param>
        public static bool operator ==(CameraCaptureUI x, CameraCaptureUI y)
        {
            // Compares native pointers; a null operand counts as a zero pointer, so two nulls are
            // equal.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            return obj is CameraCaptureUI that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces come from the native object; a non-negative result means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
