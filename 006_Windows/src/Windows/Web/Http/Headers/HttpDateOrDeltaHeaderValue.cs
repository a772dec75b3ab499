#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
using System;
using WinRT;

namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Class implementing
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue">Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue</see>
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValueRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class HttpDateOrDeltaHeaderValue : global::Windows.Foundation.IStringable, System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDateOrDeltaHeaderValue>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable 
            ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>Get the activation factory for the current interface projection.</summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics 
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics 
                    = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue", ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.IID);
            }
        }
        public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue Parse(string input) => ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics, input);
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue dateOrDeltaHeaderValue) => ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics, input, out dateOrDeltaHeaderValue);

        public static Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.FromAbi(thisPtr);
        }

        // Creates a new instance of this RCW type.
        internal HttpDateOrDeltaHeaderValue(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.IID);
        }
        public static bool operator ==(HttpDateOrDeltaHeaderValue x, HttpDateOrDeltaHeaderValue y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HttpDateOrDeltaHeaderValue x, HttpDateOrDeltaHeaderValue y) => !(x == y);
        public bool Equals(HttpDateOrDeltaHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpDateOrDeltaHeaderValue other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#if !EMBED
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
#endif
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue.Date" />
        public global::System.DateTimeOffset? Date
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.get_Date(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue);
            }
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue.Delta" />
        public global::System.TimeSpan? Delta
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.get_Delta(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue);
            }
        }
        private bool IsOverridableInterface(Guid iid)
            => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
