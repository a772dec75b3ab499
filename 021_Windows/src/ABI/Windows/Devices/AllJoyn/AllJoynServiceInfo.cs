/*
 * Provides the interop conversions for AllJoynServiceInfo, moving it between managed objects and
 * WinRT interface pointers. The struct stores nothing. Outbound conversion runs through
 * CreateMarshaler2 and the interface IID, and inbound conversion defers to
 * AllJoynServiceInfo.FromAbi. Array helpers in MarshalInterfaceHelper call those same two paths
 * once per element. Matching Dispose methods release what was created. A factory attribute builds
 * the projected class from an inspectable object reference.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Suppressed in editor completion, so code completion offers the public AllJoynServiceInfo,
    /// not this helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynServiceInfo
    {
        /// <summary>
        /// The null check keeps a null argument from being marshaled; otherwise the object is
        /// exposed through the IID given here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynServiceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID, true) : null;
        /// <summary>
        /// Accepts null without checking it, which is why FromManaged performs its own null test
        /// first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynServiceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfo FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynServiceInfo.FromAbi(thisPtr);
        /// <summary>
        /// Hands back a detached pointer for a real object and zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynServiceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2; the resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each boxed element, mirroring the single-object path.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Populates the caller's array in place through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls survive as zero pointers because each item passes through FromManaged; for
        /// example, {x, null} gives two entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Passes a raw ABI pointer to the inspectable helper for release.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);


    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynServiceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected AllJoynServiceInfo on top of the inspectable's existing object
            // reference.
            return new global::Windows.Devices.AllJoyn.AllJoynServiceInfo(inspectable.ObjRef);
        }
    }
}
