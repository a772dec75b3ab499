/*
 * Converts between projected AppWindow objects and raw WinRT interface pointers in both
 * directions, for single values and for arrays. Calls toward native code produce either an object
 * reference (CreateMarshaler, CreateMarshaler2, CreateMarshalerArray) or a bare pointer
 * (FromManaged, FromManagedArray). Each of these has a matching Dispose method here that releases
 * what it made. Calls back toward managed code all go through the projected class's own FromAbi.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS0419, CS1574, CS8600, CS8601, CS8602, CS8603, CS8604, CS8619, CS8625, CA2200, CA1438

namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindow
    {
        /// <summary>
        /// A null window yields a null reference instead of a marshaler. Otherwise the reference is
        /// made against the IID from IAppWindowMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindow obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindow>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppWindowMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null obj goes
        /// straight to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindow obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppWindowMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : new global::System.IntPtr(0);

        public static global::Windows.UI.WindowManagement.AppWindow FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindow.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null. Otherwise Detach takes the pointer out of the temporary
        /// value, so the caller holds that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new global::System.IntPtr(0);


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// returned data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}
