/*
 * Marshals the projected StorePackageInstallOptions class across the Windows Runtime boundary in
 * both directions. The static struct turns a managed instance into an interface reference keyed by
 * the IStorePackageInstallOptions IID and turns a raw pointer back into the managed object. It
 * does the same element by element for arrays, with separate Dispose calls for the marshalers,
 * marshaler arrays and raw pointers it hands out. The attribute class beside it builds the managed
 * wrapper from an IInspectable's object reference.
 */
using global::System;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Services.Store;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Services.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorePackageInstallOptions
    {
        /// <summary>
        /// A null object maps to a null reference instead of a call into MarshalInspectable, and
        /// GetAbi turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StorePackageInstallOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StorePackageInstallOptions>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StorePackageInstallOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StorePackageInstallOptions FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StorePackageInstallOptions.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach takes the raw pointer out of the ObjectReferenceValue from
        /// CreateMarshaler2, and the caller then owns that reference. A null object yields
        /// IntPtr.Zero without calling CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Store.StorePackageInstallOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each array element goes through CreateMarshaler2, which has no null check of its own,
        /// and the resulting MarshalerArray is released through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StorePackageInstallOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.GetAbiArray(box);
        public static global::Windows.Services.Store.StorePackageInstallOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StorePackageInstallOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StorePackageInstallOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Services.Store
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorePackageInstallOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef straight to the projected constructor, with no
            // interface query or conversion in this method.
            return new global::Windows.Services.Store.StorePackageInstallOptions(inspectable.ObjRef);
        }
    }
}
