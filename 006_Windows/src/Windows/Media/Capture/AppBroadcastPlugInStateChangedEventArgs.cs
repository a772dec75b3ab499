/*
 * Wraps the native event-argument object for a plug-in state change. The constructor narrows the
 * incoming reference to the event-args interface and keeps it in _inner. PlugInState reads the
 * current state through an ABI helper on every access. Equality and hashing compare the native
 * pointer, and ICustomQueryInterface passes queries through to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPlugInStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536U)]
    internal sealed partial class AppBroadcastPlugInStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppBroadcastPlugInStateChangedEventArgs> ,
        IWinRTObject
    {
        /// <summary>
        /// This is set only by the constructor and is never replaced, so every read below targets
        /// the same native event-args object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The identity pointer is taken from _inner whenever _inner is set.
        /// </summary>
        private IntPtr ThisPtr => _inner == default ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; a non-zero one is turned into a wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static AppBroadcastPlugInStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppBroadcastPlugInStateChangedEventArgs>.FromAbi(thisPtr);
        
        internal AppBroadcastPlugInStateChangedEventArgs(IObjectReference objRef)
        {
            // Narrowing to the event-args IID up front lets PlugInState call its helper directly
            // with _inner.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, so null == null is true and null compares unequal to
        /// any wrapper holding a non-zero pointer.
        /// </summary>
        public static bool operator ==(AppBroadcastPlugInStateChangedEventArgs x, AppBroadcastPlugInStateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBroadcastPlugInStateChangedEventArgs x, AppBroadcastPlugInStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastPlugInStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPlugInStateChangedEventArgs o && this == o;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Racing callers all receive the single dictionary that CompareExchange managed to store
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This works the same lazy way for the runtime's per-type data: whichever thread stores
        /// first provides the shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState
        {
            // The state is read from native code on every access rather than cached in the
            // wrapper.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgsMethods.get_PlugInState(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPlugInStateChangedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, because IsOverridableInterface returns false
            // for every IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The runtime receives NotHandled here and can try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
