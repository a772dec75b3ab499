/*
 * Marshals the projected installed classic app info class between managed objects and native
 * interface pointers, including arrays, and supplies the factory the runtime uses to wrap a native
 * instance. Pointer creation uses the inspectable helpers keyed on the interface's IID, array
 * conversions apply the single-item methods to each element, and disposal is handed to the same
 * helpers.
 */
namespace ABI.Windows.Management.Deployment.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InstalledClassicAppInfo
    {
        /// <summary>
        /// Returns null for a null object; otherwise an object reference is created for the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo obj) => (obj is object) ? global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInstalledClassicAppInfoMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own. FromManaged checks before calling it, and the array path
        /// passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInstalledClassicAppInfoMethods.IID, true);
        /// <summary>
        /// A null reference returns the default zero pointer instead of calling the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo FromAbi(nint thisPtr) { return global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo.FromAbi(thisPtr); }
        /// <summary>
        /// Null becomes a zero pointer. Any other object is marshaled with CreateMarshaler2, and
        /// the pointer detached from the result is returned.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo obj) => (obj is object) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element, so every native pointer in the box is converted as a single
        /// one would be.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single raw pointer is released through the shared inspectable helper, not a
        /// type-specific path.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InstalledClassicAppInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with an inspectable wrapper, and the new projected object is
        /// built from its object reference alone.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo(inspectable.ObjRef);
    }
}
