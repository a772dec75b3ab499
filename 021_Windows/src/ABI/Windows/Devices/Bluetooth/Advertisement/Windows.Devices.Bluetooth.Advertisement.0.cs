/*
 * Supplies the native interop glue for the Bluetooth LE advertisement watcher and two of its
 * projected types. IBluetoothLEAdvertisementWatcherMethods keeps one event source for Received and
 * one for Stopped per managed watcher object. Each source is built from add and remove function
 * pointers read out of the native object's vtable, and it is stored in a lazily created weak table
 * that all threads share. The two structs convert stopped-event arguments and manufacturer data
 * between projected objects and raw pointers, singly or as arrays. The two attribute classes
 * rebuild those projected objects around an object reference received from native code.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    internal static class IBluetoothLEAdvertisementWatcherMethods
    {

        /// <summary>
        /// Holds one event source per managed object. ConditionalWeakTable does not keep its keys
        /// alive, so an entry goes away once its object is collected. The field stays null until
        /// first use and is volatile, so a table published by one thread is seen by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs>>> _Received_;
        /// <summary>
        /// Creates the table lazily without a lock: CompareExchange stores a new table only if the
        /// field is still null, and it returns the old value. If this thread won, that value is
        /// null and ?? reads back the table just stored. If another thread won first, its table is
        /// returned and the new one is dropped, so every caller ends up with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs>>> MakeReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Received_, new(), null) ?? _Received_;
        /// <summary>
        /// The fast path reads the field directly and falls into MakeReceivedTable only while the
        /// field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs>>> _Received => _Received_ ?? MakeReceivedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. So _obj is captured on
        /// the first call, and later calls for the same object return the existing source even if
        /// they pass another reference. The factory reads the vtable through ThisPtr. It takes slot
        /// 19 as the add function (this, handler, token out-pointer, returning an int status) and
        /// slot 20 as the remove function (this, token).
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs>> Get_Received2(global::WinRT.IObjectReference _obj, object _thisObj) => (_Received.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher__global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[19], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[20], 0)));

        /// <summary>
        /// Same lazily created weak table as for Received, but for Stopped handlers. It is kept
        /// separate so each object gets exactly one source per event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>>> _Stopped_;
        /// <summary>
        /// Same CompareExchange pattern as MakeReceivedTable: the first table published wins, and
        /// any later attempt discards its own.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>>> MakeStoppedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new(), null) ?? _Stopped_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>>> _Stopped => _Stopped_ ?? MakeStoppedTable();
        /// <summary>
        /// Uses vtable slots 21 and 22 for add and remove, the pair after Received's 19 and 20.
        /// Changing either index would bind handlers to a different native method.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => (_Stopped.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcher__global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementWatcherStoppedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[21], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[22], 1)));
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEAdvertisementWatcherStoppedEventArgs {
        /// <summary>
        /// Null gives a null reference, and GetAbi turns a null reference into a zero pointer, so
        /// null survives the trip as zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, (IBluetoothLEAdvertisementWatcherStoppedEventArgsMethods.IID));
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementWatcherStoppedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer stands for null. Any other object is marshaled with CreateMarshaler2, and
        /// only the detached raw pointer is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Array elements are marshaled one by one with CreateMarshaler2, the same path as single
        /// objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry handed to the lambda becomes a
        /// zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// These are the release calls matching the marshalers above: DisposeMarshaler for
        /// CreateMarshaler results, DisposeMarshalerArray for CreateMarshalerArray results, and
        /// DisposeAbi for a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEManufacturerData {
        /// <summary>
        /// Manufacturer data marshals exactly like the stopped-event arguments above, differing
        /// only in the interface ID taken from IBluetoothLEManufacturerDataMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, (IBluetoothLEManufacturerDataMethods.IID));
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEManufacturerDataMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise CreateMarshaler2 builds the reference, and Detach
        /// hands back only its raw pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped with FromAbi, which defers to the projected
        /// BluetoothLEManufacturerData's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEManufacturerDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Rebuilds the projected manufacturer data object around the incoming inspectable's object
        /// reference, so the result wraps that same reference instead of marshaling again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementWatcherStoppedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Does the same for stopped-event arguments, wrapping the inspectable's ObjRef in a new
        /// BluetoothLEAdvertisementWatcherStoppedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs(inspectable.ObjRef);
    }
}
