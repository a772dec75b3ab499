/*
 * Wraps the argument object of the event that asks an app for a 3D print task, exposing the
 * Print3DTaskRequest through Request. Reading Request is the first step of the path that ends in
 * Print3DTaskRequest.CreateTask. The property asks the native object each time through the
 * interface reference in _inner. Equality and hashing use the native pointer, the runtime's
 * dictionaries are created once on first use, and GetInterface answers COM queries from the native
 * object.
 */
#pragma warning disable 0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Print3DTaskRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>
    {
        /// <summary>
        /// Readonly reference to the IPrint3DTaskRequestedEventArgs interface; the Request getter
        /// passes it to the native method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native address that identity checks compare; when _inner is null it is read through the
        /// IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequestedEventArgs => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of narrowing objRef to the interface whose IID
        /// IPrint3DTaskRequestedEventArgsMethods supplies.
        /// </summary>
        internal Print3DTaskRequestedEventArgs(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgsMethods.IID));

        /// <summary>
        /// Both sides reduce to an address, zero for null, so wrappers of the same native argument
        /// object compare equal.
        /// </summary>
        public static bool operator ==(Print3DTaskRequestedEventArgs x, Print3DTaskRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Print3DTaskRequestedEventArgs x, Print3DTaskRequestedEventArgs y) => !(x == y);
        public bool Equals(Print3DTaskRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Print3DTaskRequestedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same address as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins: if several threads create dictionaries at once, only the one
            // stored while the field was null is kept and returned to all.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Identical pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native getter on every read and returns the request wrapper, whose CreateTask
        /// builds the print task.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTaskRequest Request => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequestedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so no declined path leaves ppv unassigned.
            ppv = default;
            // Because IsOverridableInterface is false for every IID, only IInspectable takes this
            // branch, and the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT, leaving ppv pointing at the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Anything the native object lacks is declined here without throwing.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
