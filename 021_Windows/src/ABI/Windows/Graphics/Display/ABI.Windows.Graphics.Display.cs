/*
 * Lazily builds and caches event sources for five static display-property events, with one cache
 * table per event. Each Get_...2 method reads its table through a property that creates the table
 * on first use. It then asks the table for the event source tied to the given owner object and
 * builds one only when none is stored yet. A new source wraps the native object reference together
 * with two function pointers taken from that object's vtable: one adds a handler and one removes
 * it by token. The tables are static and shared by every caller in the process.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IDisplayPropertiesStaticsMethods
    {
        /// <summary>
        /// Each table holds weak keys, so an owner's cached event source lives only as long as the
        /// owner object does. The fields are volatile so that a table published by one thread is
        /// seen by reads on other threads, and null means the table has not been created yet.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _ColorProfileChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _DisplayContentsInvalidated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _LogicalDpiChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _OrientationChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _StereoEnabledChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> MakeColorProfileChangedTable()
        {
            // Installs a fresh table only if the field is still null. If two threads race, one
            // table wins and the loser's new table is dropped. Re-reading the field below returns
            // the winner, so every caller shares one table.
            global::System.Threading.Interlocked.CompareExchange(ref _ColorProfileChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>>(), null);
            return _ColorProfileChanged_;
        }
        /// <summary>
        /// Once the table exists, this fast path skips the Interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _ColorProfileChanged => _ColorProfileChanged_ ?? MakeColorProfileChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler> Get_ColorProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the source already stored for this owner, and the factory runs only
            // when none is stored. Under a race the factory may run more than once, but only one
            // result is kept. The factory ignores key and captures _obj, so later calls with the
            // same owner but another object reference still get the source built from the first
            // one.
            return _ColorProfileChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when a new source is built.
                var thisPtr = _obj.ThisPtr;
                // The cast reads the vtable pointer stored at the start of the native object, then
                // indexes it. Slot 20 is the add function (this, handler, out token, returning an
                // HRESULT) and slot 21 is the remove function (this, token, returning an HRESULT).
                // On a 64-bit process slot 20 sits 20 × 8 = 160 bytes into the vtable. The last
                // argument differs for each event, running from 0 to 4 across this class.
                return new global::WinRT._EventSource_global__Windows_Graphics_Display_DisplayPropertiesEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21],
                    0);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> MakeDisplayContentsInvalidatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DisplayContentsInvalidated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>>(), null);
            return _DisplayContentsInvalidated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _DisplayContentsInvalidated => _DisplayContentsInvalidated_ ?? MakeDisplayContentsInvalidatedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler> Get_DisplayContentsInvalidated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisplayContentsInvalidated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Same shape as ColorProfileChanged, using slots 22 and 23 and the value 1.
                return new global::WinRT._EventSource_global__Windows_Graphics_Display_DisplayPropertiesEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[23],
                    1);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> MakeLogicalDpiChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _LogicalDpiChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>>(), null);
            return _LogicalDpiChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _LogicalDpiChanged => _LogicalDpiChanged_ ?? MakeLogicalDpiChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler> Get_LogicalDpiChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LogicalDpiChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 here: the slot numbers follow the native interface's vtable
                // layout, not the order of the methods in this class.
                return new global::WinRT._EventSource_global__Windows_Graphics_Display_DisplayPropertiesEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    2);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> MakeOrientationChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>>(), null);
            return _OrientationChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OrientationChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11, with the value 3.
                return new global::WinRT._EventSource_global__Windows_Graphics_Display_DisplayPropertiesEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    3);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> MakeStereoEnabledChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _StereoEnabledChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>>(), null);
            return _StereoEnabledChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>> _StereoEnabledChanged => _StereoEnabledChanged_ ?? MakeStereoEnabledChangedTable();

        /// <summary>
        /// Each time a caller needs the StereoEnabledChanged source, the same owner gets the same
        /// cached instance for as long as that owner lives.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler> Get_StereoEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StereoEnabledChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 17 and 18, with the value 4. A slot index that does not match the native
                // interface would call the wrong function, so these must stay in step with the
                // interface definition.
                return new global::WinRT._EventSource_global__Windows_Graphics_Display_DisplayPropertiesEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    4);
            });
        }
    }
}
