/*
 * Marshals CoreWindowPopupShowingEventArgs objects across the WinRT boundary. It uses
 * MarshalInspectable with an IUnknownVftbl reference and the ICoreWindowPopupShowingEventArgs IID,
 * not an interface marshaler. A managed object leaves either as an object reference, read through
 * GetAbi, or as a detached pointer from FromManaged. A native pointer returns through FromAbi on
 * the projected class. The array methods run these per-element conversions through
 * MarshalInterfaceHelper, and each create method is paired with a dispose method. The attribute
 * class supplies the projected instance when the runtime wraps an inspectable.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreWindowPopupShowingEventArgs
    {
        /// <summary>
        /// A null argument returns null, which keeps GetAbi at IntPtr.Zero. The class type argument
        /// and the IID together decide which reference is produced.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.IID, true) :  null;
        /// <summary>
        /// This makes the same IID-based reference as CreateMarshaler, but typed on object and with
        /// no null test of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Both array readers also rely on this for each element.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowPopupShowingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowPopupShowingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero without any marshaling. Otherwise Detach takes the pointer out
        /// of the temporary value, and DisposeAbi is its counterpart.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, and DisposeMarshalerArray frees what this
        /// builds.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the boxed ABI array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries are written as zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowPopupShowingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected event args around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowPopupShowingEventArgs(inspectable.ObjRef);
    }
}
