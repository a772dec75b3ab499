/*
 * Connects three lock-screen call types to raw WinRT interface pointers. RCW factory attributes
 * turn an IInspectable from native code into a projected wrapper by passing on its object
 * reference. The static marshaler structs handle projected objects going out and pointers coming
 * back. Going out, CreateMarshaler or CreateMarshaler2 builds a reference for the type's interface
 * IID, GetAbi or FromManaged yields the pointer, and a matching Dispose method frees it after the
 * call. FromAbi and the array methods turn native pointers back into projected objects. None of
 * these types has fields, so the only ordering to keep is between creating a marshaler and
 * disposing it.
 */
using System;

namespace ABI.Windows.ApplicationModel.Calls
{
        /// <summary>
        /// Lets the runtime layer produce a projected LockScreenCallEndRequestedEventArgs from a
        /// native inspectable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenCallEndRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The event args object is built around the inspectable's ObjRef alone.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static conversions for LockScreenCallUI, keyed on ILockScreenCallUIMethods.IID; the struct
    /// holds no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenCallUI
    {
        /// <summary>
        /// A null UI object yields a null reference, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.LockScreenCallUI obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILockScreenCallUIMethods.IID, true);
        /// <summary>
        /// Has no null test of its own; the result is the value that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.LockScreenCallUI obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILockScreenCallUIMethods.IID, true);
         public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.LockScreenCallUI FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.LockScreenCallUI.FromAbi(thisPtr);

        /// <summary>
        /// Example: null gives IntPtr.Zero. A live object gives a detached pointer that the caller
        /// frees, for instance with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.LockScreenCallUI obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The returned MarshalerArray keeps one reference per element until DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.LockScreenCallUI[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.LockScreenCallUI[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.LockScreenCallUI[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so nulls become zero pointers and each pointer is owned
        /// by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.LockScreenCallUI[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.FromManagedArray(array, (o) => FromManaged(o));
 
        /// <summary>
        /// Releases a reference created by CreateMarshaler, through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        /// <summary>
        /// Factory used when a native LockScreenCallUI inspectable must become a projected wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenCallUIRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.LockScreenCallUI(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static conversions for MuteChangeEventArgs, keyed on IMuteChangeEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MuteChangeEventArgs
    {
        /// <summary>
        /// Null maps to a null reference here and to IntPtr.Zero after GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMuteChangeEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMuteChangeEventArgsMethods.IID, true);
         public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilds the projected event args from a pointer through the class's own FromAbi; the
        /// array readers below reuse it per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.MuteChangeEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.MuteChangeEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer so it survives the temporary marshaler; the caller releases it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds a native array of detached pointers, one per element, through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
 
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        /// <summary>
        /// Factory that wraps a native MuteChangeEventArgs inspectable in a projected instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MuteChangeEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the inspectable's ObjRef is passed on to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.MuteChangeEventArgs(inspectable.ObjRef);
        }
    }
}
