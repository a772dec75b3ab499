/*
 * Marshals lock screen badge objects across the native boundary: single objects become interface
 * pointers for the badge IID, arrays are handled element by element, and native pointers are
 * turned back into projected badges. A nested attribute class creates a projected badge around an
 * object reference the runtime already holds.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// A static-only container; the struct itself carries no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct LockScreenBadge
    {
        /// <summary>
        /// A null badge gives a null marshaler rather than an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.IID);

        /// <summary>
        /// Pairs with CreateMarshaler: passing its result here gives the pointer to hand to native
        /// code, and null gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected badge type's own FromAbi, so the rules for creating wrappers
        /// live there.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.LockScreen.LockScreenBadge.FromAbi(thisPtr);
        }

        /// <summary>
        /// The returned pointer is detached from its marshaler and therefore owned by the caller;
        /// DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Array conversions mirror the single-object ones: CreateMarshaler2 per element here,
        /// FromManaged per element in FromManagedArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray returns a managed array, whereas CopyAbiArray writes into the caller's
        /// array; both map each element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the projected badge from the inspectable's object reference without any further
    /// conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenBadgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.LockScreen.LockScreenBadge(inspectable.ObjRef);
    }
}
