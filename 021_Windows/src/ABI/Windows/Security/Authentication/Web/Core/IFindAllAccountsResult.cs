/*
 * Converts the projected FindAllAccountsResult between its managed wrapper and the raw interface
 * pointers passed across the WinRT boundary, both for single values and for arrays. Both marshaler
 * factories tie the object to the IFindAllAccountsResult interface ID. Marshalers are released
 * with the matching Dispose method, and pointers handed out by FromManaged are released with
 * DisposeAbi. The attribute class lets the runtime build the projected wrapper when it receives an
 * inspectable object of this runtime class.
 */
#pragma warning disable 0693, 1591, IDE0008, IDE0055, IDE0060
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FindAllAccountsResult
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so callers null-check
        /// before asking for its pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own: obj is passed on to
        /// MarshalInspectable as given.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID);

        /// <summary>
        /// Pairs with CreateMarshaler: its null result maps to IntPtr.Zero instead of failing.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult.FromAbi(thisPtr);
        /// <summary>
        /// The value marshaler is detached rather than disposed, so the caller gets the pointer and
        /// releases it later with DisposeAbi; null skips marshaling and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult obj) =>
             obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed wrapper by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes an IntPtr.Zero entry.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FindAllAccountsResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The new wrapper reuses the object reference the inspectable already holds.
            return new global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult(inspectable.ObjRef);
        }
    }
}
