/*
 * Connects WinRT web-account-provider operation objects with their managed projections, in both
 * directions. Native code calls the interfaces' static Do_Abi_ entry points, which find the
 * managed object behind thisPtr, run the member and turn any exception into an HRESULT. Managed
 * calls go the other way: explicit interface members fetch the object's native reference for that
 * interface and forward to a static ...Methods helper. The marshaler structs convert single
 * objects and arrays between projected instances and ABI pointers. The RcwFactory attributes wrap
 * a native IInspectable's reference in the projected class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// The Guid is the interface ID used when querying the native object.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when a
    /// native-backed object is cast to the projected token-operation interface, so the projected
    /// class needs no code of its own for it.
    /// </summary>
    [Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// Native-facing vtable pointer for this interface; no initializer is shown, so its value
        /// comes from elsewhere. IWebAccountProviderUIReportOperationMethods re-exposes the
        /// matching field of its own interface in the same way.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. No exception may cross that boundary, which is why the whole body sits
        /// in try/catch and the result is an int HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CacheExpirationTime_2(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            // FindObject maps the native this pointer back to the managed object it wraps.
            // DateTimeOffset.FromAbi converts the ABI time struct before it is assigned to the
            // managed property.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).CacheExpirationTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned, so detail beyond the code survives the crossing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failing HRESULT, which is the only failure signal
                // the native caller sees.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which is returned only when the setter finished without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProviderRequest_0(nint thisPtr, nint* webTokenRequest)
        {
            // The out slot is cleared before the try. If the getter or the marshaling throws, the
            // native caller gets a null pointer rather than leftover memory.
            global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest __webTokenRequest = default;
            *webTokenRequest = default;
            try
            {
                // Reads the managed request, then marshals it with FromManaged. That yields 0 for
                // null, or a pointer whose reference now belongs to the native caller.
                __webTokenRequest = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).ProviderRequest;
                *webTokenRequest = global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest.FromManaged(__webTokenRequest);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only after the out pointer has been written.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProviderResponses_1(nint thisPtr, nint* value)
        {
            // Prepares the generic IVector<WebProviderTokenResponse> instantiation before any list
            // is marshaled. MarshalInterface<IList<...>> below relies on that instantiation to
            // expose the managed list as a native vector.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Security_Authentication_Web_Provider_WebProviderTokenResponse.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> __value = default;
            *value = default;
            try
            {
                // The managed IList is handed to native code as a vector interface pointer. The
                // native side receives a reference it owns, not a copy of the elements.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).ProviderResponses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Same failure path as the other entry points: error info is set first, then the
                // HRESULT is returned.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: both accessors resolve the native reference for the
        /// token-operation interface on each call, then forward to the static helper that performs
        /// the ABI call.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.CacheExpirationTime
        {
            get
            {
                // GetObjectReferenceForType returns the wrapped object's native reference for the
                // interface identified by the type handle. The helper needs that reference, not
                // the managed object.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle);
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(_obj);
            }
            set
            {
                // The setter resolves the reference the same way; the helper then converts the
                // DateTimeOffset to its ABI form.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle);
                global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(_obj, value);
            }
        }

        /// <summary>
        /// Read-only; there is no setter here or among the native entry points for the request.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderRequest
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle);
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderRequest(_obj);
            }
        }

        /// <summary>
        /// Returns whatever the helper builds from the native vector pointer.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderResponses
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle);
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderResponses(_obj);
            }
        }

        /// <summary>
        /// Kind belongs to the base IWebAccountProviderOperation interface. Casting through
        /// IWinRTObject routes the call to that interface's own dynamic implementation, so the base
        /// interface's code is reused here.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind
        {
            get
            {
                return ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(global::WinRT.IWinRTObject)this).Kind;
            }
        }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Exposes the UI report interface's vtable pointer under the ...Methods class name, so code
    /// that reaches interfaces through their Methods classes can find it.
    /// </summary>
    internal static class IWebAccountProviderUIReportOperationMethods
    {
        /// <summary>
        /// Forwards to the static field on the interface and does not cache it, so it reflects that
        /// field's value at each read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWebAccountProviderUIReportOperation.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Interface ID for the UI report operation. As with the token interface, the attribute lets
    /// native-backed objects be cast to the projected interface using the bodies below.
    /// </summary>
    [Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderUIReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point with no arguments besides thisPtr. It calls ReportUserCanceled on the
        /// managed object and maps any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUserCanceled_0(nint thisPtr)
        {
            try
            {
                // FindObject resolves the managed implementation behind the native pointer before
                // the call.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation>(thisPtr).ReportUserCanceled();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the managed call returns normally.
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: it fetches the reference for the UI report interface and
        /// lets the Methods helper make the native call.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation.ReportUserCanceled()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation).TypeHandle);
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.ReportUserCanceled(_obj);
        }

        /// <summary>
        /// ReportCompleted is declared on the base report interface. The cast hands the call to
        /// that interface's implementation instead of defining a second native call here.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WinRT.IWinRTObject)this).ReportCompleted();
        }

        /// <summary>
        /// Same forwarding as ReportCompleted. The WebProviderError value is passed through
        /// unchanged for the base interface to marshal.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(global::WinRT.IWinRTObject)this).ReportError(value);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// Static marshaling surface for WebAccountClientView, used when the type appears as a
    /// parameter, return value or array. The struct has no instance state; every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This type needs to match the ABI requirements of MarshalUsing")]
    internal struct WebAccountClientView
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns an owned object reference for the
        /// class's default interface IID; the caller must release it through DisposeMarshaler.
        /// preferUnwrapping: true asks that an object already wrapping a native instance reuse that
        /// instance rather than get a new managed wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => obj is null ? null : MarshalInspectable< global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountClientViewMethods.IID, preferUnwrapping: true);
        /// <summary>
        /// Same conversion as CreateMarshaler, but it yields an ObjectReferenceValue struct, which
        /// FromManaged and the array marshaler use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountClientViewMethods.IID, preferUnwrapping: true);
        /// <summary>
        /// Gives the raw pointer held by a marshaler reference, or 0 for null, without changing who
        /// owns it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's FromAbi, which builds or finds the managed wrapper
        /// for the pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountClientView FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Otherwise Detach takes the pointer out of the value without releasing
        /// it, so the caller owns one reference and must free it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element with CreateMarshaler2. The returned MarshalerArray keeps those
        /// references alive until DisposeMarshalerArray is called.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array for passing to native
        /// code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like FromAbiArray, but it writes the converted elements into an existing managed array,
        /// for arrays the native side fills.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements came from FromManaged. The receiver therefore
        /// owns one reference per non-null element, and null elements become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountClientView[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler handed out.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single owned ABI pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for WebAccountClientView. Given a native IInspectable, it builds the projected
    /// class around that object's existing reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountClientViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The projected constructor takes the IInspectable's ObjRef, so the new wrapper shares
            // the native object rather than creating another one.
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountClientView(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// Marshaler for WebAccountProviderAddAccountOperation, built exactly like the client-view one.
    /// Null handling, the Detach ownership transfer and the disposal pairing all match; only the
    /// type and IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This type needs to match the ABI requirements of MarshalUsing")]
    internal struct WebAccountProviderAddAccountOperation
    {
        /// <summary>
        /// Default-interface IID of the add-account operation, with unwrapping preferred as above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => obj is null ? null : MarshalInspectable< global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountProviderAddAccountOperationMethods.IID, preferUnwrapping: true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountProviderAddAccountOperationMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0; otherwise the caller receives an owned reference, to be released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native add-account operation's reference in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderAddAccountOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// Marshaler for WebAccountProviderDeleteAccountOperation, following the same pattern as the
    /// add-account and client-view marshalers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This type needs to match the ABI requirements of MarshalUsing")]
    internal struct WebAccountProviderDeleteAccountOperation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => obj is null ? null : MarshalInspectable< global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountProviderDeleteAccountOperationMethods.IID, preferUnwrapping: true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountProviderDeleteAccountOperationMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0; otherwise it returns a detached pointer the caller must later release.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native delete-account operation's reference in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderDeleteAccountOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// Marshaler for WebAccountProviderGetTokenSilentOperation. Unlike the three above, it marshals
    /// through the IWebAccountProviderTokenOperation interface instead of MarshalInspectable with
    /// the class's own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This type needs to match the ABI requirements of MarshalUsing")]
    internal struct WebAccountProviderGetTokenSilentOperation
    {
        /// <summary>
        /// Uses MarshalInterface over the token-operation interface, so native code receives that
        /// interface. No preferUnwrapping flag is passed here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) => obj is null ? null : MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler(obj);
        /// <summary>
        /// Passes the token-operation IID explicitly, so the pointer FromManaged detaches is for
        /// that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) => MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler2(obj, IWebAccountProviderTokenOperationMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as the others: 0 for null, else one reference owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still goes through MarshalInspectable&lt;object&gt;, the same as for the other
        /// classes.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native silent-token operation's reference in the projected class, in the same way as
    /// the other factories.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderGetTokenSilentOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation(inspectable.ObjRef);
        }
    }
}
