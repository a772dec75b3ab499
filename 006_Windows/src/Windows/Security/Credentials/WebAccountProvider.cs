/*
 * Projects a native Windows Runtime WebAccountProvider, built from an id, display name and icon
 * Uri through a cached IWebAccountProviderFactory, and also declares the static CredentialPicker
 * projection. DisplayName, IconUri and Id are read through `_inner`, which holds
 * IWebAccountProvider. Authority and DisplayPurpose use IWebAccountProvider2, User uses
 * IWebAccountProvider3, and IsSystemProvider uses IWebAccountProvider4. Each of those three
 * references is queried from the native object the first time one of its members is read, then
 * kept per instance. CredentialPicker forwards its PickAsync overloads to a statics interface that
 * is fetched from the activation factory and reused while it stays in the current context.
 */
using System;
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
    [ProjectedRuntimeClass(typeof(IWebAccountProvider))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.WebAccountProvider))]
    [ABI.Windows.Security.Credentials.WebAccountProviderRcwFactory]
    internal sealed partial class WebAccountProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.WebAccountProvider>
    {
        /// <summary>
        /// Reference to the native IWebAccountProvider interface; set once by a constructor and the
        /// starting point for the three lazy interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public WebAccountProvider(string id, string displayName, global::System.Uri iconUri)
        {
            // The factory hands back an owned raw pointer; the try/finally releases it even if
            // wrapping it as IWebAccountProvider fails.
            nint ptr = _IWebAccountProviderFactoryMethods.CreateWebAccountProvider(_objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory, id, displayName, iconUri);
            try
            {
                // Once the finally block has released the raw pointer, `_inner` is what ties this
                // wrapper to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Reads ThisPtr, which needs `_inner`, so it has to follow the try/finally; a throw
            // above skips both registration and Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to obtain a managed
        /// WebAccountProvider.
        /// </summary>
        public static global::Windows.Security.Credentials.WebAccountProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccountProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IWebAccountProvider, with no registration
        /// or Init step.
        /// </summary>
        internal WebAccountProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IID);
        /// <summary>
        /// Native pointer of the wrapped interface; equality, hashing and registration all key on
        /// it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider => _inner;
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null counts as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(WebAccountProvider x, WebAccountProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAccountProvider x, WebAccountProvider y) => !(x == y);
        public bool Equals(WebAccountProvider other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
// Only the first successful exchange stores a dictionary; every racing caller returns that one.
Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-instance caches for the extra provider interfaces; each stays null until a member
        /// that needs it is read, so an instance whose members are never touched never queries for
        /// them.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4;
        /// <summary>
        /// Static factory cache shared by all instances and used only by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory;
        /// <summary>
        /// Each Make method queries the native object for one IID and stores the result without
        /// synchronization, so racing threads may query twice and the last store wins; later reads
        /// return the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider2() => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2 = ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.IID);
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider2 => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider2 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider3() => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3 = ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccountProvider3Methods.IID);
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider3 => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider3 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider4() => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4 = ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccountProvider4Methods.IID);
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProvider4 => ___objRef_global__Windows_Security_Credentials_IWebAccountProvider4 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccountProvider4();
        /// <summary>
        /// Reused only while the cached factory is in the current context; otherwise it is fetched
        /// again with the IWebAccountProviderFactory IID and the field is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory => ___objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_Security_Credentials_IWebAccountProviderFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.WebAccountProvider", ABI.Windows.Security.Credentials.IWebAccountProviderFactoryMethods.IID));
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Authority and DisplayPurpose share the IWebAccountProvider2 reference, so whichever is
        /// read first performs the query for both.
        /// </summary>
        public string Authority => ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.get_Authority(_objRef_global__Windows_Security_Credentials_IWebAccountProvider2);
        /// <summary>
        /// DisplayName, IconUri and Id go straight through `_inner` and need no lazy query.
        /// </summary>
        public string DisplayName => ABI.Windows.Security.Credentials.IWebAccountProviderMethods.get_DisplayName(_objRef_global__Windows_Security_Credentials_IWebAccountProvider);
        public string DisplayPurpose => ABI.Windows.Security.Credentials.IWebAccountProvider2Methods.get_DisplayPurpose(_objRef_global__Windows_Security_Credentials_IWebAccountProvider2);
        public global::System.Uri IconUri => ABI.Windows.Security.Credentials.IWebAccountProviderMethods.get_IconUri(_objRef_global__Windows_Security_Credentials_IWebAccountProvider);
        public string Id => ABI.Windows.Security.Credentials.IWebAccountProviderMethods.get_Id(_objRef_global__Windows_Security_Credentials_IWebAccountProvider);
        /// <summary>
        /// Marked for OS version 10.0.17134, later than the class's 10.0.10240; its first read
        /// performs the IWebAccountProvider4 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsSystemProvider => ABI.Windows.Security.Credentials.IWebAccountProvider4Methods.get_IsSystemProvider(_objRef_global__Windows_Security_Credentials_IWebAccountProvider4);
        /// <summary>
        /// User is read through IWebAccountProvider3, so its first read is what queries that
        /// interface.
        /// </summary>
        public global::Windows.System.User User => ABI.Windows.Security.Credentials.IWebAccountProvider3Methods.get_User(_objRef_global__Windows_Security_Credentials_IWebAccountProvider3);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never forwarded and is left to the runtime, since
            // IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object; success fills ppv and returns Handled,
            // failure returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}


namespace Windows.Security.Credentials.UI
{
    /// <summary>
    /// Static-only projection with no instances: each member goes to the CredentialPicker
    /// activation factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CredentialPicker
    {
        /// <summary>
        /// Static cache for the ICredentialPickerStatics reference, replaced whenever it is found
        /// outside the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics;
        /// <summary>
        /// Unlike the statics property, this fetches the activation factory on every call and
        /// returns it as I, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.UI.CredentialPicker").AsInterface<I>();

        /// <summary>
        /// The context check stops a factory obtained in one context from being used in another;
        /// concurrent refetches simply overwrite each other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics => ___objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.UI.CredentialPicker", ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.IID));
        /// <summary>
        /// The three PickAsync overloads differ only in arguments; each passes them with the
        /// statics reference to the ABI helper and returns the asynchronous operation it produces.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::Windows.Security.Credentials.UI.CredentialPickerOptions options) => ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics, options);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(string targetName, string message) => ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics, targetName, message);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(string targetName, string message, string caption) => ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerStatics, targetName, message, caption);
    }
}
