/*
 * Wraps a native Windows Runtime stateless app service response so that managed code can read its
 * message ValueSet and its status. The constructor narrows the incoming object reference to the
 * response interface and stores it in _inner, and both properties read through that reference via
 * static ABI helper methods. Equality and hashing compare native pointers. COM interface queries
 * from the runtime are forwarded to the wrapped native object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using ABI.Windows.ApplicationModel.AppService;
using WinRT;
using static ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods;



namespace Windows.ApplicationModel.AppService
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponse))]
    [global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponseRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class StatelessAppServiceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StatelessAppServiceResponse>
    {
        /// <summary>
        /// The only interface reference this type holds, set once in the constructor and also
        /// returned as NativeObject, so no other interface is queried lazily.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer on which equality and hashing are based.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IStatelessAppServiceResponse => _inner;
        /// <summary>
        /// Creates a <see cref="StatelessAppServiceResponse"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native object.</param>
        /// <returns>A <see cref="StatelessAppServiceResponse"/> instance.</returns>
        public static unsafe global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse FromAbi(nint thisPtr)
        {
            // A zero pointer produces null instead of a wrapper object.
            if (thisPtr == default)
            {
                return default;
            }
            // Any other pointer goes to the inspectable marshaler, which returns the managed
            // instance for it.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromAbi(thisPtr);
        }

        internal StatelessAppServiceResponse(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the response interface so that both properties can call
            // through _inner directly.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0. So null == null is true, and null against a live
        /// wrapper compares 0 with a non-zero pointer and is false. Distinct wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(StatelessAppServiceResponse x, StatelessAppServiceResponse y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StatelessAppServiceResponse x, StatelessAppServiceResponse y) => !(x == y);
        public bool Equals(StatelessAppServiceResponse other) => this == other;
        /// <summary>
        /// Null and objects of any other type give false.
        /// </summary>
        public override bool Equals(object obj) => obj is StatelessAppServiceResponse other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. If threads race, CompareExchange keeps
        /// the first dictionary, and the stored one is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation, tolerant of races, for the dictionary of per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            // Each read fetches the message from the native object through the ABI helper, using
            // the primary reference.
            get => ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.get_Message(_objRef_global__Windows_ApplicationModel_AppService_IStatelessAppServiceResponse);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus Status
        {
            // Reads the status through the same interface reference as Message.
            get => ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.get_Status(_objRef_global__Windows_ApplicationModel_AppService_IStatelessAppServiceResponse);
        }

        /// <summary>
        /// Returns false for every ID, so no interface is set aside for managed overrides.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is defined on both NotHandled paths.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IDs are queried on the native object. A non-negative HRESULT counts as
            // success, and ppv then holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
