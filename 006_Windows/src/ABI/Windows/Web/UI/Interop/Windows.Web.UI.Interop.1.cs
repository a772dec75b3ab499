/*
 * Lets managed web view control objects cross the WinRT boundary as raw COM interface pointers and
 * come back. IWebViewControlSite2Methods builds one GotFocus event source and one LostFocus event
 * source per managed wrapper. Each source reads its add and remove functions from the wrapped COM
 * object's vtable, and the sources are cached in lazily created, process-wide weak tables. Four
 * marshaling structs convert single objects and arrays between projected types and ABI pointers
 * and release what they create. Each paired RcwFactory attribute builds the projected class around
 * an IInspectable's object reference.
 */
namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    /// <summary>
    /// Event plumbing for the site's focus events. Callers pass both the COM reference to call
    /// through and the managed object that keys the cache, so repeated calls for the same wrapper
    /// reuse one event source.
    /// </summary>
    internal static unsafe class IWebViewControlSite2Methods
    {
        /// <summary>
        /// Stays null until the first GotFocus lookup. It is volatile so a table published by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _GotFocus_;
        /// <summary>
        /// Creates the table only if none exists yet. If two threads race, CompareExchange installs
        /// only one table and the loser's empty table is dropped. Both then return the installed
        /// table, so every caller shares the same cache.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> MakeGotFocusTable()
        {
            _ = Interlocked.CompareExchange(ref _GotFocus_, new(), null);
            return _GotFocus_;
        }
        /// <summary>
        /// The fast path reads the field directly and falls back to creation only while it is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _GotFocus => _GotFocus_ ?? MakeGotFocusTable();
        /// <summary>
        /// Returns the cached event source for this wrapper, or creates one on the first call.
        /// ConditionalWeakTable holds the key weakly, so a cached source does not keep the wrapper
        /// alive, and its entry goes away once the wrapper is collected.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>> Get_GotFocus2(IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when _thisObj has no entry yet. It captures _obj, so
            // the source is bound to the COM reference supplied on that first call.
            return _GotFocus.GetValue(_thisObj, key =>
            {
                // ThisPtr addresses the COM object, whose first field points to its vtable.
                // Dereferencing it twice gives the function table that is indexed below.
                var _comRef = _obj.ThisPtr;
                // Slots 0 to 5 of a WinRT interface belong to IUnknown and IInspectable, so 6 and
                // 7 are the interface's first two methods. Their signatures match an add method
                // (it writes an EventRegistrationToken through a pointer) and a remove method (it
                // takes a token by value), in that order.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_Interop_WebViewControl__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_comRef)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_comRef)[7],
                    0);
            });
        }

        /// <summary>
        /// Lazily published cache for LostFocus sources. It works the same way as the GotFocus
        /// field but is kept separate, so the two events never share entries.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _LostFocus_;
        /// <summary>
        /// Same race-tolerant creation as MakeGotFocusTable: only the first table that
        /// CompareExchange installs is ever returned.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> MakeLostFocusTable()
        {
            _ = Interlocked.CompareExchange(ref _LostFocus_, new(), null);
            return _LostFocus_;
        }
        /// <summary>
        /// Reads the published table directly, or creates it on first use.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>>> _LostFocus => _LostFocus_ ?? MakeLostFocusTable();
        /// <summary>
        /// Returns one LostFocus event source per managed wrapper, created on first request and
        /// then reused for as long as the wrapper is alive.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object>> Get_LostFocus2(IObjectReference _obj, object _thisObj)
        {
            return _LostFocus.GetValue(_thisObj, key =>
            {
                var _comRef = _obj.ThisPtr;
                // Reads the next pair of vtable slots after GotFocus's: 8 is the add method and 9
                // the remove method, by the same signature pattern. Swapping or shifting these
                // indexes would subscribe through the wrong interface method.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_Interop_WebViewControl__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_comRef)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_comRef)[9],
                    1);
            });
        }
    }
}
namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for the projected WebViewControl. Unlike the three structs below, it
    /// marshals through MarshalInterface for the IWebViewControl interface rather than through
    /// MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct WebViewControl
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi and FromManaged
        /// treat null the same way.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControl obj) =>
            obj is not null ? MarshalInterface<global::Windows.Web.UI.IWebViewControl>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Marshals through the IWebViewControl interface identified by its IID. This is the path
        /// FromManaged and CreateMarshalerArray use.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControl obj) => MarshalInterface<global::Windows.Web.UI.IWebViewControl>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result straight to native
        /// code for optional arguments.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Passes the raw pointer to the projected class's own FromAbi, which builds or finds the
        /// managed object.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControl FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControl.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and detaches its pointer, so the returned value is not tied to a
        /// marshaler the caller must keep. Null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. The result should later be passed to
        /// DisposeMarshalerArray to release the per-element references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControl[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from native data, converting each pointer back with FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data, again converting elements
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native length and data pair, and each element is converted with FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControl[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is delegated to MarshalInspectable for object-typed references, regardless of
        /// the specific type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Registered on the projected type so the runtime can wrap an incoming IInspectable as a
    /// WebViewControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's existing object reference directly, so no interface query is made
        /// here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Web.UI.Interop.WebViewControl(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for the accelerator key event args. They go through MarshalInspectable,
    /// with the IID of IWebViewControlAcceleratorKeyPressedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct WebViewControlAcceleratorKeyPressedEventArgs
    {
        /// <summary>
        /// Null produces a null marshaler. Otherwise the object is marshaled as an IUnknown-based
        /// reference for the event args interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlAcceleratorKeyPressedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Object-typed variant used by FromManaged and the array helpers. It carries the same IID
        /// and flag as CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlAcceleratorKeyPressedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected event args type to wrap the pointer.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a detached pointer for a non-null object and IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshaling through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler created by CreateMarshaler or CreateMarshaler2.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the projected accelerator key event args from an incoming
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlAcceleratorKeyPressedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's object reference as-is in the projected class.
            return new global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for move-focus event args. They follow the same MarshalInspectable
    /// pattern as the accelerator key args, but with the IWebViewControlMoveFocusRequestedEventArgs
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct WebViewControlMoveFocusRequestedEventArgs
    {
        /// <summary>
        /// Null maps to null; otherwise the object is marshaled for the move-focus args interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlMoveFocusRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray, so a change to the IID here affects every
        /// element those helpers produce.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlMoveFocusRequestedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero; otherwise the pointer is detached from a fresh
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Pair with DisposeMarshalerArray to release the references created for each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is turned back into a projected object by FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected move-focus event args when the runtime meets this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlMoveFocusRequestedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // No interface query is made; the existing object reference becomes the wrapper's
            // reference.
            return new global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for the web view control process. They use MarshalInspectable with the
    /// IWebViewControlProcess IID, like the event args structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct WebViewControlProcess
    {
        /// <summary>
        /// Null yields null; otherwise the object is marshaled for the process interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.UI.Interop.WebViewControlProcess obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlProcess>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlProcessMethods.IID, true) : null;
        /// <summary>
        /// Object-typed marshaler used by FromManaged and the array helpers.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.Interop.WebViewControlProcess obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlProcessMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.UI.Interop.WebViewControlProcess FromAbi(nint thisPtr) => global::Windows.Web.UI.Interop.WebViewControlProcess.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero, and a non-null one returns the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.Interop.WebViewControlProcess obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.Interop.WebViewControlProcess[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds process objects from native pointers through FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlProcess[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.Interop.WebViewControlProcess[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.Interop.WebViewControlProcess[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.Interop.WebViewControlProcess>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Registered so an incoming IInspectable can be wrapped as the projected
    /// WebViewControlProcess.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlProcessRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Passes the inspectable's object reference directly to the projected class's
            // constructor.
            return new global::Windows.Web.UI.Interop.WebViewControlProcess(inspectable.ObjRef);
        }
    }
}
