/*
 * Supplies cached event sources for the nine events of a CoreTextEditContext, covering
 * composition, focus, format, layout, selection and text. Each getter pairs a static weak table
 * with a factory. On the first request for a given managed object, the factory reads the add and
 * remove function pointers from the native vtable and builds an EventSource from them. Every later
 * request for that object returns the same source. The native reference passed on the first
 * request is captured, so later calls that pass another reference for the same object still reuse
 * the first one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Text.Core;
using WinRT;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreTextEditContext' is unsupported on: 'ios', 'maccatalyst'
#pragma warning disable CA2259 // TypeMapAssociationAttribute requires an accessible default constructor, but none found.
#pragma warning disable CS0169 // The field is never used
#nullable enable
namespace ABI.Windows.UI.Text.Core
{
    internal static partial class ICoreTextEditContextMethods
    {
        /// <summary>
        /// The tables are static and shared by every edit context. Because they are weak, an entry
        /// does not keep its key object alive and goes away after that object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>> _CompositionCompleted_;
        /// <summary>
        /// GetValue can be called from several threads at once. If they race, the factory may run
        /// more than once, but only one result is stored and returned to all of them.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>> Get_CompositionCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _CompositionCompleted.GetValue(_thisObj, key =>
        {
            // ThisPtr is the raw interface pointer, and its first word points at the vtable
            // indexed below.
            var thisPtr = _obj.ThisPtr;
            // Slots 28 and 29 are the add and remove pair. With the six IUnknown and IInspectable
            // slots in front, they are this interface's 23rd and 24th methods.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextCompositionCompletedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[28], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[29], 0);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>> _CompositionStarted_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>> Get_CompositionStarted2(global::WinRT.IObjectReference _obj, object _thisObj) => _CompositionStarted.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // CompositionStarted sits just before CompositionCompleted in the vtable, at slots 26
            // and 27, yet it passes 1 rather than 0. The trailing values 0 to 8 in this class
            // follow the alphabetical order of the event names, not the slot order.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextCompositionStartedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[26], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[27], 1);
        });
        /// <summary>
        /// The handler type for FocusRemoved carries a plain object as its arguments, unlike the
        /// events that have their own arguments class.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> _FocusRemoved_;
        /// <summary>
        /// As in the other getters, the factory ignores its key argument and builds the source only
        /// from the captured _obj.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>> Get_FocusRemoved2(global::WinRT.IObjectReference _obj, object _thisObj) => _FocusRemoved.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 30 and 31 are the highest pair in this class; on a 64-bit process slot 30 lies
            // 240 bytes into the vtable.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[30], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[31], 2);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>> _FormatUpdating_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>> Get_FormatUpdating2(global::WinRT.IObjectReference _obj, object _thisObj) => _FormatUpdating.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // Each pair is an add slot followed at the next index by its remove slot. Mismatched
            // indexes would register a handler with one native method and unregister it with
            // another.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextFormatUpdatingEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[24], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[25], 3);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>> _LayoutRequested_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>> Get_LayoutRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _LayoutRequested.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // LayoutRequested at slots 18 and 19 falls between SelectionRequested's 16 and 17 and
            // SelectionUpdating's 22 and 23, so the getters are not written in vtable order.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextLayoutRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19], 4);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>> _SelectionRequested_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>> Get_SelectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _SelectionRequested.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // At slots 16 and 17, the add delegate writes an EventRegistrationToken through its
            // pointer, and the remove delegate takes that token by value.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextSelectionRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17], 5);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>> _SelectionUpdating_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>> Get_SelectionUpdating2(global::WinRT.IObjectReference _obj, object _thisObj) => _SelectionUpdating.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // Both function pointers use the stdcall convention and take the native object pointer
            // as their first argument; here they come from slots 22 and 23.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextSelectionUpdatingEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[22], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[23], 6);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>> _TextRequested_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>> Get_TextRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _TextRequested.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // TextRequested's pair at slots 14 and 15 is the lowest in this class, so the
            // interface has eight methods ahead of it, in slots 6 to 13.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextTextRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 7);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>> _TextUpdating_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>> Get_TextUpdating2(global::WinRT.IObjectReference _obj, object _thisObj) => _TextUpdating.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 20 and 21, with 8 as the last value in the alphabetical run that starts at
            // CompositionCompleted.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextTextUpdatingEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21], 8);
        });
    }
}
#pragma warning restore CA2259
#pragma warning restore CA1416
#pragma warning restore CS0169
#nullable disable
