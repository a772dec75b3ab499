/*
 * Marshals TimedMetadataStreamDescriptor objects to native pointers through the
 * IMediaStreamDescriptor interface rather than a descriptor-specific one, as the effect-definition
 * marshaler does with its own interface. Native pointers and runtime inspectables come back as
 * projected TimedMetadataStreamDescriptor instances through the class's FromAbi or the attribute
 * below. Array conversions delegate to MarshalInterfaceHelper, using FromManaged, CreateMarshaler2
 * and FromAbi for each element. Disposal of every form goes through MarshalInspectable<object> or
 * the array helper, regardless of which interface created it.
 */
namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TimedMetadataStreamDescriptor
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the descriptor is wrapped as an
        /// IMediaStreamDescriptor, so native code sees that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedMetadataStreamDescriptor obj) => !(obj is null) ? global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IMediaStreamDescriptor IID explicitly. The detached-pointer and array paths
        /// below are built on this value form.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.TimedMetadataStreamDescriptor obj) => global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer, which matches what a null descriptor produces
        /// through CreateMarshaler.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.TimedMetadataStreamDescriptor FromAbi(nint thisPtr) => global::Windows.Media.Core.TimedMetadataStreamDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it detaches the pointer from the CreateMarshaler2
        /// value, so the caller must release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.TimedMetadataStreamDescriptor obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedMetadataStreamDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks a boxed array value into its element count and native data pointer.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one by one through FromAbi, which hands each pointer to the
        /// projected class.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataStreamDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.TimedMetadataStreamDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means a null descriptor in the managed array becomes a zero
        /// pointer in the native data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.TimedMetadataStreamDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable even though creation used MarshalInterface;
        /// both forms end up as an IObjectReference.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TimedMetadataStreamDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected descriptor directly from the inspectable's ObjRef when the
        /// runtime asks for a wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.TimedMetadataStreamDescriptor(inspectable.ObjRef);
    }
}
