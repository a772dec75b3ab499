/*
 * Keeps one native event source for the screen-reader position-changed event per managed object,
 * created on first use. Handlers added and removed through the same object therefore share the
 * same registration state. The event source reads the add and remove functions straight from the
 * native object's vtable.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Accessibility
{

    internal static partial class IScreenReaderServiceMethods
    {
        /// <summary>
        /// Volatile, so a thread that reads a non-null table sees it fully built. Entries are held
        /// weakly, so an event source stays only as long as its key object.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>> _ScreenReaderPositionChanged_;
        /// <summary>
        /// CompareExchange installs the new table only if none is set yet. A thread that loses the
        /// race discards its table and returns the winner's, so every caller shares one table.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>> MakeScreenReaderPositionChangedTable() { global::System.Threading.Interlocked.CompareExchange(ref _ScreenReaderPositionChanged_, new(), null); return _ScreenReaderPositionChanged_; }
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>>> _ScreenReaderPositionChanged => _ScreenReaderPositionChanged_ ?? MakeScreenReaderPositionChangedTable();

        /// <summary>
        /// GetValue returns the source already stored for _thisObj and runs the lambda only when
        /// none is stored.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Accessibility.ScreenReaderService, global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>> Get_ScreenReaderPositionChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ScreenReaderPositionChanged.GetValue(_thisObj, (key) =>
        {
            var _this = _obj.ThisPtr;
            // The add and remove functions come from slots 7 and 8 of the native vtable of _obj.
            // The first takes a handler pointer and writes a registration token; the second takes
            // that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Accessibility_ScreenReaderService__global__Windows_UI_Accessibility_ScreenReaderPositionChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_this)[0][7], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_this)[0][8]);
        });

    }
}
