/*
 * Connects the WindowingEnvironment Changed event to native code and converts WindowingEnvironment
 * objects to and from native interface pointers. IWindowingEnvironmentMethods caches one event
 * source per wrapper object in a lazily created weak table, built from the add and remove
 * functions at slots 9 and 10. The WindowingEnvironment struct holds static marshaling helpers.
 * Single values go out through CreateMarshaler, CreateMarshaler2 or FromManaged and come back
 * through FromAbi. Arrays use MarshalInterfaceHelper routines with per-element callbacks, and the
 * Dispose methods release what was produced.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;

    internal static partial class IWindowingEnvironmentMethods
    {
        /// <summary>
        /// Changed event sources per wrapper object. The field is null until first requested and is
        /// set only once.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>> _Changed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>> MakeChangedTable()
        {
            // Only the first table stored survives a race, and reading the field back hands that
            // table to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>>(), null);
            return _Changed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // An entry is built on the first request for a wrapper, so later calls with the same
            // _thisObj reuse that source and its registrations.
            return _Changed.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slot 9 is read as the add function and slot 10 as the remove function, matching
                // their signatures.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_WindowingEnvironment__global__Windows_UI_WindowManagement_WindowingEnvironmentChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        }
    }

    /// <summary>
    /// Carries no fields. Each static member is a thin forward to the WinRT marshaling library with
    /// the element type and interface ID fixed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowingEnvironment
    {
        /// <summary>
        /// A null object returns null without calling the library. Otherwise obj is wrapped for the
        /// IWindowingEnvironment interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.WindowingEnvironment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on without a null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.WindowingEnvironment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WindowManagement.WindowingEnvironment FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.WindowingEnvironment.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer is detached from the marshaler
        /// and handed to the caller instead of being released with the marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WindowManagement.WindowingEnvironment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array entries follow that method's
        /// behavior.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.WindowingEnvironment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above converts each element back into a projected object.
        /// </summary>
        public static global::Windows.UI.WindowManagement.WindowingEnvironment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WindowManagement.WindowingEnvironment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.WindowingEnvironment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
