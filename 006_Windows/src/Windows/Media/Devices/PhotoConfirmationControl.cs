/*
 * Forwards reads and writes of a native photo confirmation control: whether it is Enabled, which
 * MediaPixelFormat it uses, and whether it is Supported. The internal constructor narrows the
 * reference it receives to IPhotoConfirmationControl and keeps it in _inner, and all five
 * accessors call the ABI helpers on that reference. Interface queries go to the same native object
 * except for IInspectable, which is left to default handling. Equality and hashing compare native
 * pointers, and two per-instance dictionaries are allocated lazily on first use.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value


namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.PhotoConfirmationControl))]
    [ABI.Windows.Media.Devices.PhotoConfirmationControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPhotoConfirmationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoConfirmationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PhotoConfirmationControl>
    {
        /// <summary>
        /// The wrapper's single native reference. It is fixed at construction, and every accessor
        /// and comparison goes through it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for the current reference, which determines both the hash code and the
        /// result of ==.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "The property is implicitly used by the CCW.")]
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-named alias returning _inner, passed as the first argument to each ABI
        /// accessor call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "ABI naming.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private WinRT.IObjectReference _objRef_Windows_Media_Devices_IPhotoConfirmationControl => _inner;

        /// <summary>Creates a <see cref="PhotoConfirmationControl"/> from the native pointer.</summary>
        /// <returns>If <paramref name="thisPtr"/> is <c>null</c>, <see langword="null"/> is returned. Otherwise, returns an instance of <see cref="PhotoConfirmationControl"/>.</returns>
        public static global::Windows.Media.Devices.PhotoConfirmationControl FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Reached only for a nonzero pointer; the marshaler's object result is cast to
            // PhotoConfirmationControl.
            return (global::Windows.Media.Devices.PhotoConfirmationControl)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.PhotoConfirmationControl>.FromAbi(thisPtr);
        }

        internal PhotoConfirmationControl(WinRT.IObjectReference objRef)
        {
            // objRef is queried for the photo-confirmation interface, and the narrowed reference
            // it returns becomes _inner.
            _inner = objRef.As(ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.IID);
        }

        /// <summary>
        /// True here because _inner is available for unwrapping, and NativeObject below returns it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary. Any thread that loses the
            // race returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when present and otherwise creates it through the exchange
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-instance dictionary of untyped data keyed by type handle, created on first read in
        /// the same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool Enabled
        {
            get
            {
                // Reads the native flag on every access.
                return ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.get_Enabled(_objRef_Windows_Media_Devices_IPhotoConfirmationControl);
            }
            set
            {
                // Sends the new flag straight to the native object. Nothing in this class checks
                // Supported before the write.
                ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.set_Enabled(_objRef_Windows_Media_Devices_IPhotoConfirmationControl, value);
            }
        }
        public global::Windows.Media.MediaProperties.MediaPixelFormat PixelFormat
        {
            get
            {
                // Current pixel format read from the native control on each call.
                return ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.get_PixelFormat(_objRef_Windows_Media_Devices_IPhotoConfirmationControl);
            }
            set
            {
                // Passes the format value through unchanged, with no range or support check in
                // this class.
                ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.set_PixelFormat(_objRef_Windows_Media_Devices_IPhotoConfirmationControl, value);
            }
        }
        public bool Supported
        {
            get
            {
                // Read-only native flag; this class does not use it to gate the Enabled or
                // PixelFormat setters.
                return ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.get_Supported(_objRef_Windows_Media_Devices_IPhotoConfirmationControl);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Since IsOverridableInterface is constant false, only the IInspectable IID makes this
            // method return NotHandled before any native query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above. For example, 0 makes the method return
            // Handled with ppv set by TryAs, and a negative code leads to NotHandled.
            if (0 <= ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv))
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        public bool Equals(PhotoConfirmationControl other) => this == other;
        public override bool Equals(object obj) => obj is PhotoConfirmationControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Null on either side is treated as pointer zero: two nulls are equal, and wrappers
        /// sharing one native pointer are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(PhotoConfirmationControl x, PhotoConfirmationControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoConfirmationControl x, PhotoConfirmationControl y) => !(x == y);
    }
}
