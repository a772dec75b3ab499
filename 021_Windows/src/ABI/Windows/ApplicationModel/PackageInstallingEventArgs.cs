/*
 * Marshals PackageInstallingEventArgs between the projected class and raw WinRT interface
 * pointers, both singly and in arrays. Managed values are wrapped for the interface whose IID
 * comes from IPackageInstallingEventArgsMethods. Native pointers are turned back into objects by
 * the projected class's FromAbi, which the array readers also use per element. Releases must match
 * their creators: DisposeMarshaler for CreateMarshaler, DisposeMarshalerArray for
 * CreateMarshalerArray, and DisposeAbi for FromManaged. The trailing attribute lets the runtime
 * construct the projected object from an inspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel;
namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Contains no fields, only static conversion helpers. EditorBrowsable Never keeps it out of
    /// editor completion.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    internal struct PackageInstallingEventArgs
    {
        /// <summary>
        /// Returns null when given null. Otherwise the marshaler keeps a reference until
        /// DisposeMarshaler releases it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.PackageInstallingEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageInstallingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageInstallingEventArgsMethods.IID, true);
        /// <summary>
        /// No null check here. FromManaged tests for null first, while the array path passes each
        /// element straight in.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.PackageInstallingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageInstallingEventArgsMethods.IID, true);
        /// <summary>
        /// The pointer remains owned by the reference, so it is valid only while the reference is
        /// alive. Null yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi (IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.PackageInstallingEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.PackageInstallingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the pointer's ownership to the caller, and DisposeAbi is the matching
        /// release. Null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged (global::Windows.ApplicationModel.PackageInstallingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Makes one marshaler per element with CreateMarshaler2. Release all of them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.MarshalerArray CreateMarshalerArray (global::Windows.ApplicationModel.PackageInstallingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element of the boxed native array.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageInstallingEventArgs[] FromAbiArray (object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray (global::Windows.ApplicationModel.PackageInstallingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null elements become IntPtr.Zero and the others become
        /// detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray (global::Windows.ApplicationModel.PackageInstallingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler (IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray (MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.PackageInstallingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    internal sealed class PackageInstallingEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new PackageInstallingEventArgs rather than asking
        /// for a further reference.
        /// </summary>
        public override object CreateInstance (global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.PackageInstallingEventArgs(inspectable.ObjRef);
    }
}
