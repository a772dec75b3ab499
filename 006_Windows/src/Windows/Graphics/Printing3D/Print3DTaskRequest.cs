/*
 * Wraps the native request object from which a 3D print task is created: CreateTask hands a title,
 * a printer id and a source-requested handler to the native object and returns a Print3DTask
 * wrapper. The request is reached through Print3DTaskRequestedEventArgs.Request, so control runs
 * from that event argument to this request and on to the task whose events report progress. As in
 * the other wrappers, one interface reference in _inner carries every call, identity is by native
 * pointer, the runtime's dictionaries are built once on first use, and GetInterface forwards
 * queries to the native object.
 */
#pragma warning disable 0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequest))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Print3DTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Print3DTaskRequest>
    {
        /// <summary>
        /// Holds the IPrint3DTaskRequest interface that CreateTask calls through; readonly after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequest => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DTaskRequest FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the interface named by IPrint3DTaskRequestMethods.IID before storing
        /// it.
        /// </summary>
        internal Print3DTaskRequest(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestMethods.IID));

        /// <summary>
        /// Null counts as address zero, so null == null is true and null never equals a live
        /// request; two wrappers of one native request are equal.
        /// </summary>
        public static bool operator ==(Print3DTaskRequest x, Print3DTaskRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Print3DTaskRequest x, Print3DTaskRequest y) => !(x == y);
        public bool Equals(Print3DTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is Print3DTaskRequest that && this == that;
        /// <summary>
        /// Hash of the native address, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is kept only if the field was still null, so concurrent first
            // calls all end up sharing one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation for the per-type data store.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No checks happen in this class: title, printerId and handler go to the native method as
        /// given, and the task returned is the wrapper that raises Completed, SourceChanged and
        /// Submitting.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTask CreateTask(string title, string printerId, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler handler) => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestMethods.CreateTask(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequest, title, printerId, handler);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset first so a declined query returns a zero pointer.
            ppv = default;
            // Only IInspectable reaches this branch, because IsOverridableInterface is false for
            // every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native request supports iid and ppv now points at
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed lookup is reported as NotHandled, not raised as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
