/*
 * Wraps a native Windows Runtime stream-info object for an app broadcast background service and
 * forwards every property get and set, event subscription and the ReportProblemWithStream call to
 * static ABI method helpers. The default-interface reference is fixed at construction in _inner. A
 * second interface reference, used only by ReportProblemWithStream, is queried on first use and
 * then cached. Equality and hashing use the native pointer held for the default interface, and the
 * custom query-interface hook passes most interface requests through to the native object. Two
 * concurrent dictionaries needed by the IWinRTObject runtime support are created only when first
 * read.
 */
#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo))]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastBackgroundServiceStreamInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastBackgroundServiceStreamInfo>
    {
        /// <summary>
        /// Default-interface reference set once by the constructor; every member except
        /// ReportProblemWithStream reaches the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until first use; volatile so that a reference
        /// published by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo => _inner;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2()
        {
            // CompareExchange stores the new reference only if the field is still null; when two
            // threads race, both build a reference but only the first is stored, and both return
            // that stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2;
        }

        /// <summary>
        /// Fast path reads the cached field and calls the Make method only while it is still null,
        /// so the native interface query normally happens once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2 => ___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2 ?? Make___objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2();

        /// <summary>Creates an instance from the provided pointer to the native object.</summary>
        /// <param name="thisPtr">Pointer to the native object</param>
        /// <returns>/// An instance of <see cref="AppBroadcastBackgroundServiceStreamInfo"/>.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.FromAbi(thisPtr);

        /// <summary>Creates a projected type from a given <see cref= "global::WinRT.IObjectReference"/> instance.</summary>
        /// <param name="objRef">The object reference holding the native WinRT object.</param>
        /// <remarks>This constructor is used when marshaling native WinRT objects to projected types.</remarks>
        internal AppBroadcastBackgroundServiceStreamInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the default interface by its IID, so this wrapper
            // depends on the native object supporting that interface from the moment it is
            // created.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal, while a null and a
        /// live wrapper do not, because the live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppBroadcastBackgroundServiceStreamInfo x, AppBroadcastBackgroundServiceStreamInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastBackgroundServiceStreamInfo x, AppBroadcastBackgroundServiceStreamInfo y) => !(x == y);
        public bool Equals(AppBroadcastBackgroundServiceStreamInfo other) => this == other;

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>/// <c>true</c> if <paramref name="obj"/> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppBroadcastBackgroundServiceStreamInfo that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>/// A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT runtime support that a native object can be unwrapped from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets an object reference to the default interface or a separate interface.</summary>
        /// <returns>Object reference to the requested interface.</returns>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// A cache of the objects that back the query interface implementations.
        /// </summary>
        /// <remarks>/// This cache prevents eventual GC collection that may result in the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> no longer returning the same instance for the associated managed object.
        /// </remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the second interface reference: a dictionary built by a
            // thread that loses the race is dropped, and every caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created cache keyed by managed type handle, holding the object references that
        /// back interface casts on this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        /// <summary>
        /// Second lazily created per-instance dictionary for extra runtime type data, built with
        /// the same CompareExchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> StreamStateChanged
        {
            // Each add or remove asks the ABI helper for the event source tied to this wrapper and
            // the default interface, then subscribes or unsubscribes the handler there; handlers
            // receive this wrapper as sender.
            add => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.Get_StreamStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.Get_StreamStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, this).Unsubscribe(value);
        }
        /// <summary>
        /// Change notification only: the event argument is typed as object, so the new bitrate must
        /// be read back from DesiredVideoEncodingBitrate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> VideoEncodingBitrateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.Get_VideoEncodingBitrateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.Get_VideoEncodingBitrateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, this).Unsubscribe(value);
        }
        /// <summary>
        /// Also typed with a plain object argument; the changed resolution is not carried in the
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object> VideoEncodingResolutionChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.Get_VideoEncodingResolutionChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.Get_VideoEncodingResolutionChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, this).Unsubscribe(value);
        }
        public void ReportProblemWithStream()
        {
            // Only member that uses the second interface; its first call triggers the lazy query,
            // so a native object lacking that interface fails here rather than at construction.
            ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfo2Methods.ReportProblemWithStream(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo2);
        }
        public string AudioCodec
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.get_AudioCodec(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            set => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.set_AudioCodec(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, value);
        }
        /// <summary>
        /// The 64-bit value goes straight to the native setter; this wrapper applies no range
        /// check.
        /// </summary>
        public ulong BandwidthTestBitrate
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.get_BandwidthTestBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            set => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.set_BandwidthTestBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, value);
        }
        /// <summary>
        /// Read-only; each read goes through the ABI getter to the native object.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamReader BroadcastStreamReader
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.get_BroadcastStreamReader(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
        }
        /// <summary>
        /// Unchecked pass-through like BandwidthTestBitrate; VideoEncodingBitrateChanged is raised
        /// separately by the native side.
        /// </summary>
        public ulong DesiredVideoEncodingBitrate
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.get_DesiredVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
            set => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.set_DesiredVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo, value);
        }
        /// <summary>
        /// Read-only state; watch StreamStateChanged for updates rather than polling.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.get_StreamState(_objRef_global__Windows_Media_Capture_IAppBroadcastBackgroundServiceStreamInfo);
        }

        // Query if a derived class overrides a method using a default interface.
        // This method is used to detect when a derived class has overridden a virtual method
        // from a default interface and calling that method is needed.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false for this sealed class, so in GetInterface only the IInspectable
            // comparison can take the first branch.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so the early NotHandled return hands back no
            // pointer.
            ppv = default;
            // IInspectable requests are left NotHandled so the runtime's own handling answers them
            // instead of this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success under the COM
            // convention, and ppv then holds the native interface pointer handed back to the
            // caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any interface the native object rejects is reported as NotHandled rather than as an
            // error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
