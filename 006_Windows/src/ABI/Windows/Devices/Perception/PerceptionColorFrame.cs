/*
 * Converts PerceptionColorFrame objects between the managed projection and native WinRT interface
 * pointers, both singly and in arrays, and registers how a native object is wrapped back into the
 * managed type. Marshalers are built against the IID from IPerceptionColorFrameMethods, and every
 * conversion is delegated to the WinRT marshaling helpers.
 */
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// The struct holds no fields and serves as a container for static marshaling helpers, hidden
    /// from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrame
    {
        /// <summary>
        /// A null frame yields a null reference instead of a marshaler, and GetAbi turns that null
        /// into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                        obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Perception.PerceptionColorFrame FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrame.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer to the caller, who then owns that reference and releases it
        /// through DisposeAbi. A null frame maps to 0 without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.CreateMarshalerArray2(
                        array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray builds a new managed array from a boxed native array, while CopyAbiArray
        /// writes into an existing one. Both convert each element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime create a PerceptionColorFrame around an IInspectable received from native
    /// code, passing on that object's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Perception.PerceptionColorFrame(inspectable.ObjRef);
    }
}
