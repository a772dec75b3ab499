/*
 * Provides marshaling support for four Windows.UI.Core event argument types and a wrapper factory
 * for SystemNavigationManager. Each event argument type gets a static struct whose helpers convert
 * single objects and arrays between managed wrappers and native interface pointers. Each also gets
 * an attribute whose CreateInstance wraps an incoming native object in the managed class. The
 * structs share one pattern: CreateMarshaler or CreateMarshaler2 builds a marshaler, GetAbi or
 * Detach yields the pointer, and the matching Dispose method releases it. Null objects become a
 * null marshaler or a zero pointer rather than an error.
 */
using WinRT;

#pragma warning disable CS0108 // 隐藏继承的成员。
#pragma warning disable CS0169 // 从不使用字段
#pragma warning disable CS0649 // 字段未进行分配，也未由 CLR 赋予默认值
#pragma warning disable CS1591 // 缺少对公共可见类型或成员的 XML 注释


namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Wraps an incoming native object's reference in a managed SystemNavigationManager. Unlike the
    /// event argument types below, it has no marshaling struct in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemNavigationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.SystemNavigationManager(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for TouchHitTestingEventArgs, all tied to the interface whose IID comes
    /// from ITouchHitTestingEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TouchHitTestingEventArgs
    {
        /// <summary>
        /// Uses the typed marshaler over the IUnknown vtable layout and returns null for a null
        /// object, so no marshaler exists for a missing value.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.TouchHitTestingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.ITouchHitTestingEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Has no null branch of its own: the object goes straight to the untyped marshaler, which
        /// returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ITouchHitTestingEventArgsMethods.IID, true);

        /// <summary>
        /// Returns 0 for a null reference, which is what CreateMarshaler produces for a null
        /// object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Calls the projected class's own FromAbi to turn the pointer back into a managed object.
        /// </summary>
        public static global::Windows.UI.Core.TouchHitTestingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Core.TouchHitTestingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged(null) returns 0 and creates nothing. For a real object, the detached pointer
        /// then belongs to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Runs CreateMarshaler2 on each element, and DisposeMarshalerArray releases the collected
        /// marshalers together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer in the boxed array back through FromAbi above.
        /// </summary>
        public static global::Windows.UI.Core.TouchHitTestingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the boxed native data, one element at a time through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Unlike CreateMarshalerArray, each element passes through FromManaged. The resulting
        /// pointers are detached references, and null elements become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers built there.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged; it releases a pointer that was detached from a marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the managed TouchHitTestingEventArgs around the object reference of a native object
    /// handed to the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TouchHitTestingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.TouchHitTestingEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// The same helper set, bound to the IID from IVisibilityChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VisibilityChangedEventArgs
    {
        /// <summary>
        /// A null argument yields null, so GetAbi below returns 0 for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.VisibilityChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.IVisibilityChangedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.IVisibilityChangedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.VisibilityChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Core.VisibilityChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null. Otherwise, the reference detached from CreateMarshaler2 is the
        /// caller's to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the length and data pointer of a boxed native array as a tuple.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Core.VisibilityChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a native array with one detached pointer per element through FromManaged. A
        /// null element becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray and releases every element marshaler it created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps the reference of an incoming native object in the managed VisibilityChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisibilityChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.VisibilityChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// The helper set for WindowActivatedEventArgs, using the IID from
    /// IWindowActivatedEventArgsMethods for every marshaler it builds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowActivatedEventArgs
    {
        /// <summary>
        /// Gives null for a null object, so DisposeMarshaler and GetAbi may be handed null from
        /// here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.WindowActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.IWindowActivatedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.WindowActivatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.IWindowActivatedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.WindowActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Core.WindowActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0. Any other object is marshaled and detached, so the caller owns the
        /// returned pointer until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Core.WindowActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array by applying FromAbi to each native element in the box.
        /// </summary>
        public static global::Windows.UI.Core.WindowActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry is written as 0 rather than
        /// failing.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged or from a detached marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the managed WindowActivatedEventArgs around an incoming native object's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.WindowActivatedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// The helper set for WindowSizeChangedEventArgs, bound to the IID from
    /// IWindowSizeChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowSizeChangedEventArgs
    {
        /// <summary>
        /// Null in, null out; any other object gets a typed marshaler for the interface above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.IWindowSizeChangedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.IWindowSizeChangedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.WindowSizeChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Core.WindowSizeChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null. Otherwise, it detaches the pointer from CreateMarshaler2, leaving
        /// its release to the caller through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Core.WindowSizeChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the boxed native elements into the existing managed array through FromAbi,
        /// without allocating a new array here.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a native pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the managed WindowSizeChangedEventArgs around the object reference of an incoming
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowSizeChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.WindowSizeChangedEventArgs(inspectable.ObjRef);
        }
    }
}
