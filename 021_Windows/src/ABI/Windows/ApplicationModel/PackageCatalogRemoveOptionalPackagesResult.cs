/*
 * Converts between the projected PackageCatalogRemoveOptionalPackagesResult class and raw WinRT
 * interface pointers, for single objects and for arrays. Managed-to-native calls (CreateMarshaler,
 * CreateMarshaler2, FromManaged) all use the IID from
 * IPackageCatalogRemoveOptionalPackagesResultMethods. Native-to-managed calls go through FromAbi,
 * which the array readers reuse for each element. Each creating call has a matching Dispose call
 * that the caller must make once the pointer is no longer needed. The attribute class at the end
 * lets the runtime build the projected object from an inspectable it is handed.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// The struct has no fields and only static helpers, and EditorBrowsable Never keeps it out of
    /// editor completion lists.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    internal struct PackageCatalogRemoveOptionalPackagesResult
    {
        /// <summary>
        /// A null object gives a null reference. Any other result is a marshaler that must later be
        /// released through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageCatalogRemoveOptionalPackagesResultMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, no null test is made here. FromManaged tests for null before
        /// calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageCatalogRemoveOptionalPackagesResultMethods.IID, true);
        /// <summary>
        /// The reference keeps ownership of the returned pointer, so it must stay alive while the
        /// pointer is in use. A null reference maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi (IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the pointer to the caller, who must release it with
        /// DisposeAbi. Null becomes IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged (global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, and the whole set is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.MarshalerArray CreateMarshalerArray (global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into an object by the same FromAbi used for single
        /// values.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult[] FromAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray (global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and the others
        /// become detached pointers owned by the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray (global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler (IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray (MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    internal sealed class PackageCatalogRemoveOptionalPackagesResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef into the projected constructor, so the new object wraps
        /// the incoming reference instead of requesting another one.
        /// </summary>
        public override object CreateInstance (global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult(inspectable.ObjRef);
    }
}
