/*
 * Marshals the projected SettingsCommand class to and from its native form. Outgoing objects cross
 * as their IUICommand interface, and incoming pointers become SettingsCommand instances through
 * the projected class's FromAbi. The array helpers apply the single-object methods to each
 * element, and release goes through MarshalInspectable. The attribute class at the end builds the
 * managed SettingsCommand when the runtime needs a wrapper for a native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace ABI.Windows.UI.ApplicationSettings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::Windows.Foundation;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct SettingsCommand
    {
        /// <summary>
        /// A null command yields null instead of a marshaler; otherwise the object is marshaled
        /// through its IUICommand interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsCommand obj) => obj is not null ? MarshalInterface<global::Windows.UI.Popups.IUICommand>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Requests the IUICommandMethods IID, so native code receives an IUICommand pointer for
        /// the command. No null check is made here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.SettingsCommand obj) => MarshalInterface<global::Windows.UI.Popups.IUICommand>.CreateMarshaler2(obj, global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.ApplicationSettings.SettingsCommand FromAbi(IntPtr thisPtr) => global::Windows.UI.ApplicationSettings.SettingsCommand.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler. Otherwise Detach moves the
        /// reference out, so the caller owns it and releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.SettingsCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsCommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.ApplicationSettings.SettingsCommand[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and all
        /// others carry their own detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the general MarshalInspectable&lt;object&gt; path rather than a
        /// type-specific one.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class SettingsCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SettingsCommand directly on the inspectable's object reference, so
        /// the new instance wraps that same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ApplicationSettings.SettingsCommand(inspectable.ObjRef);
    }
}
