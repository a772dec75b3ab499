/*
 * Wraps a native video-frame object and declares IDisposable alongside the usual interop
 * interfaces. The constructor narrows the incoming reference to the default interface and keeps it
 * in _inner, whose pointer is the basis of ==, Equals and GetHashCode. A reference for the
 * IDisposable interface is held in a volatile field. It is reached through a property that calls a
 * Make method while that field is null. COM queries on the wrapper are forwarded to the native
 * object.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)] // Since Windows 10.0.17763.0
    internal sealed partial class BarcodeScannerVideoFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<BarcodeScannerVideoFrame>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference for the IDisposable interface; volatile, so a value set on one thread is seen
        /// on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Does one volatile read, and a null field routes the access to the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal BarcodeScannerVideoFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.IID);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero, so only matching native pointers, or two nulls, are
        /// equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BarcodeScannerVideoFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Must be set before any return because it is an out parameter.
            ppv = global::System.IntPtr.Zero;

            // If this is an overridable interface or doesn't support calling into interface, let the default system behavior happen.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Call through to the private RCW QI impl.  We do this to avoid
            // unnecessary reference count churn from a managed wrapper add-ref
            // and release as well as to avoid as much cycling through managed code as possible.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A nonnegative HRESULT means TryAs succeeded and ppv holds the native pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Lets the runtime continue with its default query handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
