/*
 * Marshals PackageCatalogRemoveResourcePackagesResult objects across the WinRT boundary in both
 * directions, singly and as arrays. Outgoing conversions wrap the object for the interface whose
 * IID comes from IPackageCatalogRemoveResourcePackagesResultMethods. Incoming conversions defer to
 * the projected class's own FromAbi. Ownership follows the pairs shown: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi. The nested attribute supplies the factory that turns a received inspectable into the
 * projected class.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// A stateless container of static conversion helpers, hidden from editor completion by
    /// EditorBrowsable Never.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    internal struct PackageCatalogRemoveResourcePackagesResult
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the marshaler holds a reference that stays
        /// alive until DisposeMarshaler is called.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageCatalogRemoveResourcePackagesResultMethods.IID, true);
        /// <summary>
        /// No null check is made at this level. The only callers shown are FromManaged, which
        /// filters out null first, and CreateMarshalerArray.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageCatalogRemoveResourcePackagesResultMethods.IID, true);
        /// <summary>
        /// Reads the pointer without taking it from the reference, so the reference must outlive
        /// any use of the pointer. Null yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi (IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the caller owns the returned pointer and must free it with DisposeAbi. A
        /// null object yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged (global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. Pass the returned array to
        /// DisposeMarshalerArray when done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.MarshalerArray CreateMarshalerArray (global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array element by element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult[] FromAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data instead of allocating a new
        /// one, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray (global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become IntPtr.Zero and the rest
        /// become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray (global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler (IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray (MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    internal sealed class PackageCatalogRemoveResourcePackagesResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected class around the inspectable's existing ObjRef, sharing that
        /// reference.
        /// </summary>
        public override object CreateInstance (global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult(inspectable.ObjRef);
    }
}
