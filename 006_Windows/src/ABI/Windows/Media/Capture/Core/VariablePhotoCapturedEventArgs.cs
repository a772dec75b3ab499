/*
 * Converts VariablePhotoCapturedEventArgs between its projected managed class and raw WinRT
 * interface pointers, both for single objects and for arrays, and provides the factory that wraps
 * a native object in that class. Single objects are marshaled through CreateMarshaler2 for the IID
 * held by IVariablePhotoCapturedEventArgsMethods. FromManaged detaches the pointer so the caller
 * owns it, and FromAbi hands native pointers back to the projected class. The array helpers pass
 * these same per-element functions to MarshalInterfaceHelper, and each Dispose method releases
 * what the matching conversion produced.
 */
namespace ABI.Windows.Media.Capture.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VariablePhotoCapturedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference instead of a marshaler, so callers must accept
        /// null here; any other object is wrapped for the IID from
        /// IVariablePhotoCapturedEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check before calling MarshalInspectable, so
        /// callers that can see null should guard first, as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer without reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the marshaler, so the caller owns the returned pointer
        /// and must release it later, for example with DisposeAbi; a null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the returned array marshaler should
        /// be freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt through FromAbi, which defers to the projected class.
        /// </summary>
        public static global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes zero and every other entry
        /// becomes a pointer the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VariablePhotoCapturedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the object reference held by the given inspectable,
        /// with no further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs(inspectable.ObjRef);
        }
    }
}
