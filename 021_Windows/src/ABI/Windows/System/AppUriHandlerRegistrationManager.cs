/*
 * Marshals Windows.System.AppUriHandlerRegistrationManager objects across the WinRT boundary in
 * both directions. The ABI struct's methods are one-line forwards to MarshalInspectable and
 * MarshalInterfaceHelper. They use the IID from IAppUriHandlerRegistrationManagerMethods for each
 * native reference they create. Single objects and arrays each have a create method, a read-back
 * method and a dispose method. The array forms apply the single-object conversions to every
 * element. The factory attribute creates the projected object from an inspectable that was already
 * obtained.
 */
namespace ABI.Windows.System
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
#pragma warning disable
    /// <summary>
    /// The struct has no fields; its static methods are the whole of its role.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppUriHandlerRegistrationManager
    {
        /// <summary>
        /// Gives null for a null object. Otherwise it creates a wrapper typed to the projected
        /// manager class, with the IUnknown vtable and the manager interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppUriHandlerRegistrationManager obj) => obj is null ? null : MarshalInspectable<global::Windows.System.AppUriHandlerRegistrationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.IID);
        /// <summary>
        /// This method skips the explicit null test that CreateMarshaler has, so null input reaches
        /// MarshalInspectable&lt;object&gt; unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppUriHandlerRegistrationManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.IID);
        /// <summary>
        /// The null test comes first, so IntPtr.Zero is returned for a null reference without
        /// calling MarshalInterfaceHelper.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter is used on other platforms.")]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class's FromAbi receives the pointer as given; nothing is checked or
        /// changed on the way.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "Added by cswinrt codegen but unused.")]
        public static global::Windows.System.AppUriHandlerRegistrationManager FromAbi(IntPtr thisPtr) => global::Windows.System.AppUriHandlerRegistrationManager.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer comes from detaching CreateMarshaler2's
        /// value, which leaves the caller holding only the raw pointer and no wrapper to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppUriHandlerRegistrationManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, and the resulting MarshalerArray is the
        /// input that DisposeMarshalerArray takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppUriHandlerRegistrationManager[] array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.GetAbiArray(box);
        /// <summary>
        /// Read-back for arrays uses FromAbi for each element. CopyAbiArray applies the same
        /// delegate to fill a caller's array in place.
        /// </summary>
        public static global::Windows.System.AppUriHandlerRegistrationManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.AppUriHandlerRegistrationManager[] array, object box) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because the lambda calls FromManaged, a null element becomes IntPtr.Zero instead of
        /// failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppUriHandlerRegistrationManager[] array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference kind that CreateMarshaler returns and hands it to
        /// MarshalInspectable&lt;object&gt; for release.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppUriHandlerRegistrationManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppUriHandlerRegistrationManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef directly in the projected manager class. The new object reuses
        /// that reference rather than converting a raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.AppUriHandlerRegistrationManager(inspectable.ObjRef);
        }
    }
#pragma warning restore
}
