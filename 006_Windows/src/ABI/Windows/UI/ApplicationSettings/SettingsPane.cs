/*
 * Marshals the projected SettingsPane class to and from native pointers under the
 * ISettingsPaneMethods IID. Outgoing objects go through MarshalInspectable, while incoming
 * pointers become SettingsPane instances through the projected class's FromAbi. The array helpers
 * repeat the single-object conversions for each element, and release goes through
 * MarshalInspectable<object>. The attribute class supplies the managed SettingsPane when the
 * runtime wraps a native object.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::Windows.Foundation;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.ApplicationSettings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct SettingsPane
    {
        /// <summary>
        /// Null yields null. Otherwise the pane is marshaled for the ISettingsPaneMethods IID
        /// through MarshalInspectable typed to SettingsPane.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsPane obj) => obj is not null ? MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPane>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneMethods.IID, true) : null;
        /// <summary>
        /// Makes no null check of its own; FromManaged checks for null before calling this.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.SettingsPane obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero rather than being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.ApplicationSettings.SettingsPane FromAbi(IntPtr thisPtr) => global::Windows.UI.ApplicationSettings.SettingsPane.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the detached pointer belongs to the caller, who
        /// releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.SettingsPane obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPane[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.ApplicationSettings.SettingsPane[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPane>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the native pointer through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class SettingsPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected SettingsPane, so the managed
        /// object shares the native one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ApplicationSettings.SettingsPane(inspectable.ObjRef);
    }
}
