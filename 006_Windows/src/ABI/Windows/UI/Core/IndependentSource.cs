/*
 * Marshals CoreIndependentInputSource objects across the WinRT boundary through the
 * ICoreInputSourceBase interface, both as single values and as arrays. A single value goes out
 * through CreateMarshaler or CreateMarshaler2 plus GetAbi, or as a raw pointer from FromManaged.
 * It comes back through FromAbi, which hands the pointer to the projected class. The array helpers
 * apply those per-element conversions through MarshalInterfaceHelper, and the attribute class lets
 * the runtime build the projected wrapper from an inspectable.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreIndependentInputSource
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi then turns into IntPtr.Zero. The
        /// ICoreInputSourceBase type argument selects the interface that is marshaled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreIndependentInputSource obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreInputSourceBase>.CreateMarshaler(obj) :  null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object on without a null test and names the
        /// interface IID explicitly. FromManaged performs the null test before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreIndependentInputSource obj) => global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreInputSourceBase>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.CoreIndependentInputSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreIndependentInputSource.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields IntPtr.Zero without creating a marshaler. Otherwise the pointer is
        /// taken out of the temporary value with Detach instead of being disposed along with it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreIndependentInputSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are converted with CreateMarshaler2, and the result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreIndependentInputSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreIndependentInputSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreIndependentInputSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreIndependentInputSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, even though CreateMarshaler
        /// built the reference with MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreIndependentInputSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected CoreIndependentInputSource.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreIndependentInputSource(inspectable.ObjRef);
    }
}
