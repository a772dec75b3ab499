/*
 * Marshals AppWindowChangedEventArgs between the managed projection and WinRT interface pointers,
 * one object or a whole array at a time. Outgoing values are wrapped as object references or
 * detached raw pointers under the IID from IAppWindowChangedEventArgsMethods. Incoming pointers
 * are turned back into objects by the projected type's FromAbi. Each creating method has a
 * disposing partner in this struct: CreateMarshaler pairs with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS0419, CS1574, CS8600, CS8601, CS8602, CS8603, CS8604, CS8619, CS8625, CA2200, CA1438

namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowChangedEventArgs
    {
        /// <summary>
        /// Null args give a null reference, which GetAbi below turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppWindowChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppWindowChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : new global::System.IntPtr(0);

        public static global::Windows.UI.WindowManagement.AppWindowChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from the ObjectReferenceValue, so disposing that value does not
        /// release it, and ownership passes to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new global::System.IntPtr(0);


        /// <summary>
        /// Elements are wrapped through CreateMarshaler2, one marshaler per entry, and the whole
        /// set is released through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into an object by FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array instead of allocating a new one, using the same FromAbi
        /// conversion.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}
