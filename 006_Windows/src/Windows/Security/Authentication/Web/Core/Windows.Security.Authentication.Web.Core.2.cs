/*
 * Wraps a WinRT provider-error object that holds a numeric code, a message and a string-to-string
 * property map. There are two ways to get one. The public constructor asks the class factory to
 * create a new native object, while the internal constructor and FromAbi wrap a native object that
 * already exists. Property reads go through _inner to ABI helpers on every call. Equality and
 * hashing compare native interface pointers, not content, and ICustomQueryInterface forwards
 * interface requests from COM callers to the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.WebProviderError))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebProviderError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebProviderError :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.WebProviderError>
    {
        /// <summary>
        /// Reference to the native error interface. It is used by every property getter, by ThisPtr
        /// and by IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache, filled lazily and refetched when it is not valid in the current context,
        /// in the same way as the manager's statics getters.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory;
        /// <summary>
        /// Raw pointer of the wrapped interface. It is used to register this wrapper, to compare
        /// two wrappers for equality and to compute the hash code.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory = WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebProviderError", ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native object through the factory. The order of steps matters: _inner must
        /// be assigned before registration, because ThisPtr reads it.
        /// </summary>
        public WebProviderError(uint errorCode, string errorMessage)
        {
            // The code and message are passed to the factory unchecked, so a null message reaches
            // the native side as it is.
            nint ptr = _IWebProviderErrorFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory, errorCode, errorMessage);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is always
                // released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Ties this managed instance to the native pointer, so a later lookup by that pointer
            // can find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so callers can pass an absent
        /// native result straight through.
        /// </summary>
        public static unsafe WebProviderError FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<WebProviderError>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the error interface. Unlike the public constructor, it
        /// performs no registration or Init call.
        /// </summary>
        internal WebProviderError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.IID);
        }
        /// <summary>
        /// Compares the pointers, with null mapped to zero. Two nulls are therefore equal, and two
        /// distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Core.WebProviderError x, global::Windows.Security.Authentication.Web.Core.WebProviderError y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Security.Authentication.Web.Core.WebProviderError x, global::Windows.Security.Authentication.Web.Core.WebProviderError y) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.Web.Core.WebProviderError other) => this == other;
        public override bool Equals(object obj) => obj is WebProviderError other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. CompareExchange installs the new dictionary only if the field
        /// is still null, so racing threads all end up returning the same instance and any losing
        /// dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same race-tolerant lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read goes to the native object, and nothing is cached on the managed side.
        /// </summary>
        public uint ErrorCode
        {
            get
            {
                return ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.get_ErrorCode(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError);
            }
        }
        public string ErrorMessage
        {
            get
            {
                return ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.get_ErrorMessage(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError);
            }
        }
        /// <summary>
        /// Returns whatever dictionary the ABI helper produces for the native property map, fetched
        /// again on each access.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get
            {
                return ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.get_Properties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebProviderError);
            }
        }
        /// <summary>
        /// Returning false means no interface is answered by a managed override, so GetInterface
        /// always forwards to the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime's default handling. Every other interface ID is
        /// queried on the native object, and an HRESULT of zero or greater counts as success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
