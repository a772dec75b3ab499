/*
 * Wraps the native details object handed to a web account provider, exposing the operation to
 * perform and, on newer systems, the user it runs for. The constructor queries the given reference
 * for IWebAccountProviderTokenObjects and keeps it in _inner, which Operation uses directly. The
 * second interface, IWebAccountProviderTokenObjects2, is queried only when User is first read and
 * is then cached. Equality, hashing, FromAbi and the custom interface query work as in the
 * sign-out operation wrapper, keyed on the native pointer.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only
#pragma warning disable 8981
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects))]
    internal sealed unsafe partial class WebAccountProviderTriggerDetails :
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects,
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebAccountProviderTriggerDetails>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor; it is also returned as
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second interface; it stays null for callers that only
        /// read Operation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;

        /// <summary>
        /// Native pointer of _inner, used by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2()
        {
            // First writer wins: concurrent callers may each query, but only the first result is
            // stored, and every caller returns the stored field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2();
        /// <summary>
        /// A zero pointer gives null; otherwise the marshaller supplies the wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.FromAbi(thisPtr);

        internal WebAccountProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Stores the IWebAccountProviderTokenObjects interface of objRef, not objRef itself.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so equality means the same native
        /// interface, not the same managed wrapper.
        /// </summary>
        public static bool operator ==(WebAccountProviderTriggerDetails x, WebAccountProviderTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderTriggerDetails x, WebAccountProviderTriggerDetails y) => !(x == y);
        public bool Equals(WebAccountProviderTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-wins creation of the shared _queryInterfaceCache dictionary; a racer's extra
            // dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache!, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returned typed as the general operation interface; its Kind tells which operation it is.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.get_Operation(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects);

        /// <summary>
        /// Reading User is what triggers the query for the second interface; the attribute marks a
        /// newer minimum Windows build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.System.User User => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.get_User(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
                // No IID is treated as overridable, so only IInspectable is passed back before the
                // native query.
                return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not answered from the native object; the runtime handles it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface pointer and the
            // request is handled; otherwise it falls to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
