/*
 * Converts WindowingEnvironmentAddedEventArgs objects between their managed form and native
 * interface pointers, either singly or in arrays. Each member is a static one-line forward to the
 * WinRT marshaling library, with this type and the IWindowingEnvironmentAddedEventArgs interface
 * ID fixed. It has the same shape as the WindowingEnvironment helpers. Pointers handed out by
 * FromManaged or by the marshalers are released through the matching Dispose methods.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Carries no fields and only groups the static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowingEnvironmentAddedEventArgs
    {
        /// <summary>
        /// A null object yields a null marshaler without any library call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Uses the same interface ID as CreateMarshaler but skips its null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the short-lived
        /// marshaler and passed to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each array element becomes a
        /// projected object.
        /// </summary>
        public static global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element conversion goes through FromManaged, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
