/*
 * Converts NetworkOperatorTetheringOperationResult objects between their projected .NET form and
 * raw WinRT interface pointers, either one at a time or as arrays. Each conversion is handed to
 * the CsWinRT helpers MarshalInspectable and MarshalInterfaceHelper, which are keyed by the
 * INetworkOperatorTetheringOperationResultMethods IID. A marshaler created here should be passed
 * to the matching Dispose method once the native call has returned. The attribute class lets the
 * runtime build the projected wrapper when a native object of this type arrives.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct NetworkOperatorTetheringOperationResult
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler; otherwise an object
        /// reference is built for the interface named by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.IID);

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own: the object goes
        /// straight to the library helper, and the result is a struct rather than a reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null result of CreateMarshaler can be
        /// passed here directly.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise the pointer is detached from the temporary
        /// marshaler, which leaves the receiver responsible for releasing it, for example through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2. Release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.GetAbiArray(box);

        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, which turns a null element into IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class NetworkOperatorTetheringOperationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Always constructs a new projected wrapper around the ObjRef of the incoming inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult(inspectable.ObjRef);
    }
}
