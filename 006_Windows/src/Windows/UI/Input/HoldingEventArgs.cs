/*
 * Wraps a native holding-gesture event argument object by adopting an existing object reference
 * rather than activating a new one. Equality and hashing follow the native pointer. Interface
 * queries go to the native object unless they are IInspectable or overridable.
 */
#pragma warning disable 0108 // disable warning for new on member that matches base
#pragma warning disable 0169 // Disable warning about unused fields
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.HoldingEventArgs))]
    [global::ABI.Windows.UI.Input.HoldingEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IHoldingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HoldingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native object only while
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IHoldingEventArgs2;
        /// <summary>
        /// Lazily filled cache for the second holding-args interface reference. The getter calls
        /// Make___objRef_global__Windows_UI_Input_IHoldingEventArgs2 only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IHoldingEventArgs2 => ___objRef_global__Windows_UI_Input_IHoldingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IHoldingEventArgs2();
        /// <summary>
        /// Narrows the incoming reference to the holding-args interface IID and keeps the result as
        /// _inner.
        /// </summary>
        internal HoldingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.IID);
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true, and two wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(HoldingEventArgs x, HoldingEventArgs y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public override bool Equals(object obj) { return obj is HoldingEventArgs that && this == that; }
        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// IInspectable and overridable IIDs go to default handling. Every other IID is tried on
        /// the native object, and a non-negative HRESULT makes the result Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
