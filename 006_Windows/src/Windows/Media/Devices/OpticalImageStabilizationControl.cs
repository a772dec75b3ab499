/*
 * Exposes a native optical image stabilization control to managed code: its current Mode, a
 * Supported flag and the list of supported modes. The constructor narrows the incoming reference
 * to the IOpticalImageStabilizationControl interface and keeps it in _inner. Every property get
 * and set is a direct call into the native object through that reference, with no local state. The
 * IWinRTObject members lazily create two per-instance dictionaries, and identity and hashing
 * follow the native pointer, so separate wrappers over one object compare equal.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value


namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.OpticalImageStabilizationControl))]
    [ABI.Windows.Media.Devices.OpticalImageStabilizationControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IOpticalImageStabilizationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OpticalImageStabilizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<OpticalImageStabilizationControl>
    {
        /// <summary>
        /// The only stored reference. Each accessor, query and comparison in this class reads it,
        /// and readonly keeps the native binding fixed after construction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind the reference. It is the sole input to equality and hashing, which
        /// keeps Equals and GetHashCode consistent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "The property is implicitly used by the CCW.")]
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-named view of _inner that each ABI call receives as its target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "ABI naming.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private WinRT.IObjectReference _objRef_Windows_Media_Devices_IOpticalImageStabilizationControl => _inner;

        /// <summary>Creates a <see cref="OpticalImageStabilizationControl"/> from the native pointer.</summary>
        /// <returns>If <paramref name="thisPtr"/> is <c>null</c>, <see langword="null"/> is returned. Otherwise, returns an instance of <see cref="OpticalImageStabilizationControl"/>.</returns>
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Only nonzero pointers reach the marshaler, whose object result is cast to this type.
            return (global::Windows.Media.Devices.OpticalImageStabilizationControl)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromAbi(thisPtr);
        }

        internal OpticalImageStabilizationControl(WinRT.IObjectReference objRef)
        {
            // As requests the stabilization-control interface from objRef, and the narrowed
            // reference it returns is what gets stored.
            _inner = objRef.As(ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.IID);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the properties use, so any caller unwrapping this object sees
        /// the interface view, not the original objRef.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The comparand null means the swap happens only the first time. A losing thread's
            // freshly allocated dictionary is discarded, and the method returns whatever the field
            // holds after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and only calls the factory when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins initialization as the query-interface cache, for a dictionary
            // with untyped values keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Devices.OpticalImageStabilizationMode Mode
        {
            get
            {
                // Reads the current mode from the native control on every access.
                return ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.get_Mode(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl);
            }
            set
            {
                // The value is passed straight to the native setter. This class does not check it
                // against SupportedModes first.
                ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.set_Mode(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl, value);
            }
        }
        public bool Supported
        {
            get
            {
                // Native flag read on each access; nothing here stops Mode from being set when it
                // returns false.
                return ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.get_Supported(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.OpticalImageStabilizationMode> SupportedModes
        {
            get
            {
                // Returns whatever list the ABI getter produces for the native control; this class
                // neither copies nor caches it.
                return ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.get_SupportedModes(_objRef_Windows_Media_Devices_IOpticalImageStabilizationControl);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface never returns true, so only a request for IInspectable takes
            // this early NotHandled exit.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the native object supplied the interface and
            // ppv carries its pointer. For example, 0 returns Handled, while a negative code
            // returns NotHandled.
            if (0 <= ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv))
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        public bool Equals(OpticalImageStabilizationControl other) => this == other;
        public override bool Equals(object obj) => obj is OpticalImageStabilizationControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Null-tolerant pointer comparison: null on either side becomes zero, so two nulls compare
        /// equal, while null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => !(x == y);
    }
}
