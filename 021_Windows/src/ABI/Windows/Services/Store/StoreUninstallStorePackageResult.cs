/*
 * Converts Windows.Services.Store.StoreUninstallStorePackageResult between the managed projection
 * and native interface pointers, for single values and arrays. Managed objects are marshaled for
 * the IStoreUninstallStorePackageResultMethods interface ID by CreateMarshaler, CreateMarshaler2
 * or FromManaged, and the results are released by DisposeMarshaler, DisposeAbi or
 * DisposeMarshalerArray. Native pointers return as projected objects through FromAbi, which also
 * serves as the element converter for FromAbiArray and CopyAbiArray. The factory attribute wraps
 * an inspectable's object reference in a new projected result.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Services.Store;
using global::Windows.System;
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Hidden from editor completion; a stateless holder for the static marshaling entry points of
    /// this one type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreUninstallStorePackageResult
    {
        /// <summary>
        /// Returns null for a null argument; otherwise a marshaler typed to the result class is
        /// created for its interface ID, which GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreUninstallStorePackageResult obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Store.StoreUninstallStorePackageResult>.CreateMarshaler(obj, global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this goes through the object-typed helper and returns an
        /// ObjectReferenceValue, the form that FromManaged detaches and the array builder uses per
        /// element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreUninstallStorePackageResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.IID);

        /// <summary>
        /// Zero is returned for a null reference, so a null produced by CreateMarshaler gives a
        /// zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StoreUninstallStorePackageResult FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreUninstallStorePackageResult.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero; otherwise the pointer is detached from the CreateMarshaler2 value and
        /// returned bare, with DisposeAbi as its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreUninstallStorePackageResult obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreUninstallStorePackageResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, the same path used for a single returned
        /// pointer.
        /// </summary>
        public static global::Windows.Services.Store.StoreUninstallStorePackageResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreUninstallStorePackageResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreUninstallStorePackageResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreUninstallStorePackageResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreUninstallStorePackageResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected result directly around the object reference held by the incoming
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreUninstallStorePackageResult(inspectable.ObjRef);
        }
    }
}
