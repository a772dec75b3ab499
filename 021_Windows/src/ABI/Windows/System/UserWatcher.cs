/*
 * Converts UserWatcher objects to and from native interface pointers for calls across the WinRT
 * boundary. Managed-to-native paths build marshalers or detached pointers against
 * IUserWatcherMethods.IID. The native-to-managed path hands the pointer to UserWatcher.FromAbi.
 * The array helpers repeat these per-element steps across whole arrays, and the attribute's
 * factory wraps an inspectable as a UserWatcher.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserWatcher
    {
        /// <summary>
        /// A null watcher returns a null reference. Any other watcher gets a marshaler typed
        /// against IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserWatcher obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserWatcherMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserWatcherMethods.IID, true);
        /// <summary>
        /// Null maps to the zero pointer, so an absent watcher crosses to native code as zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserWatcher FromAbi(nint thisPtr) => global::Windows.System.UserWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Zero is returned for null. Otherwise the pointer is detached from the marshaler, and
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.System.UserWatcher obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the boxed array's length and data pointer, leaving the elements unconverted.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.GetAbiArray(box);
        public static global::Windows.System.UserWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array, calling FromAbi once per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.UserWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element passes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.UserWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed watcher.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.UserWatcher(inspectable.ObjRef);
    }
}
