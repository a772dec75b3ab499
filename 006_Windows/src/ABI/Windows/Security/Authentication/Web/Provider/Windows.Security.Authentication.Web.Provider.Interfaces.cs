#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Static marshaling helpers for WebAccountProviderGetTokenSilentOperation. Unlike the three
    /// structs below, it marshals through the IWebAccountProviderTokenOperation interface with
    /// MarshalInterface instead of MarshalInspectable, and it still takes its IID from
    /// IWebAccountProviderTokenOperationMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebAccountProviderGetTokenSilentOperation
    {
        /// <summary>
        /// Returns null rather than a marshaler for a null object, so callers must pass the result
        /// to GetAbi or DisposeMarshaler, which both accept null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) => obj is not null ? MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler(obj) : null;
        /// <summary>
        /// No null check is made here, so the caller decides how null reaches the helper;
        /// FromManaged and the array helpers route through this overload.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) => MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler2(obj, IWebAccountProviderTokenOperationMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native form of a null interface pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class's own FromAbi, which is also passed as the per-element
        /// converter to FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference held by the marshaler to the returned pointer, so the caller
        /// owns that pointer and must release it, for example with DisposeAbi; a null object yields
        /// IntPtr.Zero and nothing to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; the resulting MarshalerArray
        /// must later go to DisposeMarshalerArray so the element references are released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.GetAbiArray(box);
        /// <summary>
        /// Reads a native array described by the boxed value and converts each element with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element in the returned data
        /// carries its own detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the inspectable helper with an object type argument, so release does not
        /// depend on the concrete projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Supplies the factory used when a native object of this runtime class has to become a managed
    /// wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderGetTokenSilentOperationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the inspectable, so the new instance shares
        /// that native object and creates no second one.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static marshaling helpers for WebAccountProviderAddAccountOperation, built the same way as
    /// the struct above except that they go through MarshalInspectable with the class's own IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebAccountProviderAddAccountOperation
    {
        /// <summary>
        /// For non-null input, marshals as an inspectable against
        /// IWebAccountProviderAddAccountOperationMethods.IID, viewed through the IUnknown vtable
        /// layout. Null input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CreateMarshaler<IUnknownVftbl>(obj, IWebAccountProviderAddAccountOperationMethods.IID, true) : null;
        /// <summary>
        /// The same IID and flag as CreateMarshaler; FromManaged and CreateMarshalerArray both
        /// depend on this overload.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountProviderAddAccountOperationMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference taken from the detached marshaler, so it must be
        /// released once, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderAddAccountOperationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for WebAccountProviderDeleteAccountOperation, matching the AddAccount
    /// struct member for member but using IWebAccountProviderDeleteAccountOperationMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebAccountProviderDeleteAccountOperation
    {
        /// <summary>
        /// Null input returns null. Otherwise the object is marshaled as an inspectable for the
        /// delete operation's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CreateMarshaler<IUnknownVftbl>(obj, IWebAccountProviderDeleteAccountOperationMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountProviderDeleteAccountOperationMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that builds a WebAccountProviderDeleteAccountOperation around the
    /// inspectable's existing object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderDeleteAccountOperationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for WebAccountClientView, following the same pattern and keyed on
    /// IWebAccountClientViewMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebAccountClientView
    {
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CreateMarshaler<IUnknownVftbl>(obj, IWebAccountClientViewMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountClientViewMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountClientView FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that builds a WebAccountClientView around the inspectable's existing
    /// object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebAccountClientViewRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountClientView(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    internal partial interface IWebAccountProviderUIReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// Native vtable pointer for this interface's managed implementation; the Methods class
        /// below exposes it under the same name.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers reach a managed ReportUserCanceled through this entry point, so it has to
        /// follow the stdcall convention and return an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportUserCanceled_0(IntPtr thisPtr)
        {
            // No exception may leave a method marked UnmanagedCallersOnly, because the runtime
            // cannot unwind into native frames; every failure is therefore caught and turned into
            // a return code.
            try
            {
                // Finds the managed object behind the native this pointer and calls its
                // implementation directly.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation>(thisPtr).ReportUserCanceled();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller can
                // fetch details about the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failing HRESULT that is returned in place of a throw.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the managed call returned normally.
            return 0;
        }
    }
    internal static partial class IWebAccountProviderUIReportOperationMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so code that holds only the Methods class can
        /// still find the vtable.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWebAccountProviderUIReportOperation.AbiToProjectionVftablePtr;

    }
    partial interface IWebAccountProviderUIReportOperation
    {
        /// <summary>
        /// Managed calls go out through the object reference registered for this projected
        /// interface's type handle and are dispatched by
        /// IWebAccountProviderUIReportOperationMethods.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation.ReportUserCanceled() => IWebAccountProviderUIReportOperationMethods.ReportUserCanceled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation).TypeHandle));

        /// <summary>
        /// Casts this to the base report interface and calls it there, so ReportCompleted runs
        /// through the base interface's own implementation and not this one.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted() => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)((global::WinRT.IWinRTObject)this)).ReportCompleted();

        /// <summary>
        /// Forwards the error value unchanged through the base interface, in the same way as
        /// ReportCompleted.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)((global::WinRT.IWinRTObject)this)).ReportError(value);
    }

}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;


    [DynamicInterfaceCastableImplementation]
    [Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    internal partial interface IWebAccountProviderTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// Native vtable pointer for the token operation's managed implementation.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter for CacheExpirationTime. The time arrives in its ABI layout and must be
        /// converted before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CacheExpirationTime_2(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // DateTimeOffset.FromAbi builds the managed DateTimeOffset, which is then assigned
                // on the object found from thisPtr.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).CacheExpirationTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK only after the conversion and the assignment have both succeeded.
            return 0;
        }

        /// <summary>
        /// Native getter for ProviderRequest; the result goes out through the webTokenRequest
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProviderRequest_0(IntPtr thisPtr, IntPtr* webTokenRequest)
        {
            // The out pointer is cleared before any work, so if the property getter or the
            // marshaling throws, the native caller sees a null pointer and not an uninitialized
            // value.
            global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest __webTokenRequest = default;
            *webTokenRequest = default;
            try
            {
                // The managed request is marshaled with FromManaged, so the caller receives a
                // pointer that owns its own reference.
                __webTokenRequest = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).ProviderRequest;
                *webTokenRequest = global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest.FromManaged(__webTokenRequest);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for ProviderResponses, returning the managed list to the caller as a
        /// native vector pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProviderResponses_1(IntPtr thisPtr, IntPtr* value)
        {
            // Initializes support for the IVector instantiation over WebProviderTokenResponse
            // before any marshaling is attempted, since the list is about to be handed out in that
            // form.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Security_Authentication_Web_Provider_WebProviderTokenResponse.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> __value = default;
            *value = default;
            try
            {
                // The list is marshaled through MarshalInterface for IList of
                // WebProviderTokenResponse, and the resulting pointer goes to the out parameter.
                // The out parameter stays null if either step throws.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).ProviderResponses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only once the out pointer holds the marshaled list.
            return 0;
        }
    }
}

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    partial interface IWebAccountProviderTokenOperation
    {
        /// <summary>
        /// CacheExpirationTime is routed to the static Methods helpers in both directions, each
        /// time through the object reference for the IWebAccountProviderTokenOperation type handle.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.CacheExpirationTime
        {
            // The getter uses the same type-handle lookup as the other members of this interface,
            // so each call goes to the same native interface.
            get => IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));

            // The setter hands the managed value to the helper, which does any conversion needed
            // for the native call.
            set => IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle), value);
        }

        /// <summary>
        /// The request object is obtained through the token operation's object reference and then
        /// marshaled back to a managed WebProviderTokenRequest by the helper.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderRequest => IWebAccountProviderTokenOperationMethods.get_ProviderRequest(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));

        /// <summary>
        /// The returned list wraps the native vector obtained through the token operation's object
        /// reference.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderResponses => IWebAccountProviderTokenOperationMethods.get_ProviderResponses(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));

        /// <summary>
        /// Kind belongs to the base IWebAccountProviderOperation interface, so it is read through a
        /// cast to that interface and not through this interface's Methods class.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)((global::WinRT.IWinRTObject)this)).Kind;

    }
}
