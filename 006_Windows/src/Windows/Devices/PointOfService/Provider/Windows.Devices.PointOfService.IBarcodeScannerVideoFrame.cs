/*
 * Wraps a native barcode scanner video frame, exposing Format, Height, Width and PixelData and
 * releasing the frame through Dispose. The frame interface reference sits in _inner, taken either
 * from an existing reference through the internal constructor or from a raw pointer through
 * FromAbi. A second reference for IDisposable is queried from the native object only on the first
 * Dispose and then cached. Equality, hashing and query-interface forwarding all use the same
 * native pointer, and two concurrent dictionaries are created lazily with first-writer-wins
 * installation.
 */
namespace Windows.Devices.PointOfService.Provider {
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrameRcwFactory]
    [ProjectedRuntimeClass(typeof(IBarcodeScannerVideoFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class BarcodeScannerVideoFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IDisposable, IWinRTObject, IEquatable<BarcodeScannerVideoFrame> {
        /// <summary>
        /// Reference to the frame interface. It is assigned only in the constructor and is read by
        /// every property getter and by NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled IDisposable reference. It stays null until Dispose first needs it, and
        /// volatile makes the stored value visible across threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr { get { if(_inner != null) { return _inner.ThisPtr; } else { return ((IWinRTObject)this).NativeObject.ThisPtr; } } }

        private IObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame { get {
            // Returns _inner directly; the constructor has already narrowed it to the frame
            // interface IID.
            return _inner;
        } }
        private IObjectReference Make__objRef_System_IDisposable() {
            // Queries the native object for the IDisposable vtable. If another thread stored a
            // reference first, CompareExchange keeps that one and this thread's result is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<ABI.System.IDisposable.Vftbl>(), null);
            // Reads the field back so every caller gets the single stored reference, whichever
            // thread won the exchange.
            return ___objRef_global__System_IDisposable;
        }
        private IObjectReference _objRef_global__System_IDisposable { get {
            // Costs nothing after the first use; only a null field triggers the native query.
            return ___objRef_global__System_IDisposable ?? Make__objRef_System_IDisposable();
        } }
        public static BarcodeScannerVideoFrame FromAbi(IntPtr thisPtr)
        {
            // Null in, null out: a zero pointer never reaches MarshalInspectable.
            if(thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<BarcodeScannerVideoFrame>.FromAbi(thisPtr);
        }

        internal BarcodeScannerVideoFrame(IObjectReference objRef)
        {
            // As narrows objRef to the frame interface IID, so every getter below calls through
            // that interface.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true and null against a live frame is
        /// false. Two wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) => !(x == y);
        public bool Equals(BarcodeScannerVideoFrame other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerVideoFrame&& this == (BarcodeScannerVideoFrame)obj;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime helpers and GetInterface reach the native frame through this, which is
        /// _inner.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet, so racing first accesses agree on
            // one instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache on first access and returns the existing dictionary afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins creation of the per-type data dictionary, mirroring the
            // query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Lazy accessor: allocation happens only on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <see href="https://docs.microsoft.com/en-us/uwp/api/System.IDisposable.Dispose#System_IDisposable_Dispose">For more info, see System.IDisposable.Dispose on docs.microsoft.com</see>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodescannervideoframe.format?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeScannerVideoFrame_Format">For more info, see Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame.Format on docs.microsoft.com</see>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat Format => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_Format(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodescannervideoframe.height?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeScannerVideoFrame_Height">For more info, see Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame.Height on docs.microsoft.com</see>
        public uint Height => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_Height(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodescannervideoframe.pixeldata?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeScannerVideoFrame_PixelData">For more info, see Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame.PixelData on docs.microsoft.com</see>
        public global::Windows.Storage.Streams.IBuffer PixelData => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_PixelData(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodescannervideoframe.width?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeScannerVideoFrame_Width">For more info, see Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame.Width on docs.microsoft.com</see>
        public uint Width => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.get_Width(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerVideoFrame);
        private bool IsOverridableInterface(Guid iid) {
            // Constant false, which leaves IInspectable as the only interface GetInterface
            // declines up front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled return leaves it at its default value.
            ppv = default;
            // IInspectable is not forwarded; NotHandled lets the default interop path answer for
            // it.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native frame supports the IID, and ppv
            // carries the pointer it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Falls through to NotHandled when the native frame rejects the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
