/*
 * Managed wrapper for a native Windows Runtime object built from a numeric error code and a
 * message. The public constructor asks the class's activation factory to create a new native
 * object from errorCode and errorMessage, wraps the returned pointer into _inner and registers
 * this instance for it. The internal constructor only narrows an existing object reference. The
 * factory reference is cached statically and fetched again when the calling COM context changes.
 * Equality, hashing and interface queries work on the native pointer, as in the other wrappers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.WebProviderError))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebProviderError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebProviderError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.WebProviderError>
    {
        /// <summary>
        /// Default-interface reference; readonly, so it is set by one of the two constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Read in the public constructor for registration, so that constructor must assign _inner
        /// before reading it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static factory cache shared by all instances; volatile so a reference stored by one
        /// thread is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory;
        /// <summary>
        /// Reuses the cached factory while IsInCurrentContext holds; otherwise calls
        /// ActivationFactory.Get and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory is { } tmpFactory && tmpFactory.IsInCurrentContext ? tmpFactory : (___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebProviderError", global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorFactoryMethods.IID));
        public WebProviderError(uint errorCode, string errorMessage)
        {
            // Create returns a raw pointer to the newly created native object, which the lines
            // below turn into _inner.
            nint __retval = _IWebProviderErrorFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory, errorCode, errorMessage);
            try
            {
                // Wraps the raw pointer as a reference for the default interface IID and stores
                // it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping above throws, so the raw pointer from Create is
                // released before the constructor continues or exits.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Maps the native pointer to this managed instance; it must follow the assignment of
            // _inner, since ThisPtr would otherwise read NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is set and this instance is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an already existing native object rather than creating one, so no factory call or
        /// registration happens here.
        /// </summary>
        internal WebProviderError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls are equal and wrappers sharing a native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Core.WebProviderError x, global::Windows.Security.Authentication.Web.Core.WebProviderError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Core.WebProviderError other && this == other;
        /// <summary>
        /// Same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime handles
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv holds the pointer to
            // return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
