/*
 * Wraps a native broadcast preview object in a managed class. StopPreview, the state, error-code
 * and stream-reader getters, and the PreviewStateChanged event all forward _inner to ABI helpers.
 * The event has no managed backing field: add and remove both ask the ABI helper for an event
 * source built from _inner and this wrapper, then subscribe or unsubscribe the handler on it.
 * Equality, hashing and interface queries follow the native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPreview))]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPreview))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536U)]
    internal sealed partial class AppBroadcastPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppBroadcastPreview> ,
        IWinRTObject
    {
        /// <summary>
        /// This holds the preview interface obtained in the constructor and is shared by every
        /// call, getter and event accessor below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer here is the identity used by == and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == default ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview => _inner;

        /// <summary>
        /// A zero native pointer gives null rather than an empty wrapper.
        /// </summary>
        public static AppBroadcastPreview FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppBroadcastPreview>.FromAbi(thisPtr);
        
        internal AppBroadcastPreview(IObjectReference objRef)
        {
            // Querying for the preview IID once here lets the method, event and getters pass
            // _inner unchanged.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.IID);
        }

        /// <summary>
        /// Wrappers compare equal when they hold the same native pointer, and a null operand counts
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(AppBroadcastPreview x, AppBroadcastPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBroadcastPreview x, AppBroadcastPreview y) => !(x == y);
        public bool Equals(AppBroadcastPreview other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPreview o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary stored by CompareExchange is kept, and every concurrent caller
        /// returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        public void StopPreview()
        {
            // Stopping is a single native call, and nothing is tracked on the managed side.
            ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.StopPreview(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> PreviewStateChanged
        {
            // Handlers are added to the event source the helper returns for _inner and this
            // wrapper, which is also the sender type the TypedEventHandler expects.
            add => ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.Get_PreviewStateChanged2(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview, this).Subscribe(value);
            // Removal asks for the event source with the same two arguments, and a handler is
            // unsubscribed by passing the same delegate that was added.
            remove => ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.Get_PreviewStateChanged2(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview, this).Unsubscribe(value);
        }

        public global::System.Nullable<uint> ErrorCode
        {
            // The value is read from native code each time; a Nullable<uint> lets the result carry
            // no code at all.
            get => ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.get_ErrorCode(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview);
        }

        public global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState
        {
            // The state is fetched fresh on each read, so it can differ from the value a
            // PreviewStateChanged handler saw earlier.
            get => ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.get_PreviewState(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview);
        }

        public global::Windows.Media.Capture.AppBroadcastPreviewStreamReader PreviewStreamReader
        {
            // Every read makes a native call that returns a stream-reader wrapper.
            get => ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.get_PreviewStreamReader(_objRef_Windows__CMedia__CCapture__CIAppBroadcastPreview);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is always declined so the runtime handles it, and
            // IsOverridableInterface returns false for every IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the requested interface, so NotHandled lets the runtime
            // continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
