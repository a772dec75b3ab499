/*
 * Marshals CoreWindow objects to and from the WinRT ABI through the ICoreWindow interface. Managed
 * objects become object references with CreateMarshaler or CreateMarshaler2, and GetAbi reads the
 * raw pointer from them. FromManaged produces a detached pointer in one step. FromAbi and the
 * array readers rebuild projected objects through CoreWindow.FromAbi. Each create method has a
 * matching dispose method, and the attribute class constructs the projected CoreWindow when the
 * runtime wraps an inspectable.
 */
namespace ABI.Windows.UI.Core
{
    using System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreWindow
    {
        /// <summary>
        /// Null maps to null, so a null window marshals to IntPtr.Zero through GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindow obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindow>.CreateMarshaler(obj) :  null;
        /// <summary>
        /// No null test is made here; that check lives in FromManaged and CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindow obj) => global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindow>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ICoreWindowMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.CoreWindow FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindow.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach pulls the pointer out of the temporary value so
        /// that it outlives this call.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element uses CreateMarshaler2, and the returned array should be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray allocates a new array, while CopyAbiArray fills the caller's existing one.
        /// Both convert each element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi is the counterpart for pointers produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CoreWindow directly on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindow(inspectable.ObjRef);
    }
}
