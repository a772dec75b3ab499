/*
 * Marshals LockScreenCallUI instances between managed code and Windows Runtime interface pointers,
 * one at a time or as arrays, and releases whatever those conversions create. The conversions rely
 * on the shared WinRT helpers and the ILockScreenCallUIMethods interface ID. A nested factory
 * attribute turns a native inspectable into the projected LockScreenCallUI class.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.ApplicationModel.Calls;

    /// <summary>
    /// A struct used purely as a container for static methods; no instances carry state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LockScreenCallUI
    {
        /// <summary>
        /// The null check comes first, so the helper only ever receives a real object; the
        /// reference it returns is released through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.LockScreenCallUI obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ILockScreenCallUIMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.LockScreenCallUI obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILockScreenCallUIMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer rather than a failed lookup.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.LockScreenCallUI FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.LockScreenCallUI.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise a marshaler value is created and its pointer is
        /// detached from it, so the pointer outlives the temporary value that produced it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.LockScreenCallUI obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, not CreateMarshaler, so the array holds
        /// value-type marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.LockScreenCallUI[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.GetAbiArray(box);
        /// <summary>
        /// The native array arrives as a boxed object, and each pointer in it is turned back into
        /// LockScreenCallUI by this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.LockScreenCallUI[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.LockScreenCallUI[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.LockScreenCallUI[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable of object, while CreateMarshaler is typed on
        /// LockScreenCallUI.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute subclass whose only job is to create the managed LockScreenCallUI wrapper for a
    /// given inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class LockScreenCallUIRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // The inspectable's existing ObjRef is handed directly to the LockScreenCallUI
            // constructor.
            return new global::Windows.ApplicationModel.Calls.LockScreenCallUI(inspectable.ObjRef);
        }
    }
}
