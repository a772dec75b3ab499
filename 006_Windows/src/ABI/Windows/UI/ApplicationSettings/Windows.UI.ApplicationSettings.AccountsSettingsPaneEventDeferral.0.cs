/*
 * Marshals AccountsSettingsPaneEventDeferral objects between managed code and WinRT interface
 * pointers, for single instances and arrays. Each single-object conversion keys on the
 * IAccountsSettingsPaneEventDeferralMethods IID and uses MarshalInspectable. Each array operation
 * uses MarshalInterfaceHelper with this struct's own conversion methods as callbacks. What a
 * creating method hands out is released by the Dispose method of matching type: an
 * IObjectReference, a bare IntPtr or a MarshalerArray. An attribute factory builds the projected
 * deferral from an existing IInspectable.
 */
using System;

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccountsSettingsPaneEventDeferral
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral obj)
        {
            // Returns null for a null deferral. Otherwise it creates a marshaler through the typed
            // MarshalInspectable with the IUnknownVftbl parameter and the deferral interface IID.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferralMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral obj)
        {
            // This untyped variant passes the object and IID straight to MarshalInspectable. Null
            // screening for it happens in FromManaged.
            return global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferralMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference short-circuits to IntPtr.Zero. Only a non-null reference is handed
            // to MarshalInterfaceHelper.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral FromAbi(IntPtr thisPtr)
        {
            // Hands the pointer to the projected deferral class's static FromAbi, which
            // FromAbiArray and CopyAbiArray also use for each element.
            return global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral.FromAbi(thisPtr);
        }

        unsafe public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral obj)
        {
            // A null deferral yields IntPtr.Zero. Otherwise the pointer is detached from the
            // CreateMarshaler2 value and returned, in the IntPtr form that DisposeAbi takes.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes no callback for each element. It returns the (length, data) pair from the boxed
        /// value as MarshalInterfaceHelper reads it.
        /// </summary>
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.GetAbiArray(box);
        unsafe public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.FromAbiArray(box, FromAbi);
        unsafe public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null entry becomes IntPtr.Zero instead of
        /// reaching CreateMarshaler2.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccountsSettingsPaneEventDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected deferral from the inspectable's ObjRef alone.
            return new global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral(inspectable.ObjRef);
        }
    }
}
