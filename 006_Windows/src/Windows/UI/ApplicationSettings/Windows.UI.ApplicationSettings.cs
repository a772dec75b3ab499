/*
 * Wraps a Windows Runtime web account provider command for .NET callers. The public constructor
 * creates the native object through an activation factory cached in a volatile static, then binds
 * `_inner` and registers this wrapper for the native pointer; the internal constructor only wraps
 * an existing reference. Both properties read through `_inner`, equality compares native pointers,
 * and the per-object dictionaries are created on first use.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.ApplicationSettings
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommand))]
    [ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class WebAccountProviderCommand:
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebAccountProviderCommand>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommand => _inner;
        
        /// <summary>
        /// Volatile so a factory reference stored by one thread is visible to others without
        /// locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory
        {
            get
            {
                var f = ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a fresh one is fetched and replaces the cached one.
                if (f is not null && f.IsInCurrentContext)
                {
                    return f;
                }
                return ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory = WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.WebAccountProviderCommand", global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The construction order matters: the factory returns a raw pointer, which is wrapped into
        /// `_inner` and then released, and only after that are the wrapper registration and
        /// ComWrappersHelper.Init done, because both read `_inner`.
        /// </summary>
        public WebAccountProviderCommand(
            global::Windows.Security.Credentials.WebAccountProvider webAccountProvider,
            global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked
        )
        {
            // The factory call creates the native command from the provider and handler and hands
            // back a raw pointer that this constructor must release.
            IntPtr thisPtr = WebAccountProviderCommand._IWebAccountProviderCommandFactoryMethods.CreateWebAccountProviderCommand(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory, webAccountProvider, invoked);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in a finally block, so it is released even if building
                // the object reference throws. After this, the native object is held only through
                // `_inner`.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must follow the assignment of `_inner`, because ThisPtr reads it to get the pointer
            // this wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static WebAccountProviderCommand FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WebAccountProviderCommand>.FromAbi(thisPtr);
        internal WebAccountProviderCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero; two wrappers over the same native pointer compare
        /// equal, and GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(WebAccountProviderCommand x, WebAccountProviderCommand y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WebAccountProviderCommand x, WebAccountProviderCommand y) => !(x == y);
        public bool Equals(WebAccountProviderCommand other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderCommand that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps only the first dictionary stored, so threads racing on the first
        /// access all return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both properties call the native object on every read and keep no copy of the handler or
        /// the provider.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler Invoked => global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.get_Invoked(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommand);

        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.get_WebAccountProvider(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommand);

        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// IInspectable is left to default handling; any other interface id is resolved by the
        /// native object, and a negative HRESULT from TryAs returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
