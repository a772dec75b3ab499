/*
 * Wraps the native event arguments raised when a server certificate needs custom validation,
 * letting a handler inspect the request and the certificate with its errors, reject it, or take a
 * deferral. The constructor narrows a native reference to the event-args interface and keeps it in
 * _inner, which Reject, GetDeferral and each getter pass to static ABI helpers. Equality and
 * hashing compare the underlying native pointer, and COM queries other than IInspectable go to the
 * native object. The two dictionaries IWinRTObject requires are created lazily with an interlocked
 * swap.
 */
using System;
using WinRT;
using ABI.Windows.Web.Http.Filters;
#pragma warning disable 0169

namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs))]
    [global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class HttpServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs>
    {
        /// <summary>
        /// A zero pointer becomes null; any other pointer goes through MarshalInspectable and is
        /// cast to this class.
        /// </summary>
        public static global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs)MarshalInspectable<global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stores the interface-specific reference that every method and property of this class
        /// reads through.
        /// </summary>
        internal HttpServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.IID);

    /// <summary>
    /// Two wrappers are equal when they hold the same native pointer. Null counts as a zero
    /// pointer, so two nulls compare equal and null never equals a live wrapper.
    /// </summary>
    public static bool operator ==(HttpServerCustomValidationRequestedEventArgs x, HttpServerCustomValidationRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpServerCustomValidationRequestedEventArgs x, HttpServerCustomValidationRequestedEventArgs y) => !(x == y);
    public bool Equals(HttpServerCustomValidationRequestedEventArgs o) => this == o;
    public override bool Equals(object o) => o is HttpServerCustomValidationRequestedEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The fallback reads NativeObject, which here returns _inner, so both branches give the same
    /// pointer.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Lets COM queries on the wrapper reach the native object. IInspectable is left to default
    /// handling; any other IID returns Handled with ppv set when TryAs gives a non-negative
    /// HRESULT, and otherwise NotHandled with ppv still zero.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else
        {
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Reports no overridable interfaces, so only the IInspectable test can short-circuit
    /// GetInterface.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null, so racing
        /// threads all return the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

    bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Uses the same lazy, interlocked creation for the additional-type-data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Passes the rejection to the native object; this wrapper keeps no record of it.
    /// </summary>
    public void Reject()
    {
ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.Reject(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
    }

    /// <summary>
    /// Each call reaches the native GetDeferral, and the returned Deferral is not stored by this
    /// wrapper.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral()
    {
return ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
    }

    /// <summary>
    /// These getters read from the native object on every access and cache nothing in the wrapper.
    /// </summary>
    public global::Windows.Web.Http.HttpRequestMessage RequestMessage
    {
        get
        {
    return ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
    }

    public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
    {
        get
        {
    return ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerCertificate(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
    }

    public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
    {
        get
        {
    return ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
    }

    /// <summary>
    /// Returns the chain validation errors as a read-only list, so callers cannot change it through
    /// this property.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
    {
        get
        {
    return ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrors(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
    }

    /// <summary>
    /// Returns the intermediate certificates as a read-only list, alongside ServerCertificate.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
    {
        get
        {
    return ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerIntermediateCertificates(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
    }
/// <summary>
/// Alias of _inner, used by Reject, GetDeferral and the getters.
/// </summary>
private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs => _inner;
}
}
