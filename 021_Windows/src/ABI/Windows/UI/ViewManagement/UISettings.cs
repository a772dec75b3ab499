/*
 * Translates between the projected UISettings class and its native interface pointers, for single
 * objects and arrays. Wrapping uses the IID from IUISettingsMethods, and unwrapping calls
 * UISettings.FromAbi. The array members apply those single-object conversions element by element
 * through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Collections;

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UISettings
    {
        /// <summary>
        /// The null check returns null before any helper runs; other objects are marshaled for the
        /// IUISettings interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UISettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UISettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.UISettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero without touching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.ViewManagement.UISettings FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.UISettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise Detach passes the new marshaler's pointer out, so the
        /// caller owns that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.UISettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped via CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a UISettings through FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.UISettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes element by element through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
