/*
 * Converts EnterpriseKeyCredentialRegistrationManager objects to and from raw native interface
 * pointers, and tells the runtime how to wrap a native instance in the managed class. Single
 * objects go out through CreateMarshaler or CreateMarshaler2 and GetAbi, and come back in through
 * FromAbi. The array methods call the single-object conversions for each element. Each method that
 * produces a reference or pointer has a matching Dispose method, and the caller owns that value
 * until it passes it there. The methods that check for null map it to null or IntPtr.Zero instead
 * of calling into the marshaling library.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Security.Authentication.Identity {
    /// <summary>
    /// EditorBrowsable Never keeps this type out of IntelliSense completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EnterpriseKeyCredentialRegistrationManager
    {
        /// <summary>
        /// A null object gives a null reference. Any other object gets a reference to the interface
        /// identified by IEnterpriseKeyCredentialRegistrationManagerMethods.IID. Release that
        /// reference with DisposeMarshaler once the native call that uses it has returned.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEnterpriseKeyCredentialRegistrationManagerMethods.IID, true);
        }
        /// <summary>
        /// Unlike CreateMarshaler, this does not check for null and passes the object straight to
        /// MarshalInspectable. It returns a value-type reference, which FromManaged detaches.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEnterpriseKeyCredentialRegistrationManagerMethods.IID, true);
        }
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null marshaler becomes a null native argument.
        /// Otherwise the pointer comes from MarshalInterfaceHelper.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Hands the work to the projected class's own FromAbi, so wrapping an incoming pointer
        /// happens in one place. FromAbiArray and CopyAbiArray also use it for each element.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager.FromAbi(thisPtr);
        }
        /// <summary>
        /// Detach gives the reference held by CreateMarshaler2's result to the caller as a bare
        /// pointer. The caller must release it later, and DisposeAbi is the matching call. A null
        /// object returns IntPtr.Zero without creating anything.
        /// </summary>
        public static unsafe IntPtr FromManaged([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Wraps each element with CreateMarshaler2. Release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so every non-null element becomes an owned pointer and
        /// every null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EnterpriseKeyCredentialRegistrationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed class around the ObjRef of an inspectable that is already wrapped.
        /// The runtime uses this factory to turn a native instance into an
        /// EnterpriseKeyCredentialRegistrationManager.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager(inspectable.ObjRef);
    }
}
