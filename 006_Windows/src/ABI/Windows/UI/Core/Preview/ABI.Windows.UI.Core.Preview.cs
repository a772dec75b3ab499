/*
 * Marshaling for CoreAppWindowPreview, plus the per-object event source behind the CloseRequested
 * event of ISystemNavigationManagerPreview. The CoreAppWindowPreview marshaler and factory use the
 * same null and ownership rules as the Windows.UI.Core marshalers. For CloseRequested, a
 * ConditionalWeakTable created on first use maps each projected object to one EventSource, so
 * repeated subscriptions on the same object share a source, and an entry lives no longer than its
 * key. The EventSource calls the native add and remove methods read from the interface's vtable.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable 
namespace ABI.Windows.UI.Core.Preview {
    /// <summary>
    /// Marshaler for CoreAppWindowPreview, keyed to ICoreAppWindowPreviewMethods.IID;
    /// CreateMarshaler and FromManaged return null or IntPtr.Zero for a null object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreAppWindowPreview
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.Preview.CoreAppWindowPreview.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.GetAbiArray(box);
        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that wraps an existing inspectable reference as CoreAppWindowPreview without an
    /// interface query.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreAppWindowPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.Preview.CoreAppWindowPreview(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Core.Preview {
    /// <summary>
    /// Native-call helpers for ISystemNavigationManagerPreview; here they cover only the
    /// CloseRequested event.
    /// </summary>
    internal static class ISystemNavigationManagerPreviewMethods
    {
        /// <summary>
        /// Volatile so a table published by one thread is seen by others; stays null until the
        /// first access through _CloseRequested.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>> _CloseRequested_ = null;

        /// <summary>
        /// Builds the table on first use; safe to call from several threads at once.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>> MakeCloseRequestedTable()
        {
            // Initializes the generic EventHandler instantiation for this args type before any
            // event source for it can exist.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_UI_Core_Preview_SystemNavigationCloseRequestedPreviewEventArgs.EnsureInitialized();
            // Installs a new table only while the field is still null; if two threads race, the
            // loser's table is dropped and both return the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>>(), null);
            return _CloseRequested_;
        }

        /// <summary>
        /// Fast path reads the field; only a null field falls through to MakeCloseRequestedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();
        /// <summary>
        /// GetValue runs the factory lambda only when _thisObj has no entry yet, so every later
        /// call for the same object returns the same EventSource; _obj is captured and used only in
        /// that first call.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _CloseRequested.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 6 and 7 follow the six IUnknown and IInspectable methods, making them the
            // interface's first two methods: add takes a handler pointer and writes a registration
            // token, remove takes that token, and both return an HRESULT as int.
            return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7]);
        });
    }
}
