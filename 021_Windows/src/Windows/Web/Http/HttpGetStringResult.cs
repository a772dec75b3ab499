/*
 * Wraps a native Windows Runtime object that holds the result of an HTTP string GET, and exposes
 * it to managed code. Every property and method calls into the native object through the ABI
 * helper methods and caches nothing. The main interface reference, `_inner`, is fixed in the
 * constructor. The references for `IDisposable` and `IStringable` are queried on first use and
 * shared after that. Equality and hashing compare native interface pointers, and COM
 * query-interface requests are passed to the native object except for `IInspectable`.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Web.Http;
using global::WinRT;
using global::WinRT.Interop;
using ABI.System;
using ABI.Windows.Foundation;
using ABI.Windows.Web.Http;


namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.HttpGetStringResult))]
    [ABI.Windows.Web.Http.HttpGetStringResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpGetStringResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class HttpGetStringResult : global::System.IDisposable, global::Windows.Foundation.IStringable,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpGetStringResult>
    {
        /// <summary>
        /// Set once in the constructor, already narrowed to the result interface. The five
        /// properties, `ThisPtr` and `NativeObject` all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a reference published by one thread's `CompareExchange` is seen by readers
        /// on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Equality and `GetHashCode` use this native pointer as the object's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpGetStringResult => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // `CompareExchange` stores the newly queried reference only while the field is still
            // null. A thread that loses the race drops its own result and returns the stored one,
            // so every caller ends up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// After the first call the getter is a single field read, and the query happens only when
        /// the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

/// <summary>
/// A zero pointer maps to null instead of a wrapper, so callers must expect null results from
/// native code.
/// </summary>
public static unsafe HttpGetStringResult FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? MarshalInspectable<HttpGetStringResult>.FromAbi(thisPtr) : null;
internal HttpGetStringResult(global::WinRT.IObjectReference objRef)
{
// Queries the given reference for the result interface, so `_inner` points at that interface and
// not at whatever interface the caller passed in.
_inner = objRef.As(ABI.Windows.Web.Http.IHttpGetStringResultMethods.IID);
}
        /// <summary>
        /// Compares native pointers, with null on either side treated as `IntPtr.Zero`. Two nulls
        /// are therefore equal, and null never equals a live wrapper. Two distinct wrappers over
        /// the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(HttpGetStringResult x, HttpGetStringResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HttpGetStringResult x, HttpGetStringResult y) => !(x == y);
        public bool Equals(HttpGetStringResult other) => this == other;
        public override bool Equals(object obj) => obj is HttpGetStringResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so objects that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created lazily, and `CompareExchange` keeps the first one
            // published. A dictionary built by a losing thread is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The `IDisposable` interface is queried on the first call to `Dispose`, not at
        /// construction.
        /// </summary>
        public void Dispose()
            => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        public override string ToString()
            => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        public global::System.Exception ExtendedError
        {
            // Each read crosses into native code, so repeated reads are separate native calls.
            get => ABI.Windows.Web.Http.IHttpGetStringResultMethods.get_ExtendedError(_objRef_global__Windows_Web_Http_IHttpGetStringResult);
        }

        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get => ABI.Windows.Web.Http.IHttpGetStringResultMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_IHttpGetStringResult);
        }

        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage
        {
            get => ABI.Windows.Web.Http.IHttpGetStringResultMethods.get_ResponseMessage(_objRef_global__Windows_Web_Http_IHttpGetStringResult);
        }

        public bool Succeeded
        {
            get => ABI.Windows.Web.Http.IHttpGetStringResultMethods.get_Succeeded(_objRef_global__Windows_Web_Http_IHttpGetStringResult);
        }

        public string Value
        {
            get => ABI.Windows.Web.Http.IHttpGetStringResultMethods.get_Value(_objRef_global__Windows_Web_Http_IHttpGetStringResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // `IsOverridableInterface` returns false for every IID, so only `IInspectable`
            // requests skip the native lookup. They are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT. A value of zero or more means success, and `ppv` then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // On a failed lookup `ppv` keeps the default set above, and the runtime continues with
            // its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
