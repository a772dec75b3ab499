/*
 * Handles the native side of the projected CoreApplicationViewTitleBar type. It turns managed
 * title bar objects into Windows Runtime interface pointers and back, singly or as arrays, and
 * registers a factory that wraps a native title bar in a managed instance. Marshalers made by
 * CreateMarshaler or CreateMarshaler2 keep a reference alive until DisposeMarshaler releases it.
 * FromManaged returns a detached pointer that the receiver frees with DisposeAbi. Array
 * conversions route every element through the single-object methods by way of
 * MarshalInterfaceHelper.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CoreApplicationViewTitleBar
    {
        /// <summary>
        /// For a null title bar no marshaler is created and null is returned. Otherwise the
        /// reference is obtained for ICoreApplicationViewTitleBarMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CreateMarshaler<IUnknownVftbl>(obj, ICoreApplicationViewTitleBarMethods.IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(
            global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICoreApplicationViewTitleBarMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null title bar yields a pointer detached from its
        /// marshaler, so ownership of that reference passes to whoever receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 reference per element. The resulting MarshalerArray must be
        /// passed to DisposeMarshalerArray so that each reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned into a managed title bar through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreApplicationViewTitleBarRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the managed title bar around the object reference of the native object
            // supplied as IInspectable.
            return new global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar(inspectable.ObjRef);
        }
    }
}
