/*
 * Carries SecondaryAuthenticationFactorAuthenticationResult objects between managed code and
 * native interface pointers, and supplies the factory that wraps a native instance in the managed
 * class. Outgoing conversion asks MarshalInspectable for the interface named by
 * ISecondaryAuthenticationFactorAuthenticationResultMethods.IID. Incoming conversion goes through
 * the managed class's FromAbi. Every array method is built on one of these per-object conversions.
 * Resources come in pairs: CreateMarshaler pairs with DisposeMarshaler, FromManaged with
 * DisposeAbi, and CreateMarshalerArray with DisposeMarshalerArray.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Security.Authentication.Identity.Provider {
    /// <summary>
    /// Kept out of IntelliSense completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthenticationResult
    {
        /// <summary>
        /// Checks for null first, so a null result object yields a null reference instead of a call
        /// into MarshalInspectable. Dispose the returned reference with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationResultMethods.IID, true);
        }
        /// <summary>
        /// Produces an ObjectReferenceValue for the result's interface. A null argument is passed
        /// on unchecked.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationResultMethods.IID, true);
        }
        /// <summary>
        /// The conditional maps a null reference to IntPtr.Zero before asking
        /// MarshalInterfaceHelper for the pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Every incoming pointer, whether single or inside an array, is wrapped through the
        /// managed class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates the marshaler value and detaches its reference, so the caller now owns the
        /// pointer and must release it, for example with DisposeAbi. A null object yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Builds a MarshalerArray in which each element comes from CreateMarshaler2.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from the boxed argument through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native data, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data instead of allocating a new
        /// array, again using FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer through FromManaged. A null element becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged, for a single pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new managed
        /// SecondaryAuthenticationFactorAuthenticationResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult(inspectable.ObjRef);
    }
}
