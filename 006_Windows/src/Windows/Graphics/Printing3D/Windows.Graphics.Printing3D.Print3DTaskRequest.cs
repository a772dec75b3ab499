/*
 * Wraps a native print task request in a managed class whose identity is the native pointer of its
 * request-interface reference. The constructor narrows an incoming reference, ThisPtr exposes the
 * pointer, and equality and hashing are both defined on that pointer. Interface queries go to the
 * native object unless they are for IInspectable or an overridable interface.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// Wraps the actions that your app can perform on a print task request.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequest))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DTaskRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Print3DTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskRequest>
    {
        /// <summary>
        /// Holds the request-interface reference and is written only in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null, and otherwise uses _inner's
        /// pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal Print3DTaskRequest(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the request interface, so ThisPtr reflects that interface rather
            // than the one objRef arrived as.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Print3DTaskRequest x, Print3DTaskRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test rejects null and other types first. Two wrappers over the same native
        /// pointer are equal, and both null compare equal because each maps to IntPtr.Zero.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DTaskRequest that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that callers receive a null pointer on every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds on any non-negative HRESULT, leaving the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
