/*
 * Projects a native Windows Runtime WebAccount into a managed class implementing IWebAccount. It
 * is created from a WebAccountProvider, user name and state through a cached IWebAccountFactory.
 * Members are split across two native interfaces. State, UserName and WebAccountProvider go
 * through `_inner`, which holds IWebAccount. Id, Properties, GetPictureAsync and both SignOutAsync
 * overloads go through an IWebAccount2 reference, which is queried from the native object on first
 * use and kept per instance. Equality and hashing rest on the native pointer of `_inner`, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;
using Windows.Security.Credentials;
namespace Windows.Security.Credentials
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IWebAccount))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.WebAccount))]
    [ABI.Windows.Security.Credentials.WebAccountRcwFactory]
    internal sealed partial class WebAccount : global::Windows.Security.Credentials.IWebAccount, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.WebAccount>
    {
        /// <summary>
        /// Object reference to the native IWebAccount interface, fixed at construction;
        /// NativeObject returns it, and the IWebAccount2 query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public WebAccount(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, string userName, global::Windows.Security.Credentials.WebAccountState state)
        {
            // The factory returns a raw pointer that this constructor owns; the finally block
            // releases it whether or not wrapping it throws.
            nint ptr = _IWebAccountFactoryMethods.CreateWebAccount(_objRef_global__Windows_Security_Credentials_IWebAccountFactory, webAccountProvider, userName, state);
            try
            {
                // Wraps the pointer as IWebAccount; once the finally block has released the raw
                // pointer, this reference is what ties the wrapper to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Security.Credentials.IWebAccountMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after `_inner` is assigned, since ThisPtr reads it; if wrapping threw, the
            // exception propagates after the release and nothing is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to obtain a managed
        /// WebAccount.
        /// </summary>
        public static global::Windows.Security.Credentials.WebAccount FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccount>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IWebAccount, without the registration or
        /// Init steps of the public constructor.
        /// </summary>
        internal WebAccount(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IWebAccountMethods.IID);
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccount => _inner;
        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so distinct wrappers over one
        /// interface pointer are equal; GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(WebAccount x, WebAccount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAccount x, WebAccount y) => !(x == y);
        public bool Equals(WebAccount other) => this == other;
        public override bool Equals(object obj) => obj is WebAccount that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
// Installs a dictionary only if none exists yet; racing callers all get the one that won.
Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-instance cache for the IWebAccount2 query, because each native object answers for
        /// itself; it stays null until a member that needs it is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccount2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccountFactory;
        /// <summary>
        /// There is no lock or compare-exchange here: racing threads may each query the native
        /// object, and the last assignment wins.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccount2() => ___objRef_global__Windows_Security_Credentials_IWebAccount2 = ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccount2Methods.IID);
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccount2 => ___objRef_global__Windows_Security_Credentials_IWebAccount2 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccount2();

        /// <summary>
        /// Shared by all instances and used only by the public constructor; reused while
        /// IsInCurrentContext holds, otherwise refetched for the WebAccount class with the
        /// IWebAccountFactory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountFactory => ___objRef_global__Windows_Security_Credentials_IWebAccountFactory is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_Security_Credentials_IWebAccountFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.WebAccount", ABI.Windows.Security.Credentials.IWebAccountFactoryMethods.IID));
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This and the IWebAccount2 members below trigger the lazy query on their first call and
        /// pass their arguments through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::Windows.Security.Credentials.WebAccountPictureSize desizedSize) => ABI.Windows.Security.Credentials.IWebAccount2Methods.GetPictureAsync(_objRef_global__Windows_Security_Credentials_IWebAccount2, desizedSize);
        public global::Windows.Foundation.IAsyncAction SignOutAsync() => ABI.Windows.Security.Credentials.IWebAccount2Methods.SignOutAsync(_objRef_global__Windows_Security_Credentials_IWebAccount2);
        public global::Windows.Foundation.IAsyncAction SignOutAsync(string clientId) => ABI.Windows.Security.Credentials.IWebAccount2Methods.SignOutAsync(_objRef_global__Windows_Security_Credentials_IWebAccount2, clientId);
        public string Id => ABI.Windows.Security.Credentials.IWebAccount2Methods.get_Id(_objRef_global__Windows_Security_Credentials_IWebAccount2);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties => ABI.Windows.Security.Credentials.IWebAccount2Methods.get_Properties(_objRef_global__Windows_Security_Credentials_IWebAccount2);
        /// <summary>
        /// State, UserName and WebAccountProvider read through `_inner` directly, so they need no
        /// extra interface query.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccountState State => ABI.Windows.Security.Credentials.IWebAccountMethods.get_State(_objRef_global__Windows_Security_Credentials_IWebAccount);
        public string UserName => ABI.Windows.Security.Credentials.IWebAccountMethods.get_UserName(_objRef_global__Windows_Security_Credentials_IWebAccount);
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => ABI.Windows.Security.Credentials.IWebAccountMethods.get_WebAccountProvider(_objRef_global__Windows_Security_Credentials_IWebAccount);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable always returns NotHandled so the runtime handles it;
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a successful TryAs (HRESULT >= 0)
            // fills ppv and returns Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
