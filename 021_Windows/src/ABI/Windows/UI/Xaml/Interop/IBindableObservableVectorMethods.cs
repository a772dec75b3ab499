/*
 * Connects managed handlers to the native VectorChanged event of a bindable observable vector. One
 * EventSource is kept per managed object in a lazily created weak table. That source is built from
 * the add and remove methods read directly from the native object's vtable, and Get_VectorChanged
 * exposes it as a pair of subscribe and unsubscribe delegates.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS0419, CS1574, CS8600, CS8601, CS8602, CS8603, CS8604, CS8619, CS8625, CA2200, CA1438

namespace ABI.Windows.UI.Xaml.Interop
{
    internal static class IBindableObservableVectorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> _VectorChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> MakeVectorChangedTable ()
        {
            // CompareExchange installs the new table only while the field is still null. When
            // threads race, one table wins and every caller returns the stored one, and the
            // volatile field makes that store visible to other threads.
            global::System.Threading.Interlocked.CompareExchange (ref _VectorChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>>(), null);
            return _VectorChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> _VectorChanged => _VectorChanged_ ?? MakeVectorChangedTable ();

        public static (
            global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>,
            global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>
        ) Get_VectorChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_VectorChanged2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(__eventSource.Subscribe), new global::System.Action<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(__eventSource.Unsubscribe));
        }

        public static ABI.WinRT.Interop.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler> Get_VectorChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable keys entries by the managed object without keeping it alive,
            // and it stores an entry only when none exists. So the _obj captured on the first call
            // for a given _thisObj is the one used afterwards.
            return _VectorChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 6 and 7 come right after the three IUnknown and three IInspectable
                    // methods. They are cast to the add-handler signature, which writes a
                    // registration token, and the remove-handler signature, which takes that
                    // token.
                    return new global::WinRT._EventSource_global__Windows_UI_Xaml_Interop_BindableVectorChangedEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]), 
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]), 0);
                }
            });
        }
        public static nint AbiToProjectionVftablePtr => ABI.Windows.UI.Xaml.Interop.IBindableObservableVector.AbiToProjectionVftablePtr;

    }
}
