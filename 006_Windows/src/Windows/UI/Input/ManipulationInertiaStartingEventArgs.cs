/*
 * Wraps a native manipulation-inertia-starting event argument object by adopting an existing
 * object reference. It keeps a lazily made second interface reference. Equality and hashing follow
 * the native pointer. Interface queries are forwarded to the native object except for IInspectable
 * and overridable IIDs.
 */
#pragma warning disable 0108 // disable warning for new on member that matches base
#pragma warning disable 0169 // Disable warning about unused fields
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ManipulationInertiaStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationInertiaStartingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner's pointer once set, otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2;
        /// <summary>
        /// Serves the cached second interface reference. It calls
        /// Make___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 only while
        /// the volatile field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2();
        /// <summary>
        /// Narrows the given reference to the inertia-starting args interface IID and stores it as
        /// _inner.
        /// </summary>
        internal ManipulationInertiaStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null read as IntPtr.Zero, so two nulls are equal and so
        /// are two wrappers of one native object.
        /// </summary>
        public static bool operator ==(ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public override bool Equals(object obj) { return obj is ManipulationInertiaStartingEventArgs that && this == that; }
        /// <summary>
        /// Hashes the native pointer so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// ppv is zeroed first. IInspectable and overridable IIDs return NotHandled, and any other
        /// IID succeeds as Handled when TryAs on the native object gives a non-negative HRESULT.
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
