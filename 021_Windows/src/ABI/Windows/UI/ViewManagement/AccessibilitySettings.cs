/*
 * Converts the projected AccessibilitySettings class to and from raw WinRT pointers, one object at
 * a time or as arrays, for code that crosses the ABI. Outbound objects are wrapped by
 * CreateMarshaler or CreateMarshaler2, or detached to a bare pointer by FromManaged. Inbound
 * pointers become objects through FromAbi, and the array readers reuse it for each element.
 * Whatever is created here should be released with the matching Dispose method, and the attribute
 * class builds the managed wrapper from an inspectable.
 */
using System;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Carries no fields and holds only static helpers; EditorBrowsableState.Never hides it from
    /// IntelliSense without changing its accessibility.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccessibilitySettings
    {
        /// <summary>
        /// Marshals through the inspectable path against the class's interface IID. A null object
        /// short-circuits to null, and GetAbi then maps that null to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.AccessibilitySettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.AccessibilitySettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.AccessibilitySettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID, true);
            public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.UI.ViewManagement.AccessibilitySettings FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.AccessibilitySettings.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the ObjectReferenceValue, so whoever receives the
        /// pointer owns it and releases it through DisposeAbi. Null yields IntPtr.Zero and builds
        /// no marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.AccessibilitySettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.GetAbiArray(box);
        public static global::Windows.UI.ViewManagement.AccessibilitySettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an array holding one object and one null
        /// produces one live pointer and one zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccessibilitySettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the runtime turn a bare inspectable of this class into an AccessibilitySettings
        /// wrapper built on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
                return new global::Windows.UI.ViewManagement.AccessibilitySettings(inspectable.ObjRef);
        }
    }
}
