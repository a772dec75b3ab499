/*
 * Marshals Direct3D11CaptureFramePool objects between managed and native form, and keeps the event
 * sources for the pool's FrameArrived event. The marshaling struct forwards each call to the WinRT
 * MarshalInspectable or MarshalInterfaceHelper helpers, using the pool interface IID. The
 * IDirect3D11CaptureFramePoolMethods part holds one ConditionalWeakTable, created lazily, that
 * maps each managed pool object to a single EventSource. That EventSource is built from the native
 * add and remove functions read out of the object's vtable, so repeated requests for the same
 * object reuse it.
 */
namespace ABI.Windows.Graphics.Capture
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct Direct3D11CaptureFramePool
    {
        /// <summary>
        /// A null pool gives a null reference; otherwise the object is wrapped for the pool
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool obj) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.GetAbi(value) : default;
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Capture.Direct3D11CaptureFramePool.FromAbi(thisPtr);
        /// <summary>
        /// A null pool maps to IntPtr.Zero; otherwise the detached pointer is left for the caller
        /// to release, for example through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.GetAbiArray(box);
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Direct3D11CaptureFramePoolRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Capture.Direct3D11CaptureFramePool(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Capture
{
    internal static unsafe partial class IDirect3D11CaptureFramePoolMethods
    {
        /// <summary>
        /// Null until the first FrameArrived lookup creates it. Volatile so that a reader on
        /// another thread sees the table published by MakeFrameArrivedTable. Keys are held weakly,
        /// so an entry lasts only as long as the managed object it belongs to.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>> _FrameArrived_;

        /// <summary>
        /// CompareExchange stores the new table only while the field is still null and returns the
        /// earlier value, which is null when this call stored it; the ?? then re-reads the field.
        /// If two threads race, both get the same table and the other new table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>> MakeFrameArrivedTable() =>
             global::System.Threading.Interlocked.CompareExchange(ref _FrameArrived_, new (), null) ?? _FrameArrived_;

        /// <summary>
        /// Once the table exists this reads the field directly; MakeFrameArrivedTable runs only
        /// while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>> _FrameArrived => _FrameArrived_ ?? MakeFrameArrivedTable();
        /// <summary>
        /// The EventSource is keyed by _thisObj: the first request for an object creates it from
        /// _obj, and later requests return the cached one even if a different _obj is passed.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda runs only when _thisObj has no entry yet, and GetValue keeps one stored
            // value per key.
            return _FrameArrived.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; dereferencing it gives the vtable, an
                // array of function pointers.
                global::System.IntPtr ThisPtr = _obj.ThisPtr;
                // Vtable slots 8 and 9 are cast to stdcall functions: the first takes the object,
                // a handler pointer and an EventRegistrationToken pointer, the second takes the
                // object and a token, and both return an int status code.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Capture_Direct3D11CaptureFramePool__object_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9], 0);
            });
        }
    }
}
