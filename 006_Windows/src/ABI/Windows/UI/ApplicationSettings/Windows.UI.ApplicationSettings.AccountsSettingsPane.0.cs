/*
 * Converts AccountsSettingsPane objects to and from raw WinRT interface pointers, both one at a
 * time and as arrays. Single objects go through MarshalInspectable with the
 * IAccountsSettingsPaneMethods IID. Array methods hand the work to MarshalInterfaceHelper and pass
 * this struct's CreateMarshaler2, FromManaged or FromAbi as the callback for each element. Each
 * method that creates a marshaler or pointer has a Dispose method that takes the same type it
 * returns. The attribute class builds the projected object around an IInspectable that already
 * exists.
 */
using System;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccountsSettingsPane
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.AccountsSettingsPane obj)
        {
            // A null object gives a null reference instead of a marshaler. Otherwise the object
            // goes through the typed MarshalInspectable path with the pane's interface IID. GetAbi
            // reads the reference this returns, and DisposeMarshaler releases it.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.AccountsSettingsPane obj)
        {
            // Unlike CreateMarshaler, this takes the untyped object path and has no null test of
            // its own. FromManaged and CreateMarshalerArray call it.
            return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero, so a null pane passed through CreateMarshaler
            // reads back here as a null pointer.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.ApplicationSettings.AccountsSettingsPane.FromAbi(thisPtr);
        }

        unsafe public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPane obj)
        {
            // Null becomes IntPtr.Zero. Otherwise the pointer is detached from the marshaler value
            // and returned as the bare IntPtr form that DisposeAbi takes.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Each element goes through CreateMarshaler2. The MarshalerArray returned is the value
        /// that DisposeMarshalerArray expects.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.GetAbiArray(box);
        unsafe public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.FromAbiArray(box, FromAbi);
        unsafe public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPane[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.CopyAbiArray(array, box, FromAbi);
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.FromManagedArray(array, (o) => FromManaged(o));
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccountsSettingsPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes only the inspectable's ObjRef to the projected AccountsSettingsPane
            // constructor. The factory adds no conversion of its own.
            return new global::Windows.UI.ApplicationSettings.AccountsSettingsPane(inspectable.ObjRef);
        }
    }
}
