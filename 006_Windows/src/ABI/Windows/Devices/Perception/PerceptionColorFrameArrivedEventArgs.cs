/*
 * Marshals PerceptionColorFrameArrivedEventArgs between the managed projection and native
 * pointers, using the IID from IPerceptionColorFrameArrivedEventArgsMethods. Single values and
 * arrays each have create, read and dispose paths, and a factory attribute rebuilds the managed
 * wrapper from an IInspectable.
 */
namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameArrivedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise the marshaler is typed over IUnknownVftbl
        /// and requested for the event args IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and does no null check of
        /// its own. FromManaged calls it only for non-null input.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                        obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer, the ABI form of a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected type's FromAbi to get a managed
        /// PerceptionColorFrameArrivedEventArgs for the pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer outlives the temporary marshaler, so the caller owns it and
        /// releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.CreateMarshalerArray2(
                        array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray reads the length and data pointer out of a boxed array. FromManagedArray
        /// instead produces a fresh native array whose elements come from FromManaged.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helpers, matching CreateMarshaler2,
        /// which is also built through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that wraps an incoming IInspectable in a new managed
    /// PerceptionColorFrameArrivedEventArgs by passing on its ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameArrivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs(inspectable.ObjRef);
    }
}
