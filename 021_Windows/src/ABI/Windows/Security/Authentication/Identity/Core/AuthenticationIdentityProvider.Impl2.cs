/*
 * Converts MicrosoftAccountMultiFactorAuthenticationManager objects between the managed projection
 * and raw interface pointers, one at a time or as arrays, and lets the runtime wrap an incoming
 * inspectable into that class. The single-object calls use the IID from
 * IMicrosoftAccountMultiFactorAuthenticationManagerMethods. The array calls apply those
 * single-object calls to each element through MarshalInterfaceHelper. Each creating call has a
 * matching Dispose member that releases what it produced.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // Attribute is not valid on this declaration type
#nullable enable
#nullable disable warnings

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Holds only static pass-throughs into the WinRT marshalling helpers and keeps no state
    /// between calls; EditorBrowsableState.Never keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MicrosoftAccountMultiFactorAuthenticationManager
    {
        /// <summary>
        /// A null object yields a null reference without calling MarshalInspectable; otherwise the
        /// marshaler is built for the manager's interface IID through the type-specific generic,
        /// and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMicrosoftAccountMultiFactorAuthenticationManagerMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler there is no null guard here, and the call goes through
        /// MarshalInspectable&lt;object&gt; to return an ObjectReferenceValue; FromManaged and
        /// CreateMarshalerArray are both built on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMicrosoftAccountMultiFactorAuthenticationManagerMethods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero, so the null that CreateMarshaler returns for a null object can
        /// be passed straight through.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from the marshaler value and
        /// handed to the caller, which pairs it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the returned MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box becomes a manager
        /// through the class's own FromAbi; CopyAbiArray fills an existing array the same way.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and the others
        /// become detached pointers.
        /// </summary>
        public static (int, global::System.IntPtr) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MicrosoftAccountMultiFactorAuthenticationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference the inspectable already holds, so the new instance shares
            // it instead of marshalling again.
            return new global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationManager(inspectable.ObjRef);
        }
    }
}
