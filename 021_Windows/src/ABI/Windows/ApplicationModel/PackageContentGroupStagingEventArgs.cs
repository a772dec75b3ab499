/*
 * Translates PackageContentGroupStagingEventArgs between its projected class and native WinRT
 * interface pointers, covering single values and arrays. Managed-to-native conversions wrap the
 * object for the interface IID taken from IPackageContentGroupStagingEventArgsMethods.
 * Native-to-managed conversions call the projected class's FromAbi, and every array reader uses
 * that call for each element. Callers must pair each creation with its own release call, since a
 * pointer created by one path is freed by another. The attribute class builds the projected object
 * when the runtime supplies an inspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Only static helpers and no state. EditorBrowsable Never keeps it from appearing in editor
    /// completion.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    internal struct PackageContentGroupStagingEventArgs
    {
        /// <summary>
        /// For null, returns null instead of a marshaler. A non-null marshaler must be freed with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageContentGroupStagingEventArgsMethods.IID, true);
        /// <summary>
        /// Passes the object straight on with no null test. FromManaged checks for null before
        /// calling here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageContentGroupStagingEventArgsMethods.IID, true);
        /// <summary>
        /// Borrows the pointer from the reference, which keeps ownership, so the reference must
        /// stay alive while the pointer is used. A null reference returns IntPtr.Zero.
        /// </summary>
        public static nint GetAbi (IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the marshaler's hold on the pointer and gives it to the caller, who then
        /// owns it and frees it through DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged (global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Produces a marshaler for every element via CreateMarshaler2. The set is released
        /// together through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.MarshalerArray CreateMarshalerArray (global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on each element, so array elements convert the same way single values do.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] FromAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array rather than returning a
        /// new one.
        /// </summary>
        public static void CopyAbiArray (global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray (global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler (IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray (MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    internal sealed class PackageContentGroupStagingEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object from the inspectable's ObjRef, so it wraps the same
        /// underlying reference.
        /// </summary>
        public override object CreateInstance (global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs(inspectable.ObjRef);
    }
}
