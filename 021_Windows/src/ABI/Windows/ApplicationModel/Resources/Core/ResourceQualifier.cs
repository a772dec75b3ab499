/*
 * Marshals the projected ResourceQualifier class between managed instances and raw WinRT pointers,
 * singly and as arrays, and supplies the factory that turns an incoming inspectable into a
 * ResourceQualifier. Outbound objects go through MarshalInspectable with the
 * IResourceQualifierMethods IID. Inbound pointers are converted by the class's own FromAbi.
 * Ownership follows one of two paths: references kept by a marshaler, released through
 * DisposeMarshaler or DisposeMarshalerArray, or detached pointers from FromManaged and
 * FromManagedArray, released by whoever receives them.
 */
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ResourceQualifier
    {
        /// <summary>
        /// A null qualifier returns null. Otherwise the object is exposed through the
        /// IResourceQualifierMethods IID with an IUnknown vtable, as the ResourceMap helpers do.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer instead of throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifier FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceQualifier.FromAbi(thisPtr);

        /// <summary>
        /// Detaching gives the caller sole ownership of the pointer. Null short-circuits to zero
        /// without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 call per element. The resulting marshalers hold their references
        /// until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the given array's elements from the boxed pointers, converting each with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.CopyAbiArray(array, box, FromAbi);
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceQualifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when the runtime hands over a qualifier with no existing wrapper. Its ObjRef goes
        /// straight into the ResourceQualifier constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.Resources.Core.ResourceQualifier(inspectable.ObjRef);
    }
}
