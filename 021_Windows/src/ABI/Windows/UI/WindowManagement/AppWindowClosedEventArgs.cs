/*
 * Converts the projected AppWindowClosedEventArgs class to and from raw WinRT interface pointers,
 * for single objects and for arrays. The struct's static methods either build a marshaler that
 * holds a native reference or hand back a bare nint. Each such result has a matching release
 * method (DisposeMarshaler, DisposeMarshalerArray or DisposeAbi) to call once native use ends.
 * Inbound pointers become projected objects through FromAbi, and the attribute class turns an
 * already wrapped inspectable into the projected type.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using WinRT;
    using WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowClosedEventArgs
    {
        /// <summary>
        /// A null object gives a null marshaler without calling MarshalInspectable. Otherwise the
        /// reference is obtained for the interface whose identifier is
        /// IAppWindowClosedEventArgsMethods.IID, over an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on without a null check and returns an
        /// ObjectReferenceValue. FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID, true);

        /// <summary>
        /// Reads the pointer out of a marshaler from CreateMarshaler. A null marshaler, which
        /// CreateMarshaler returns for a null object, yields zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the wrapping rules stay in one place.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowClosedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the native reference out of the marshaler, so the returned pointer outlives
        /// it; the caller then owns that pointer and can release it with DisposeAbi. Null maps to
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Pass the result to
        /// DisposeMarshalerArray when the native call is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so for an array of three whose middle entry is null,
        /// the middle pointer written is zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference that inspectable already holds in a new projected
        /// AppWindowClosedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowClosedEventArgs(inspectable.ObjRef);
        }
    }
}
