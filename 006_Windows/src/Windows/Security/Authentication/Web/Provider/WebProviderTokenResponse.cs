/*
 * Managed wrapper for a native Windows Runtime object created from a token response. The public
 * constructor passes webTokenResponse to the class's activation factory, turns the returned raw
 * pointer into the default-interface reference kept in _inner, releases the raw pointer, and then
 * registers this instance for the native pointer. The internal constructor instead narrows an
 * existing object reference. The factory reference is cached statically per COM context. Equality,
 * hashing and interface queries all go through the native pointer exposed by ThisPtr.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebProviderTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>
    {
        /// <summary>
        /// Default-interface reference; assigned by either constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null, which is why _inner must be
        /// set before registration below.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Factory cache shared by all instances; null until first use, and volatile so a stored
        /// reference is read fresh by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory;
        /// <summary>
        /// Returns the cached factory while IsInCurrentContext is true; from any other context it
        /// fetches the factory again and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory is { } tmpFactory && tmpFactory.IsInCurrentContext ? tmpFactory : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse", global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseFactoryMethods.IID));
        public WebProviderTokenResponse(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
        {
            // Create receives the factory reference and webTokenResponse and returns a raw pointer
            // to the new native object.
            nint __retval = _IWebProviderTokenResponseFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory, webTokenResponse);
            try
            {
                // Wraps that pointer as a reference for the default interface IID; this becomes
                // the only state the wrapper keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by Create on both the success and the failure path
                // of the wrapping step.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Associates the native pointer with this managed instance; placed after _inner is
            // assigned so ThisPtr reads the new object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step, run once _inner is set and registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal WebProviderTokenResponse(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the default interface; no factory call or
            // registration happens on this path.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two nulls are equal and wrappers of
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse x, global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null obj or one of another type fails the pattern, giving false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the native object supports iid; ppv holds the
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
