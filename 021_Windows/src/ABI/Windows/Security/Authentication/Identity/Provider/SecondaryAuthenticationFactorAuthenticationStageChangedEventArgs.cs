/*
 * Handles marshaling for SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs, the
 * argument type used by the stage-changed event source. It turns a managed instance into a native
 * interface reference for
 * ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID, and turns a native
 * pointer back into the managed class through its FromAbi. The array helpers reuse these
 * single-object conversions for each element. The RcwFactory attribute class gives the runtime a
 * way to construct the managed wrapper from an inspectable. A caller that receives a reference or
 * pointer owns it until the matching Dispose method is called.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Security.Authentication.Identity.Provider {
    /// <summary>
    /// EditorBrowsable Never hides this type from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it returns an IObjectReference for the
        /// event-args interface, which must later be passed to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID, true);
        }
        /// <summary>
        /// Asks MarshalInspectable for an ObjectReferenceValue with no null check at this level.
        /// FromManaged and CreateMarshalerArray both depend on this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID, true);
        }
        /// <summary>
        /// Yields IntPtr.Zero for a null reference. Otherwise it reads the pointer through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// The managed event-args class's FromAbi does the wrapping. FromAbiArray and CopyAbiArray
        /// pass this method in as their element converter.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// For a non-null object, the reference in the ObjectReferenceValue is detached, so it is
        /// not released automatically and the caller owns the pointer. DisposeAbi is the matching
        /// release.
        /// </summary>
        public static unsafe IntPtr FromManaged([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a MarshalerArray in which each element is converted by CreateMarshaler2.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer that MarshalInterfaceHelper reads from the boxed
        /// argument.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into the managed event-args class with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied managed array rather than a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces an array of owned pointers by running FromManaged on each element. A null
        /// element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in the managed event-args class, so the runtime can
        /// return the managed type for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs(inspectable.ObjRef);
    }
}
