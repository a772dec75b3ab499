/*
 * Marshals CoreWindowFlyout objects between managed code and the WinRT ABI using
 * MarshalInspectable with an IUnknownVftbl reference keyed by the ICoreWindowFlyout IID. Outbound
 * paths are CreateMarshaler or CreateMarshaler2 followed by GetAbi, or the single-step FromManaged
 * that returns a detached pointer. Inbound values come back through FromAbi on the projected
 * class. The array helpers wrap MarshalInterfaceHelper with these per-element conversions, and the
 * attribute class creates the projected flyout when the runtime wraps an inspectable.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreWindowFlyout
    {
        /// <summary>
        /// Returns null for a null flyout. Otherwise it creates an inspectable reference typed on
        /// CoreWindowFlyout for the interface named by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowFlyout obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowFlyout>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.ICoreWindowFlyoutMethods.IID, true) :  null;
        /// <summary>
        /// This goes through MarshalInspectable&lt;object&gt; with the same IID and flag as
        /// CreateMarshaler, but without a null test.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowFlyout obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ICoreWindowFlyoutMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.CoreWindowFlyout FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowFlyout.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached rather than disposed, so it
        /// remains valid after return until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowFlyout obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The marshaler array comes from CreateMarshaler2 per element and is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowFlyout[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.GetAbiArray(box);
        /// <summary>
        /// Both FromAbiArray and CopyAbiArray turn each element pointer into a projected flyout
        /// with FromAbi.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowFlyout[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowFlyout[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowFlyout[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowFlyoutRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected flyout on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowFlyout(inspectable.ObjRef);
    }
}
