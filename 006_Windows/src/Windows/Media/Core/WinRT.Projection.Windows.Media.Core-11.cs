/*
 * Wraps the native event arguments for a request to initialize a media stream source. They expose
 * the RandomAccessStream to read, the MediaStreamSource being set up, and GetDeferral. An existing
 * native reference is wrapped through FromAbi or the internal constructor, which narrows it to the
 * event-args interface and stores it in _inner. Every member calls through that one reference, and
 * equality and hashing compare its native pointer. Two dictionaries are created lazily for the
 * interop runtime, and GetInterface answers interface queries by asking the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs))]
    [global::ABI.Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal sealed unsafe partial class InitializeMediaStreamSourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>
    {
        /// <summary>
        /// The single native reference for this wrapper. Every member and the identity checks read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer of _inner. The fallback goes through NativeObject, which returns the
        /// same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs => _inner;
        /// <summary>
        /// Pointer 0 maps to null. Any other value is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for the event-args IID, not objRef itself.
        /// </summary>
        internal InitializeMediaStreamSourceRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as 0. Two wrappers around one pointer are
        /// equal, two nulls are equal, and null never equals a live object.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs x, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs x, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hashing stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only if it is still null, so concurrent first calls
            // agree on one dictionary. The losing thread's new dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use rather than with the object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as the query cache: the first dictionary published wins, and the
            // field is read back after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes to the native object, and the wrapper keeps no record of the Deferral it
        /// returns.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs);
        /// <summary>
        /// RandomAccessStream and Source are fetched from the native object on every read, so
        /// repeated reads make repeated native calls.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream RandomAccessStream => global::ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.get_RandomAccessStream(_objRef_global__Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs);
        public global::Windows.Media.Core.MediaStreamSource Source => global::ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.get_Source(_objRef_global__Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs);
        /// <summary>
        /// Always false, so no interface is reserved for managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined and left to the runtime, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when the HRESULT is zero or positive, and ppv then carries the
            // pointer supplied by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID. The request is left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0114
