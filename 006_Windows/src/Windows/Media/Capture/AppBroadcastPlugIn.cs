/*
 * Wraps a native Windows Runtime plug-in object in a managed class. The constructor narrows the
 * incoming reference to the plug-in interface and stores it in _inner. Every property read then
 * hands that reference to a static ABI helper, which calls native code on each access with nothing
 * cached. Equality and hashing use the native interface pointer, and ICustomQueryInterface sends
 * interface queries from the interop runtime to the same native object.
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
using global::Windows.Storage.Streams;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::WinRT;


namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPlugIn))]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPlugIn))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536U)]
    internal sealed partial class AppBroadcastPlugIn : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppBroadcastPlugIn> ,
        IWinRTObject
    {
        /// <summary>
        /// This is the one native reference all members use. It is set once in the constructor and
        /// is already narrowed to the plug-in interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the native pointer that the equality operators and GetHashCode treat as the
        /// object's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == default ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugIn => _inner;

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper. Any other pointer goes to the
        /// inspectable marshaler, which produces the managed object for it.
        /// </summary>
        public static AppBroadcastPlugIn FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppBroadcastPlugIn>.FromAbi(thisPtr);
        
        internal AppBroadcastPlugIn(IObjectReference objRef)
        {
            // Querying for the plug-in IID here lets the property getters pass _inner straight to
            // the ABI helpers without another cast.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.IID);
        }

        /// <summary>
        /// Two wrappers over one native object compare equal even when they are different managed
        /// instances. A null on either side counts as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(AppBroadcastPlugIn x, AppBroadcastPlugIn y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBroadcastPlugIn x, AppBroadcastPlugIn y) => !(x == y);
        public bool Equals(AppBroadcastPlugIn other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPlugIn o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the value it held before. The thread that wins gets null back and reads the field it
        /// just set. A thread that loses gets the winner's dictionary, so every caller ends up with
        /// one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each getter calls into native code on every read, so reading AppId, DisplayName, Logo or
        /// ProviderSettings twice makes two native calls.
        /// </summary>
        public string AppId
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_AppId(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugIn);
        }

        public string DisplayName
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_DisplayName(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugIn);
        }

        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_Logo(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugIn);
        }

        public global::Windows.Media.Capture.AppBroadcastProviderSettings ProviderSettings
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_ProviderSettings(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugIn);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID here, so only an IInspectable
            // query is left to the runtime on this branch.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
