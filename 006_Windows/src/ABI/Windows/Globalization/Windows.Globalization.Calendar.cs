/*
 * Marshaling glue for Windows.Globalization.Calendar. It turns a managed Calendar into a native
 * interface pointer for calls into the runtime and turns native pointers back into Calendar
 * objects, with matching helpers for whole arrays. It also supplies the attribute the runtime uses
 * to wrap a native Calendar. Each helper forwards to the generic MarshalInspectable or
 * MarshalInterfaceHelper routines, fixing the element type and ICalendarMethods.IID so the generic
 * code knows which interface to hand out.
 */
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Globalization;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Calendar
    {
        public static IObjectReference CreateMarshaler(global::Windows.Globalization.Calendar calendar) => calendar is not null ? MarshalInspectable<global::Windows.Globalization.Calendar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(calendar, ICalendarMethods.IID, trustedComposableType: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.Calendar value) => MarshalInspectable<object>.CreateMarshaler2(value, ICalendarMethods.IID, trustedComposableType: true);
        /// <summary>
        /// The argument is a reference made by CreateMarshaler. When CreateMarshaler was given a
        /// null Calendar it returns null, and this method turns that null into IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Globalization.Calendar FromAbi(IntPtr thisPtr) => global::Windows.Globalization.Calendar.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Globalization.Calendar value) => value is not null ? CreateMarshaler2(value).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler2, and the returned MarshalerArray keeps those
        /// marshalers until DisposeMarshalerArray is called on it. Each call to this method should
        /// therefore be paired with a call to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.Calendar[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt with FromAbi. CopyAbiArray uses the same converter but
        /// fills an array the caller supplies.
        /// </summary>
        public static global::Windows.Globalization.Calendar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.Calendar[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.Calendar[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.Calendar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CalendarRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the reference already held by the IInspectable in a managed Calendar; no new
        /// native calendar is created here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Globalization.Calendar(inspectable.ObjRef);
        }
    }
}
