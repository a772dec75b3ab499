/*
 * Converts the projected ResourceMap class to and from raw WinRT interface pointers, one at a time
 * or in arrays, and supplies the factory that wraps a received inspectable object in that class.
 * Outgoing objects are marshaled through MarshalInspectable against the IResourceMapMethods IID.
 * Incoming pointers go to the projected class's own FromAbi. A marshaler from CreateMarshaler is
 * read with GetAbi and released with DisposeMarshaler, while a pointer from FromManaged belongs to
 * the caller and is released with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMap
    {
        /// <summary>
        /// A null map yields a null reference, which GetAbi below maps to a zero pointer. Any other
        /// map is exposed through the IResourceMapMethods IID with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMap obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer instead of throwing, which matches the null that
        /// CreateMarshaler returns for a null map.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMap.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer and pairs it with DisposeAbi. A null map gives zero without creating a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so an array of three maps creates three
        /// marshalers, all released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMap[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every element pointer in the result is
        /// detached and owned by the receiver, not by a marshaler.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceMapRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when a runtime object arrives with no existing wrapper. The inspectable's ObjRef is
        /// passed straight to the ResourceMap constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.Resources.Core.ResourceMap(inspectable.ObjRef);
    }
}
