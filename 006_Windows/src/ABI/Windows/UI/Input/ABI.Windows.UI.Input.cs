/*
 * Converts three Windows input runtime classes between their managed projected objects and raw COM
 * interface pointers, and exposes per-object event sources for four system button events. Each
 * marshaling struct sends single values through MarshalInspectable using the class's interface
 * IID. Arrays go through MarshalInterfaceHelper, with the struct's own FromAbi or FromManaged
 * converting each element. A pointer from FromManaged and a marshaler from CreateMarshaler are
 * each released with the matching DisposeAbi or DisposeMarshaler call. The event helper class
 * lazily builds one weak table per event and keeps one event source per managed wrapper, bound to
 * that event's add and remove slots in the native vtable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// A set of static-only marshaling members for the listener class, hidden from editor
    /// completion. Callers use them in pairs: they create a marshaler or pointer before the native
    /// call and release it with the matching Dispose member afterwards.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections use var for clarity in some cases")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct InputActivationListener
    {
        /// <summary>
        /// Null input gives a null reference and no marshaler. Any other object is wrapped for the
        /// listener interface IID, with the plain IUnknown vtable as the reference type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.InputActivationListener obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Input.InputActivationListener>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInputActivationListenerMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own: the object goes straight to
        /// the helper, which returns a value type instead of an IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.InputActivationListener obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, IInputActivationListenerMethods.IID);
        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler. A null marshaler gives
        /// 0, so a null object crosses the boundary as a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the native pointer to the projected class, which builds or finds the managed
        /// wrapper for it.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListener FromAbi(nint thisPtr) => 
            global::Windows.UI.Input.InputActivationListener.FromAbi(thisPtr);
        /// <summary>
        /// Null input returns 0 and creates nothing. Otherwise the marshaler value is detached, so
        /// its reference is not released here; the caller then owns the pointer and frees it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.InputActivationListener obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The returned array marshaler
        /// holds those references until it is passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.InputActivationListener[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is expected to hold what CreateMarshalerArray returned. The tuple gives the
        /// element count and the start of the native pointer buffer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a managed object with FromAbi and returns the
        /// results as a new array.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListener[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data instead of
        /// allocating a new one, again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.InputActivationListener[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the caller owns every detached pointer in the
        /// returned buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.InputActivationListener[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler. It goes through the object-typed helper because
        /// releasing the reference does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => 
            MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer obtained from FromManaged. Call it once for each such pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Used as an attribute so the runtime can construct the projected listener class when it meets
    /// a native object of this runtime class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections use var for clarity in some cases")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputActivationListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's existing object reference rather than querying it for
        /// another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Windows.UI.Input.InputActivationListener(inspectable.ObjRef);
    }
    /// <summary>
    /// Follows the same marshaling pattern as the listener struct, bound to the activation-changed
    /// event args class and its interface IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections use var for clarity in some cases")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct InputActivationListenerActivationChangedEventArgs
    {
        /// <summary>
        /// Null maps to null. Any other object is wrapped for the event args interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInputActivationListenerActivationChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Passes the object to the helper without a null check, as in the listener struct.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, IInputActivationListenerActivationChangedEventArgsMethods.IID);
        public static nint GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected event args class builds the managed object from the raw pointer.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs FromAbi(nint thisPtr) => 
            global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise it returns a detached pointer, which the caller must free
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The array marshaler returned here must be released with DisposeMarshalerArray once the
        /// native call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each boxed native element with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every pointer in the returned buffer comes from FromManaged, so the caller owns each
        /// one.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => 
            MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged in this struct.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the projected event args object when a native instance of this class
    /// arrives.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections use var for clarity in some cases")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputActivationListenerActivationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference directly instead of creating a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling members for the keyboard delivery interceptor class, using the same pairing
    /// rules. Each pointer or marshaler created here is released by the matching Dispose member.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections use var for clarity in some cases")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct KeyboardDeliveryInterceptor
    {
        /// <summary>
        /// Null gives a null reference. Any other object is wrapped for the interceptor interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IKeyboardDeliveryInterceptorMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, IKeyboardDeliveryInterceptorMethods.IID);
        public static nint GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor FromAbi(nint thisPtr) => 
            global::Windows.UI.Input.KeyboardDeliveryInterceptor.FromAbi(thisPtr);
        /// <summary>
        /// Null returns 0. Otherwise the detached pointer belongs to the caller until DisposeAbi is
        /// called on it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.GetAbiArray(box);
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces an owned pointer for each element through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => 
            MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Event plumbing for the system button controller interface. Each of the four events has its
    /// own lazily created ConditionalWeakTable keyed by the managed wrapper. That gives every
    /// wrapper exactly one event source per event, and the entry is dropped once the wrapper is
    /// collected.
    /// </summary>
    internal static unsafe class ISystemButtonEventControllerMethods
    {
        /// <summary>
        /// Backing field, null until first read through its property. It is volatile so that a
        /// thread reading a non-null value sees the table fully constructed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonPressed_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonReleased_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> _SystemFunctionLockChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> _SystemFunctionLockIndicatorChanged_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null, and it
        /// returns the earlier value. If this thread wins, that value is null and the ?? reads the
        /// field, which now holds this thread's table. If another thread won first, its table is
        /// returned and the one built here is discarded. Either way, all callers end up with the
        /// same table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> MakeSystemFunctionButtonPressedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionButtonPressed_, new(), null) ?? _SystemFunctionButtonPressed_;
        /// <summary>
        /// The fast path reads the field once. Only a null value takes the creation path.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonPressed => _SystemFunctionButtonPressed_ ?? MakeSystemFunctionButtonPressedTable();
        /// <summary>
        /// Returns this wrapper's cached event source, or creates one. The factory dereferences
        /// ThisPtr to reach the vtable. It takes slot 6 as the add function (this, handler, out
        /// token, returning an HRESULT) and slot 7 as the remove function (this, token). Slots 0 to
        /// 5 hold the IUnknown and IInspectable methods that every WinRT interface begins with. The
        /// factory runs only when the wrapper has no entry yet, so a later call for the same
        /// wrapper keeps the first source. Each of the four events passes its own number, 0 to 3.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>> Get_SystemFunctionButtonPressed2(global::WinRT.IObjectReference _obj, object _thisObj) => _SystemFunctionButtonPressed.GetValue(_thisObj, (key) => { nint ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionButtonEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0); });
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the pressed table, applied to the released
        /// event.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> MakeSystemFunctionButtonReleasedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionButtonReleased_, new(), null) ?? _SystemFunctionButtonReleased_;
        /// <summary>
        /// Reads the released-event table, creating it on first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonReleased => _SystemFunctionButtonReleased_ ?? MakeSystemFunctionButtonReleasedTable();
        /// <summary>
        /// Built the same way as the pressed source, with vtable slots 8 and 9 for add and remove
        /// and event number 1.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>> Get_SystemFunctionButtonReleased2(global::WinRT.IObjectReference _obj, object _thisObj) => _SystemFunctionButtonReleased.GetValue(_thisObj, (key) => { nint ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionButtonEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1); });
        /// <summary>
        /// Lazy one-time creation of the lock-changed table, using the same CompareExchange rule.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> MakeSystemFunctionLockChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionLockChanged_, new(), null) ?? _SystemFunctionLockChanged_;
        /// <summary>
        /// Reads the lock-changed table, creating it on first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> _SystemFunctionLockChanged => _SystemFunctionLockChanged_ ?? MakeSystemFunctionLockChangedTable();
        /// <summary>
        /// Uses slots 10 and 11 for add and remove, and event number 2. The handler type takes the
        /// lock-changed args instead of the button args.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>> Get_SystemFunctionLockChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SystemFunctionLockChanged.GetValue(_thisObj, (key) => { nint ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionLockChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 2); });
        /// <summary>
        /// Lazy one-time creation of the lock-indicator table, using the same CompareExchange rule.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> MakeSystemFunctionLockIndicatorChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionLockIndicatorChanged_, new(), null) ?? _SystemFunctionLockIndicatorChanged_;
        /// <summary>
        /// Reads the lock-indicator table, creating it on first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> _SystemFunctionLockIndicatorChanged => _SystemFunctionLockIndicatorChanged_ ?? MakeSystemFunctionLockIndicatorChangedTable();
        /// <summary>
        /// Uses slots 12 and 13 for add and remove, and event number 3, the last pair this class
        /// uses. Changing any slot number here would register the handler through a different
        /// native method.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>> Get_SystemFunctionLockIndicatorChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SystemFunctionLockIndicatorChanged.GetValue(_thisObj, (key) => { nint ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionLockIndicatorChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13], 3); });
    }
}
