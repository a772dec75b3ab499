/*
 * Converts SettingsPaneCommandsRequest objects between their projected managed form and raw native
 * interface pointers, one at a time or as arrays. CreateMarshaler and CreateMarshaler2 wrap a
 * managed object in a reference for the interface named by
 * ISettingsPaneCommandsRequestMethods.IID. GetAbi and FromManaged turn that into a raw pointer,
 * and FromAbi goes the other way through the projected type's own FromAbi. Each Dispose method
 * releases what the matching Create or FromManaged call produced. The attribute class builds a
 * projected instance around a native object the runtime already holds.
 */
#pragma warning disable CS0169, CS8981, CA1416

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SettingsPaneCommandsRequest
    {
        
        
        /// <summary>
        /// A null object gives a default, null reference instead of a marshaler, so callers must
        /// check the result before using it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.IID) : default;

        /// <summary>
        /// Makes no null check of its own. FromManaged checks before calling it, while
        /// CreateMarshalerArray passes every element to it unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.IID);
        
        /// <summary>
        /// A null reference gives zero, which native code reads as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach moves the pointer out of the temporary ObjectReferenceValue, so the caller owns
        /// that reference and must release it later, for example with DisposeAbi. A null object
        /// gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray once the native call is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.GetAbiArray(box);
        
        /// <summary>
        /// FromAbi is the element converter, so each native pointer in the box is wrapped exactly
        /// as a single value would be.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Every element goes through FromManaged, so each non-null element adds a detached
        /// reference that the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SettingsPaneCommandsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference carried by the given inspectable, so no new native object
            // is created.
            return new global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest(inspectable.ObjRef);
        }
    }

}
