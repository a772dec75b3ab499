/*
 * Converts projected display request objects to and from raw WinRT interface pointers, singly and
 * in arrays, and wraps incoming pointers back into projected objects. The managed-to-native
 * direction builds marshalers for the IDisplayRequestMethods IID, and the native-to-managed
 * direction goes through the projected class's FromAbi. Each creation helper has a matching
 * dispose helper that releases what it produced.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System.Display
{
    /// <summary>
    /// Holds no state: every member is static and forwards to the shared WinRT marshaling helpers
    /// with this type filled in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    unsafe struct DisplayRequest
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, which GetAbi then turns
        /// into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Display.DisplayRequest obj) => obj is not null ? MarshalInspectable<global::Windows.System.Display.DisplayRequest>.CreateMarshaler<IUnknownVftbl>(obj, IDisplayRequestMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Display.DisplayRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayRequestMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.System.Display.DisplayRequest FromAbi(IntPtr thisPtr) => global::Windows.System.Display.DisplayRequest.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from the temporary marshaler value, so releasing it falls to
        /// whoever receives it, for example through DisposeAbi. Null maps straight to IntPtr.Zero
        /// without building a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Display.DisplayRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the returned array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.MarshalerArray CreateMarshalerArray(global::Windows.System.Display.DisplayRequest[] array) => MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.GetAbiArray(box);

        public static global::Windows.System.Display.DisplayRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.Display.DisplayRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers and each non-null
        /// entry carries its own detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Display.DisplayRequest[] array) => MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Display.DisplayRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime turn a generic inspectable wrapper into the projected DisplayRequest type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class DisplayRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object around the inspectable's existing object reference.
            return new global::Windows.System.Display.DisplayRequest(inspectable.ObjRef);
        }
    }
}
