/*
 * Keeps one event-source object per managed wrapper for each of seven pointer events on a WinRT
 * ink input interface, building each one from the native object's vtable. Each event has a lazily
 * created static ConditionalWeakTable, a property that returns it, and a getter that looks up the
 * caller's wrapper in that table or, on first request, reads the add and remove function pointers
 * from two adjacent vtable slots and wraps them. Tables hold their keys weakly, so an entry goes
 * away once its wrapper is unreachable. No call order is required, because table creation and
 * entry creation both tolerate concurrent first calls.
 */
#pragma warning disable 0169
#pragma warning disable IDE0060

namespace ABI.Windows.UI.Input.Inking {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Collections.ObjectModel;
  using global::System.Collections.Specialized;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using WF = global::Windows.Foundation;

  using global::WinRT;
  using global::WinRT.Interop;

  /// <summary>
  /// Holds only static helpers; callers pass both the native reference and the managed object that
  /// owns the events, so one set of tables serves every wrapper instance.
  /// </summary>
  internal static class IInkUnprocessedInputMethods
  {
    /// <summary>
    /// Null until the first PointerEntered request; volatile so a thread that reads a non-null
    /// value also sees the table built by the thread that stored it.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_;
    /// <summary>
    /// If two threads race here, each builds a table, but CompareExchange stores only the first one
    /// into a still-null field, and the loser's table is dropped unused.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerEnteredTable()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerEntered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      // Rereads the field rather than returning the local new table, which may have lost the race;
      // every caller therefore ends up with the same stored instance.
      return _PointerEntered_;
    }
    /// <summary>
    /// Takes the creation path only while the field is still null; afterwards this is a single
    /// volatile read.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered => _PointerEntered_ ?? MakePointerEnteredTable();

    /// <summary>
    /// Returns the cached source for _thisObj, creating it on the first call for that key. The
    /// factory captures _obj, so the source stays tied to the native reference given on that first
    /// call; a later call with a different _obj for the same _thisObj still returns the original
    /// source.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      // The factory ignores its key argument and uses the captured _obj; it runs only when
      // _thisObj has no entry yet, and the value lives no longer than _thisObj stays reachable.
      return _PointerEntered.GetValue(_thisObj, (key) =>
      {
        // ThisPtr is the raw interface pointer; its first pointer-sized word points to the vtable
        // that the casts below index into.
        var _objRef = _obj.ThisPtr;
        // Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's own methods
        // start at 6: slot 6 is the add function taking this, the handler pointer and an out
        // token, and slot 7 the matching remove taking this and the token, both returning an
        // HRESULT as int. The last argument, 0, differs per getter, running 0 through 6 in file
        // order.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[7], 0);
      });
    }
    /// <summary>
    /// A separate table per event, so a wrapper's PointerExited source never collides with its
    /// PointerEntered one.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerExitedTable()
    {
      // Same race handling as the PointerEntered table: the first stored table wins.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerExited_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      return _PointerExited_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited => _PointerExited_ ?? MakePointerExitedTable();

    /// <summary>
    /// Same lookup and creation as Get_PointerEntered2, bound to the PointerExited table.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _PointerExited.GetValue(_thisObj, (key) =>
      {
        var _objRef = _obj.ThisPtr;
        // Slots 10 and 11 are the fifth and sixth methods after the six inherited ones. Slot order
        // differs from file order: Hovered, written next, uses the earlier pair 8 and 9, so each
        // pair must follow the native vtable layout, not this file.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[11], 1);
      });
    }
    /// <summary>
    /// Lazily created table for PointerHovered sources, null until first use.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerHovered_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerHoveredTable()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerHovered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      return _PointerHovered_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerHovered => _PointerHovered_ ?? MakePointerHoveredTable();

    /// <summary>
    /// Same pattern, bound to the PointerHovered table.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerHovered2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _PointerHovered.GetValue(_thisObj, (key) =>
      {
        var _objRef = _obj.ThisPtr;
        // Uses slots 8 and 9, the third and fourth interface methods, and passes 2.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[9], 2);
      });
    }
    /// <summary>
    /// Lazily created table for PointerLost sources, null until first use.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerLost_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerLostTable()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerLost_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      return _PointerLost_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerLost => _PointerLost_ ?? MakePointerLostTable();

    /// <summary>
    /// Same pattern, bound to the PointerLost table.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerLost2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _PointerLost.GetValue(_thisObj, (key) =>
      {
        var _objRef = _obj.ThisPtr;
        // Slots 18 and 19 are the highest pair indexed here, yet the last argument is 3, so that
        // number follows getter order, not slot order.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[18], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[19], 3);
      });
    }
    /// <summary>
    /// Lazily created table for PointerMoved sources, null until first use.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerMovedTable()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerMoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      return _PointerMoved_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved => _PointerMoved_ ?? MakePointerMovedTable();

    /// <summary>
    /// Same pattern, bound to the PointerMoved table.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _PointerMoved.GetValue(_thisObj, (key) =>
      {
        var _objRef = _obj.ThisPtr;
        // Slots 14 and 15, passing 4; a wrong slot index would call an unrelated native method
        // with mismatched arguments, since the casts are not checked.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[15], 4);
      });
    }
    /// <summary>
    /// Lazily created table for PointerPressed sources, null until first use.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerPressedTable()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerPressed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      return _PointerPressed_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed => _PointerPressed_ ?? MakePointerPressedTable();

    /// <summary>
    /// Same pattern, bound to the PointerPressed table.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _PointerPressed.GetValue(_thisObj, (key) =>
      {
        var _objRef = _obj.ThisPtr;
        // Slots 12 and 13 sit between Exited's 10 and 11 and Moved's 14 and 15; passes 5.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[13], 5);
      });
    }
    /// <summary>
    /// Lazily created table for PointerReleased sources, null until first use.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> MakePointerReleasedTable()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerReleased_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>>(), null);
      return _PointerReleased_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased => _PointerReleased_ ?? MakePointerReleasedTable();

    /// <summary>
    /// Same pattern, bound to the PointerReleased table.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _PointerReleased.GetValue(_thisObj, (key) =>
      {
        var _objRef = _obj.ThisPtr;
        // Slots 16 and 17, passing 6. With 8-byte pointers, slot 16 lies at byte offset 16 × 8 =
        // 128 from the vtable start, and slot 17 at 136.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef)[16], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef)[17], 6);
      });
    }
  }
}
