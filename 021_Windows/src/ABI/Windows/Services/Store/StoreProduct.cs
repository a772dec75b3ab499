/*
 * Carries StoreProduct objects across the Windows Runtime boundary as interface pointers of the
 * IStoreProduct IID, and back again. Single objects leave through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and return through the projected class's FromAbi. Arrays reuse
 * those conversions element by element in MarshalInterfaceHelper. Separate Dispose calls release
 * marshalers, marshaler arrays and raw pointers, and the attribute class constructs the projected
 * StoreProduct around an IInspectable's object reference.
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
    internal struct StoreProduct
    {
        /// <summary>
        /// A null StoreProduct yields a null reference, never a marshaler, so passing the result to
        /// GetAbi gives IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreProduct obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StoreProduct>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreProductMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreProduct obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreProductMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class's static FromAbi, which FromAbiArray and
        /// CopyAbiArray also reuse per element.
        /// </summary>
        public static global::Windows.Services.Store.StoreProduct FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StoreProduct.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.Store.StoreProduct obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler2, so elements get no null
        /// screening here beyond what MarshalInspectable does.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreProduct[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreProduct[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreProduct[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Using FromManaged per element means null entries become IntPtr.Zero and the rest become
        /// detached references owned by the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StoreProduct[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Services.Store
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreProductRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef directly to the projected constructor.
            return new global::Windows.Services.Store.StoreProduct(inspectable.ObjRef);
        }
    }
}
