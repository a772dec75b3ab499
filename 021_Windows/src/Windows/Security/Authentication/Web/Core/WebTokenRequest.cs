/*
 * Wraps a native web token request so managed code can build one from a provider and an optional
 * scope, client id and prompt type, then read its fields and set a correlation id. Each
 * constructor asks a cached activation factory for a new native object, wraps the returned pointer
 * as the primary request interface and releases the raw pointer. Properties from the first
 * interface version read through that wrapped reference. Members added in later versions go
 * through per-instance references to the second and third interfaces, taken lazily from the same
 * native object the first time they are used.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Security.Authentication.Web.Core;
using Windows.Security.Credentials;
using WinRT;
namespace Windows.Security.Authentication.Web.Core
{
    #nullable enable
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Projected types do not own the native resources backing them nor should they dispose of them.")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebTokenRequest))]
    [ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebTokenRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.Authentication.Web.Core.WebTokenRequest>
    {
        /// <summary>
        /// Primary native reference, queried for the first request interface. A constructor sets it
        /// once, and it is never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest => _inner;
        /// <summary>
        /// Per-instance cache for the second request interface, null until AppProperties is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. It then returns whatever the field holds, so concurrent first calls
        /// agree on one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest2Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2
        {
            // The fast path reads the cached field, and only a null field leads to the query.
            // Unlike the static factory caches, this path makes no context check.
            get => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2();
        }
        /// <summary>
        /// Third-interface cache, used only by CorrelationId and filled by the same
        /// first-writer-wins query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3
        {
            get => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3();
        }
        /// <summary>
        /// Static factory cache shared by all four constructors. It is refetched whenever the
        /// cached reference belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory;
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Core.WebTokenRequest", ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Each constructor calls a different factory method depending on its arguments: Create
        /// here, then CreateWithPromptType, CreateWithProvider and CreateWithScope. The wrap,
        /// release and register steps that follow are the same in all four.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId)
        {
            nint instancePtr = _IWebTokenRequestFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider, scope, clientId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, releasing the pointer handed back by the
                // factory.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration needs ThisPtr, which reads _inner, so it must follow the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The prompt type is fixed at creation, because PromptType below has only a getter.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId, global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType promptType)
        {
            nint instancePtr = _IWebTokenRequestFactoryMethods.CreateWithPromptType(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider, scope, clientId, promptType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Provider-only form. Scope and ClientId then hold whatever the native factory sets for
        /// them.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider)
        {
            nint instancePtr = _IWebTokenRequestFactoryMethods.CreateWithProvider(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope)
        {
            nint instancePtr = _IWebTokenRequestFactoryMethods.CreateWithScope(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory, provider, scope);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer gets its wrapper from the inspectable
        /// marshaler.
        /// </summary>
        public static Windows.Security.Authentication.Web.Core.WebTokenRequest FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference after querying it for the first request interface.
        /// </summary>
        internal WebTokenRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.IID);
        /// <summary>
        /// Equality is identity of the native pointer, with null treated as zero, so wrappers over
        /// one native request compare equal and hash alike.
        /// </summary>
        public static bool operator ==(WebTokenRequest x, Windows.Security.Authentication.Web.Core.WebTokenRequest y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(WebTokenRequest x, Windows.Security.Authentication.Web.Core.WebTokenRequest y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.Web.Core.WebTokenRequest other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Security.Authentication.Web.Core.WebTokenRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query cache created with CompareExchange. Only the first dictionary stored is kept,
        /// and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read through the second interface, which is why it is marked for a later OS build than
        /// the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IDictionary<string, string> AppProperties
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest2Methods.get_AppProperties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest2);
        }
        public string ClientId
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_ClientId(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        /// <summary>
        /// The only settable member. Both accessors go through the third interface, which is
        /// fetched lazily on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string CorrelationId
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.get_CorrelationId(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3);
            set => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.set_CorrelationId(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest3, value);
        }
        /// <summary>
        /// PromptType, Properties, Scope and WebAccountProvider all read from the primary reference
        /// on each access.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType PromptType
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_PromptType(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Properties
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_Properties(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        public string Scope
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_Scope(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider
        {
            get => ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.get_WebAccountProvider(_objRef_global__Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        }
        /// <summary>
        /// Always returns false, so GetInterface below defers only IInspectable to the default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT returns Handled
            // with the pointer in ppv, and failure returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
