/*
 * Moves AccountsSettingsPaneCommandsRequestedEventArgs instances across the WinRT boundary:
 * managed objects to interface pointers, pointers back to objects, and whole arrays in both
 * directions. Single-object paths call MarshalInspectable with the
 * IAccountsSettingsPaneCommandsRequestedEventArgsMethods IID. The array paths are built on the
 * single-object methods, which MarshalInterfaceHelper receives as callbacks for each element.
 * Creation and cleanup come in pairs: CreateMarshaler with DisposeMarshaler, FromManaged with
 * DisposeAbi, and CreateMarshalerArray with DisposeMarshalerArray. The attribute supplies the
 * factory that wraps an existing IInspectable in the projected event-args class.
 */
using System;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccountsSettingsPaneCommandsRequestedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs obj)
        {
            // Checks for null first and returns null without building a marshaler. A non-null
            // object is marshaled as its interface IID through the typed MarshalInspectable
            // overload with the IUnknownVftbl parameter.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs obj)
        {
            // Uses the object-typed MarshalInspectable overload and applies no null guard here.
            // FromManaged and CreateMarshalerArray call it.
            return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference gives IntPtr.Zero and never reaches MarshalInterfaceHelper. Any
            // other reference is resolved by the helper.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class's own static FromAbi. The array readers below pass
            // this method as their callback for each element.
            return global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs.FromAbi(thisPtr);
        }

        unsafe public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs obj)
        {
            // Null maps to IntPtr.Zero. Any other object is marshaled through CreateMarshaler2,
            // and the pointer detached from that value is returned, matching the IntPtr that
            // DisposeAbi takes.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through this struct's FromAbi, so arrays and single
        /// values come back the same way.
        /// </summary>
        unsafe public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        unsafe public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null entries become IntPtr.Zero. The
        /// result is the same (length, data) pair that GetAbiArray returns.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccountsSettingsPaneCommandsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives just the inspectable's ObjRef. No other conversion happens
            // in this factory.
            return new global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
