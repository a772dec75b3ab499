#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
using System;
using WinRT;

namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Class implementing
    /// <see href="https://learn.microsoft.com/uwp/api/Windows.Web.Http.Headers.HttpExpectationHeaderValue">Windows.Web.Http.Headers.HttpExpectationHeaderValue</see>
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValue))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class HttpExpectationHeaderValue : global::Windows.Foundation.IStringable, System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpExpectationHeaderValue>
    {
        public HttpExpectationHeaderValue(string name)
        {
            global::System.IntPtr ptr = _IHttpExpectationHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory, name);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public HttpExpectationHeaderValue(string name, string value)
        {
            global::System.IntPtr ptr = _IHttpExpectationHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory, name, value);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable 
            ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory 
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory = WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue", ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueFactoryMethods.IID);
            }
        }
        /// <summary>Get the activation factory for the current interface projection.</summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics 
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics 
                    = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue", ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.IID);
            }
        }
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue Parse(string input) => ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input);
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpExpectationHeaderValue expectationHeaderValue) => ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input, out expectationHeaderValue);

        public static Windows.Web.Http.Headers.HttpExpectationHeaderValue FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<Windows.Web.Http.Headers.HttpExpectationHeaderValue>.FromAbi(thisPtr);
        }

        // Creates a new instance of this RCW type.
        internal HttpExpectationHeaderValue(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID);
        }
        public static bool operator ==(HttpExpectationHeaderValue x, HttpExpectationHeaderValue y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HttpExpectationHeaderValue x, HttpExpectationHeaderValue y) => !(x == y);
        public bool Equals(HttpExpectationHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpExpectationHeaderValue other && this == other;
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
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Name" />
        public string Name
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.get_Name(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
            }
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Parameters" />
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
            }
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Value" />
        public string Value
        {
            set
            {
                ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.set_Value(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue, value);
            }
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.get_Value(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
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
