/*
 * Converts Windows.UI.Core.Preview.CoreAppWindowPreview objects between managed wrappers and
 * native interface pointers. It also keeps one close-requested event source per managed object.
 * The struct's helpers turn single objects and arrays into marshalers or raw pointers and back,
 * and matching Dispose methods release what they create. The factory attribute builds the managed
 * wrapper for an incoming native object. Event sources live in a lazily created weak table keyed
 * by the managed object, so repeated lookups for the same object reuse one source.
 */
using WinRT;

#pragma warning disable CS0108 // 隐藏继承的成员。
#pragma warning disable CS0169 // 从不使用字段
#pragma warning disable CS0649 // 字段未进行分配，也未由 CLR 赋予默认值
#pragma warning disable CS1591 // 缺少对公共可见类型或成员的 XML 注释


namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>
    /// Static marshaling helpers for CoreAppWindowPreview; each marshaler they build targets the
    /// interface identified by ICoreAppWindowPreviewMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreAppWindowPreview
    {
        /// <summary>
        /// A null object gives null instead of a marshaler, and GetAbi later maps that null to a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview FromAbi(nint thisPtr) => global::Windows.UI.Core.Preview.CoreAppWindowPreview.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields 0 without building a marshaler. Otherwise Detach takes the pointer
        /// out of the marshaler instead of releasing it, so the caller then holds that reference
        /// and can free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Core.Preview.CoreAppWindowPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the resulting array is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.GetAbiArray(box);

        public static global::Windows.UI.Core.Preview.CoreAppWindowPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Core.Preview.CoreAppWindowPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.Preview.CoreAppWindowPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the managed CoreAppWindowPreview around the object reference of an incoming native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreAppWindowPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.Preview.CoreAppWindowPreview(inspectable.ObjRef);
        }
    }

    internal static class ISystemNavigationManagerPreviewMethods
    {
        /// <summary>
        /// Volatile so that a table published by another thread's CompareExchange is seen by later
        /// readers. It stays null until first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>> _CloseRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>> MakeCloseRequestedTable()
        {
            // Sets up the generic event handler instantiation before any event source for it is
            // created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_UI_Core_Preview_SystemNavigationCloseRequestedPreviewEventArgs.EnsureInitialized();
            // Stores a new table only if the field is still null. If two threads race, the losing
            // table is dropped, and both threads return the one read back from the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>>(), null);
            return _CloseRequested_;
        }
        /// <summary>
        /// Reads the field first and calls MakeCloseRequestedTable only while the field is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();

        /// <summary>
        /// GetValue creates a source only the first time a given _thisObj is seen. A later call for
        /// the same object returns that source and ignores the _obj passed with it. The add and
        /// remove functions come from vtable slots 6 and 7, the first slots after the six used by
        /// IUnknown and IInspectable.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _CloseRequested.GetValue(_thisObj, (key) => new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>(_obj,
                /* add */ ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[0][6],
                /* remove */ ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[0][7], 0));
    }
}
