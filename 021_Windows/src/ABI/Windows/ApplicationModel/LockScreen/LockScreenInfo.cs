/*
 * Marshals lock screen info objects between projected and native form, using the IID held by
 * ILockScreenInfoMethods, the same static class that caches this type's event sources. Single
 * objects, arrays and detached pointers each have a create path and a matching dispose path. An
 * attribute class wraps a native object reference in a new projected instance.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// Serves only as a home for static helpers; no instance carries state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct LockScreenInfo
    {
        /// <summary>
        /// Null in, null out; a non-null object is marshaled for the lock screen info interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.IID) : null;

        /// <summary>
        /// Returns a value-type marshaler, which FromManaged detaches and CreateMarshalerArray uses
        /// for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back to managed form is handled by the projected LockScreenInfo type.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.LockScreen.LockScreenInfo.FromAbi(thisPtr);
        }

        /// <summary>
        /// Zero for null; otherwise the detached pointer belongs to the caller until it is released
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer for a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements come out as zero pointers because each one goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi each undo one create path: a
        /// single marshaler, a marshaler array, or a detached pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used when a projected LockScreenInfo must be created for an inspectable; the new instance
    /// shares the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.LockScreen.LockScreenInfo(inspectable.ObjRef);
    }
}
