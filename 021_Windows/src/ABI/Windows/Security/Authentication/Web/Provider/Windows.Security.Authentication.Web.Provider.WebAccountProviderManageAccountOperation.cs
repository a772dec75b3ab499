/*
 * Converts WebAccountProviderManageAccountOperation values between the managed projection and raw
 * WinRT pointers, either one at a time or as arrays. Managed-to-native conversion runs through
 * CreateMarshaler2 and FromManaged, and native-to-managed conversion runs through FromAbi. The
 * array helpers reuse those same per-element converters. References handed out here are released
 * through the matching Dispose methods. The attribute class below builds the projected wrapper
 * from an inspectable the runtime already holds.
 */
using System;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountProviderManageAccountOperation
    {
        /// <summary>
        /// A null input yields null. Otherwise the object is requested through its class interface
        /// IID, with interface marshaling preferred.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.IID, preferInterfaceMarshaling: true) : null;
        /// <summary>
        /// Has no null check of its own. FromManaged screens out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.IID, preferInterfaceMarshaling: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Not recursive: the global:: prefix targets the projected class in the Windows namespace,
        /// and that class's FromAbi builds the managed object.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary value so it is not released along with it,
        /// which leaves the caller one reference to free with DisposeAbi. A null input gives a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box becomes a projected
        /// object exactly as a single value would. CopyAbiArray below fills an existing array in
        /// the same way.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderManageAccountOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected object instead of
        /// creating a native one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation(inspectable.ObjRef);
    }
}
