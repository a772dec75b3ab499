/*
 * Wraps a native print task request deferral object so that managed code can hold it. Construction
 * narrows the given object reference to the deferral interface and keeps the result. The native
 * pointer from that reference drives ==, Equals and GetHashCode, so identity follows the
 * underlying native object. GetInterface forwards any query the managed side does not claim to the
 * native object and reports whether that object supplied the interface.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestedDeferralRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequestedDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskRequestedDeferral>
    {
        /// <summary>
        /// Holds the deferral-interface reference set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Prefers _inner's pointer and falls back to the NativeObject of IWinRTObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PrintTaskRequestedDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedDeferralMethods.IID);
    
        /// <summary>
        /// Compares native pointers, with a null side read as IntPtr.Zero, so null == null holds.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskRequestedDeferral x, global::Windows.Graphics.Printing.PrintTaskRequestedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-deferral arguments and null fail the type test and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskRequestedDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front to satisfy the out-parameter rule on every return.
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled so the runtime handles them the
            // usual way.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // A successful TryAs, meaning an HRESULT of zero or above, yields the interface
                // pointer returned here.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object lacks the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
