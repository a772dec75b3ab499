/*
 * Moves PackageId objects between managed code and native WinRT pointers, one at a time or as
 * arrays. Outgoing paths wrap the object for the interface IID from IPackageIdMethods. Incoming
 * paths call PackageId.FromAbi. Array helpers reuse the single-object conversions for each
 * element. Each marshaler or detached pointer must be released through its paired Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Stateless and made only of static helpers. EditorBrowsable Never hides it from editor
    /// completion.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    internal struct PackageId
    {
        /// <summary>
        /// A null PackageId produces a null reference. Any other result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageId obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageId>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageIdMethods.IID, true);
        /// <summary>
        /// Has no null guard of its own, unlike CreateMarshaler. FromManaged supplies that check
        /// before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageId obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageIdMethods.IID, true);
        /// <summary>
        /// The reference still owns the pointer returned here. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi (IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.PackageId FromAbi(nint thisPtr) => global::Windows.ApplicationModel.PackageId.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is freed through DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged (global::Windows.ApplicationModel.PackageId obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals every element with CreateMarshaler2. DisposeMarshalerArray releases the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.MarshalerArray CreateMarshalerArray (global::Windows.ApplicationModel.PackageId[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageId[] FromAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray (global::Windows.ApplicationModel.PackageId[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray (global::Windows.ApplicationModel.PackageId[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler (IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray (MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageId>.DisposeMarshalerArray(array);
        public static void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    internal sealed class PackageIdRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the PackageId around the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance (global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.PackageId(inspectable.ObjRef);
    }
}
