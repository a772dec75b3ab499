#pragma warning disable 0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTask))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTask))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Print3DTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Print3DTask>
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so every call on this wrapper targets the
        /// same native interface for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native address used for identity; if _inner is null the address is read through the
        /// IWinRTObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTask => _inner;

        /// <summary>
        /// A zero pointer becomes null without calling the marshaler; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DTask FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTask>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the interface identified by IPrint3DTaskMethods.IID
        /// and keeps that result, which every event and property below then uses.
        /// </summary>
        internal Print3DTask(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.IID));

        /// <summary>
        /// Compares native addresses, with null counted as address zero: two nulls are equal, null
        /// and a live wrapper are not, and two distinct managed wrappers holding the same ThisPtr
        /// are equal.
        /// </summary>
        public static bool operator ==(Print3DTask x, Print3DTask y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Print3DTask x, Print3DTask y) => !(x == y);
        public bool Equals(Print3DTask other) => this == other;
        public override bool Equals(object obj) => obj is Print3DTask that && this == that;
        /// <summary>
        /// Hashes the same address that == compares, so wrappers that are equal also hash alike and
        /// behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the loser's dictionary is dropped and both return the winner's,
            // leaving one cache per wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Checks the field first, so the dictionary is allocated only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-tolerant creation as the query cache, here for the per-type data
            // store.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove fetches the event source for this wrapper through IPrint3DTaskMethods
        /// and subscribes or unsubscribes the handler there; this class keeps no delegate list of
        /// its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs> Completed { add { global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value); } remove { global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value); } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs> SourceChanged { add { global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_SourceChanged2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value); } remove { global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_SourceChanged2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value); } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object> Submitting { add { global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value); } remove { global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value); } }
        /// <summary>
        /// Nothing is cached here: each read calls the native getter again.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.get_Source(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the out pointer empty.
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable takes this branch and is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; ppv then
            // holds that interface pointer and the query is reported as answered.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT is not thrown or passed on; the caller only sees NotHandled with
            // ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
