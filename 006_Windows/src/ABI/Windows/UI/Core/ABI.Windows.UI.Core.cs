/*
 * Marshaling helpers and wrapper factories for several Windows.UI.Core types that cross the WinRT
 * boundary: four event-args types get a marshaler struct and a factory, and
 * SystemNavigationManager gets a factory only. The marshaler structs are stateless, and nearly
 * every method hands off to MarshalInspectable or MarshalInterfaceHelper, passing the IID from the
 * matching I…Methods class so the native side receives that interface. Data moves two ways:
 * CreateMarshaler, CreateMarshaler2 and FromManaged turn a projected object into a native
 * reference, and FromAbi wraps a native pointer back into the projected class. Each creation
 * method has a Dispose counterpart for the marshaler, marshaler array or raw pointer it yields.
 * Each factory's CreateInstance builds the projected class straight from an IInspectable's ObjRef.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Factory attribute for SystemNavigationManager wrappers; EditorBrowsableState.Never hides it
    /// from IntelliSense, though it stays callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemNavigationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the base factory hook so an IInspectable can be turned into the projected
        /// SystemNavigationManager.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The ObjRef goes to the constructor unchanged and nothing checks its IID here, so the
            // inspectable must already refer to an object of this runtime class.
            return new global::Windows.UI.Core.SystemNavigationManager(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Marshaler for TouchHitTestingEventArgs; the struct holds no fields and acts only as a
    /// namespace for static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TouchHitTestingEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to a null reference without calling MarshalInspectable;
        /// otherwise the object is marshaled as the interface named by
        /// ITouchHitTestingEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Core.TouchHitTestingEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.ITouchHitTestingEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check of its own, and the result is an
        /// ObjectReferenceValue rather than an IObjectReference; null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ITouchHitTestingEventArgsMethods.IID, true);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// on a null object straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is delegated to the projected class's own FromAbi, not to a
        /// generic helper.
        /// </summary>
        public static global::Windows.UI.Core.TouchHitTestingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.TouchHitTestingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the temporary ObjectReferenceValue, so the caller
        /// ends up holding that reference and must release it; a null object yields IntPtr.Zero
        /// with no marshaler created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so element handling matches the
        /// single-object path; release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from an array box built by the helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Every native element in the box is wrapped via FromAbi, giving a new managed array.
        /// </summary>
        public static global::Windows.UI.Core.TouchHitTestingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating one, using FromAbi
        /// per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every element pointer is detached and
        /// owned by the caller along with the returned block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Factory for TouchHitTestingEventArgs wrappers, built the same way as the
    /// SystemNavigationManager one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TouchHitTestingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // As with the other factories, the ObjRef is reused as-is and no interface query
            // happens here.
            return new global::Windows.UI.Core.TouchHitTestingEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Marshaler for VisibilityChangedEventArgs; same null rules and ownership as the
    /// TouchHitTestingEventArgs marshaler, keyed to IVisibilityChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VisibilityChangedEventArgs
    {
        /// <summary>
        /// Null yields null; otherwise marshals as the IVisibilityChangedEventArgs interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Core.VisibilityChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.IVisibilityChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.IVisibilityChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.VisibilityChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.VisibilityChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.VisibilityChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Factory for VisibilityChangedEventArgs wrappers from an existing inspectable reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisibilityChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.VisibilityChangedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Marshaler for WindowActivatedEventArgs, keyed to IWindowActivatedEventArgsMethods.IID;
    /// members mirror the other event-args marshalers one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowActivatedEventArgs
    {
        /// <summary>
        /// Null yields null; otherwise marshals as the IWindowActivatedEventArgs interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Core.WindowActivatedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.IWindowActivatedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.WindowActivatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.IWindowActivatedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.WindowActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.WindowActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.WindowActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.WindowActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Factory for WindowActivatedEventArgs wrappers from an existing inspectable reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Core.WindowActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Marshaler for WindowSizeChangedEventArgs, keyed to IWindowSizeChangedEventArgsMethods.IID;
    /// members mirror the other event-args marshalers one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowSizeChangedEventArgs
    {
        /// <summary>
        /// Null yields null; otherwise marshals as the IWindowSizeChangedEventArgs interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.IWindowSizeChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.IWindowSizeChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.WindowSizeChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.WindowSizeChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.WindowSizeChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Core {
    /// <summary>
    /// Factory for WindowSizeChangedEventArgs wrappers from an existing inspectable reference.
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
