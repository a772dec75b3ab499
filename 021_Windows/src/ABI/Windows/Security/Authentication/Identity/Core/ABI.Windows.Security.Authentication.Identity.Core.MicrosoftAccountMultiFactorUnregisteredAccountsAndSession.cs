/*
 * Provides the marshaling glue for MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo,
 * moving it between the projected class and raw COM pointers in both directions. Outgoing objects
 * go through CreateMarshaler or CreateMarshaler2, keyed to the IID from
 * IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods. Incoming pointers come
 * back through FromAbi. Array methods apply those same single-value routines to each element, and
 * the Dispose methods free the marshaler, marshaler array and pointer forms. The attribute class
 * supplies the factory that wraps an inspectable in the projected type.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Only static members, no state, and hidden from IntelliSense by EditorBrowsable Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo
    {
        /// <summary>
        /// A null object short-circuits to a null reference. Anything else is wrapped through the
        /// IUnknown vtable for the interface's IID, with the helper typed by the projected class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check and calls the helper
        /// instantiated over object, returning an ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero before touching the helper, so a missing object
        /// crosses as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer is detached from the
        /// CreateMarshaler2 value, which leaves the caller responsible for releasing it, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, giving array entries the same handling
        /// as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer read from the box is turned into a
        /// projected object just like a lone pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda routes every element through FromManaged, so [a, null] yields a detached
        /// pointer for a and IntPtr.Zero for the null slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases via the object-typed helper, so the routine does not vary with the projected
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object directly from the inspectable's ObjRef rather than
        /// marshaling it again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo(inspectable.ObjRef);
    }
}
