/*
 * Wraps the native broadcast plug-in manager and also exposes its static entry points. Instances
 * come from GetDefault or GetForUser. Both go through a lazily fetched statics activation factory,
 * which is cached in a volatile field and fetched again whenever the cached one belongs to another
 * context. Instance members forward _inner to ABI helpers that call native code on each access.
 * DefaultPlugIn is the one member here that can also be written. Equality, hashing and interface
 * queries follow the native pointer held in _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0105
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.Contracts;
using global::System.Globalization;
using global::System.Linq;
using global::System.Net;
using global::System.Net.Http.Headers;
using global::System.Net.Sockets;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Runtime.Serialization;
using global::System.Text;
using global::System.Text.Json.Serialization;
using global::System.Text.RegularExpressions;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::WinRT;


namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPlugInManager))]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPlugInManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536U)]
    internal sealed partial class AppBroadcastPlugInManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppBroadcastPlugInManager> ,
        IWinRTObject
    {
        /// <summary>
        /// This holds the manager interface obtained in the constructor, and every instance
        /// property and the identity checks go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == default ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManager => _inner;

        /// <summary>
        /// The statics factory is cached here across calls. Because the field is volatile, a reader
        /// sees a reference stored by another thread without a stale read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManagerStatics;

        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastPlugInManager").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManagerStatics
        {
            get
            {
                var _objRef = ___objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManagerStatics;
                // The cache is reused only while it is valid in the current context. A null cache
                // makes the pattern `is true` fail, so the first call always takes the fetch path
                // below.
                if (_objRef?.IsInCurrentContext is true)
                {
                    return _objRef;
                }
                // If two threads arrive here together, both may fetch the factory; the last write
                // stays in the field, and each thread returns the reference it fetched.
                return ___objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManagerStatics = WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastPlugInManager", ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.IID);
            }
        }

        public static global::Windows.Media.Capture.AppBroadcastPlugInManager GetDefault()
        {
            // Both static methods pass the context-checked statics reference to the ABI helper,
            // which returns the managed manager wrapper.
            return ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.GetDefault(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManagerStatics);
        }

        public static global::Windows.Media.Capture.AppBroadcastPlugInManager GetForUser(global::Windows.System.User user)
        {
            // The user object is marshaled by the ABI helper alongside the statics reference.
            return ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.GetForUser(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManagerStatics, user);
        }

        /// <summary>
        /// A null native pointer gives a null manager; otherwise the marshaler builds the wrapper.
        /// </summary>
        public static AppBroadcastPlugInManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppBroadcastPlugInManager>.FromAbi(thisPtr);
        
        internal AppBroadcastPlugInManager(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two managers obtained separately compare equal if
        /// they wrap one native object.
        /// </summary>
        public static bool operator ==(AppBroadcastPlugInManager x, AppBroadcastPlugInManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBroadcastPlugInManager x, AppBroadcastPlugInManager y) => !(x == y);
        public bool Equals(AppBroadcastPlugInManager other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPlugInManager o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is created lazily, and whichever thread loses the race adopts the
        /// instance already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Media.Capture.AppBroadcastPlugIn DefaultPlugIn
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.get_DefaultPlugIn(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManager);

            // Setting forwards the plug-in wrapper to native code, and the next get reads the
            // value back from native code again.
            set => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.set_DefaultPlugIn(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManager, value);
        }

        public bool IsBroadcastProviderAvailable
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.get_IsBroadcastProviderAvailable(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManager);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.AppBroadcastPlugIn> PlugInList
        {
            // The list comes from native code on every read, so two reads may return separate list
            // objects.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.get_PlugInList(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInManager);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable always stays with the runtime; every other IID is tried against the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled is returned only when TryAs reports success, with ppv holding the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
