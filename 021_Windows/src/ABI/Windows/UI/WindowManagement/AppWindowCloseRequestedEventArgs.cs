/*
 * Converts AppWindowCloseRequestedEventArgs objects to WinRT interface pointers and back, for
 * single values and for arrays. Every outgoing path uses the IID from
 * IAppWindowCloseRequestedEventArgsMethods, and every incoming path ends in the projected class's
 * FromAbi. When changing one direction, keep its release partner in step: DisposeMarshaler frees
 * object references from CreateMarshaler, DisposeMarshalerArray frees arrays from
 * CreateMarshalerArray, and DisposeAbi frees pointers from FromManaged.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS0419, CS1574, CS8600, CS8601, CS8602, CS8603, CS8604, CS8619, CS8625, CA2200, CA1438

namespace ABI.Windows.UI.WindowManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowCloseRequestedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to a null reference instead of calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppWindowCloseRequestedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppWindowCloseRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference, such as CreateMarshaler returns for null args, maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : new global::System.IntPtr(0);

        public static global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Any other value is wrapped by CreateMarshaler2 and
        /// detached, so the returned pointer outlives the wrapper and must later go through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new global::System.IntPtr(0);


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and the data pointer out of a marshaler array box as a pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry is converted with FromManaged, so null entries become zero pointers in the
        /// returned data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}
