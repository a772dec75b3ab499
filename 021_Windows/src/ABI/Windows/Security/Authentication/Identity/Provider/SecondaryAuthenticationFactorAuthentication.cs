/*
 * Moves SecondaryAuthenticationFactorAuthentication objects across the managed/native boundary in
 * both directions, and lets the runtime build the managed wrapper for a native instance. An
 * outgoing object becomes an interface reference for
 * ISecondaryAuthenticationFactorAuthenticationMethods.IID. That is either an IObjectReference that
 * the caller disposes or an owned raw pointer from FromManaged. An incoming pointer is wrapped by
 * the projected class's FromAbi. The array methods send every element through these same
 * single-object conversions, so changing one conversion also changes how arrays behave.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Security.Authentication.Identity.Provider {
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthentication
    {
        /// <summary>
        /// A null object marshals as a null reference, which GetAbi then turns into IntPtr.Zero. A
        /// non-null object gets a reference that stays held until DisposeMarshaler is called.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationMethods.IID, true);
        }
        /// <summary>
        /// This method has no null check and leaves null handling to
        /// MarshalInspectable.CreateMarshaler2. FromManaged filters out null before calling here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationMethods.IID, true);
        }
        /// <summary>
        /// Returns the raw pointer for a reference from CreateMarshaler, or IntPtr.Zero when the
        /// reference is null.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Wraps an incoming native pointer by handing it to the projected type's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication.FromAbi(thisPtr);
        }
        /// <summary>
        /// The returned pointer is detached from the temporary marshaler value, so nothing releases
        /// it automatically. DisposeAbi is the matching release.
        /// </summary>
        public static unsafe IntPtr FromManaged([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Converts each element the same way CreateMarshaler2 does. Pass the resulting
        /// MarshalerArray to DisposeMarshalerArray when finished.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to every element of the boxed native array to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Sends each element through FromManaged, which gives IntPtr.Zero for a null element and
        /// an owned pointer for any other.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper directly from the inspectable's ObjRef, so the runtime can
        /// return this class for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication(inspectable.ObjRef);
    }
}
