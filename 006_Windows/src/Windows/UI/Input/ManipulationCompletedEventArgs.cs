/*
 * Wraps a native manipulation-completed event argument object by adopting an existing object
 * reference. It lazily caches a second interface reference. Equality and hashing compare native
 * pointers. Interface queries go to the native object unless they are IInspectable or overridable.
 */
#pragma warning disable 0108 // disable warning for new on member that matches base
#pragma warning disable 0169 // Disable warning about unused fields
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationCompletedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationCompletedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2;
        /// <summary>
        /// Returns the cached second interface reference. It calls
        /// Make___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 only while the
        /// volatile field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2();
        /// <summary>
        /// Narrows the incoming reference to the manipulation-completed args interface IID.
        /// </summary>
        internal ManipulationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so null == null holds, and wrappers of the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public override bool Equals(object obj) { return obj is ManipulationCompletedEventArgs that && this == that; }
        /// <summary>
        /// Hash comes from the same native pointer that == compares.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled with ppv zero. Others are tried on
        /// the native object, and a non-negative HRESULT gives Handled.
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
