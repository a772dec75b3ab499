/*
 * Provides the static glue that moves PackageContentGroup instances between managed code and
 * native WinRT pointers. Objects going out are wrapped for the interface identified by
 * IPackageContentGroupMethods.IID. Pointers coming in are handed to PackageContentGroup.FromAbi.
 * Array helpers apply the single-value conversions to each element. Each allocation path has a
 * paired release call that callers must make.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Holds no fields and only static helpers. EditorBrowsable Never hides the struct from editor
    /// completion.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    internal struct PackageContentGroup
    {
        /// <summary>
        /// Null in, null out. A non-null result is released later through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageContentGroup obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageContentGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageContentGroupMethods.IID, true);
        /// <summary>
        /// Skips the null test that CreateMarshaler has. FromManaged tests for null before it
        /// reaches this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageContentGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageContentGroupMethods.IID, true);
        /// <summary>
        /// The returned pointer is still owned by the reference, so it must not be released on its
        /// own. Null gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi (IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.PackageContentGroup FromAbi(nint thisPtr) => global::Windows.ApplicationModel.PackageContentGroup.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership to the caller, and DisposeAbi is the matching release. Null
        /// returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged (global::Windows.ApplicationModel.PackageContentGroup obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One CreateMarshaler2 call per element. DisposeMarshalerArray releases them all.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.MarshalerArray CreateMarshalerArray (global::Windows.ApplicationModel.PackageContentGroup[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element, exactly as for a single pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageContentGroup[] FromAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray (global::Windows.ApplicationModel.PackageContentGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray (global::Windows.ApplicationModel.PackageContentGroup[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler (IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray (MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    internal sealed class PackageContentGroupRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the received inspectable's ObjRef directly in a new PackageContentGroup.
        /// </summary>
        public override object CreateInstance (global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.PackageContentGroup(inspectable.ObjRef);
    }
}
