/*
 * Wraps a native Windows Runtime line-display capabilities object and exposes what it reports
 * about blinking, reverse video, marquee, cursor, brightness, statistics, power reporting,
 * descriptors and windows. Every member here is a read-only getter. Each getter passes the stored
 * interface reference to the matching ILineDisplayCapabilitiesMethods call and returns the answer
 * without keeping it. The constructor narrows the incoming reference to the capabilities interface
 * once, and equality, hashing and interface queries all work from that same native pointer.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class LineDisplayCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCapabilities>
    {
        /// <summary>
        /// Native reference narrowed to the capabilities interface. It is readonly, so it stays
        /// fixed for the wrapper's lifetime and is shared by every getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer value that == and GetHashCode compare, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#pragma warning disable CS8618
        /// <summary>
        /// Name under which the getters pass _inner to their ABI calls; it returns the field
        /// itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities => _inner;
#pragma warning restore CS8618

        /// <summary>
        /// A zero pointer maps to null, so a native result with no capabilities object becomes null
        /// in managed code. Any other pointer goes to MarshalInspectable to obtain the wrapper.
        /// </summary>
        public static LineDisplayCapabilities FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LineDisplayCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is queried for ILineDisplayCapabilitiesMethods.IID, so every getter receives a
        /// reference to the interface its ABI call uses.
        /// </summary>
        internal LineDisplayCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Null is read as zero, so
        /// null == null is true. Equal capability values on different native objects still compare
        /// unequal.
        /// </summary>
        public static bool operator ==(LineDisplayCapabilities x, LineDisplayCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LineDisplayCapabilities x, LineDisplayCapabilities y) => !(x == y);
        public bool Equals(LineDisplayCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayCapabilities that && (this == that);
        /// <summary>
        /// Built from the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. If several threads call this at once,
        /// CompareExchange keeps only the first dictionary stored, and every caller returns that
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy, lock-free creation of the per-type data dictionary, with the same
        /// first-stored-wins rule as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns a LineDisplayTextAttributeGranularity value rather than a bool, so callers
        /// compare it against that enum's members instead of testing true or false. CanReverse
        /// below works the same way.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanBlink { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanBlink(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        /// <summary>
        /// Each bool getter from here on makes its own native call on every read, with no managed
        /// caching, so checking one repeatedly costs one call each time.
        /// </summary>
        public bool CanChangeBlinkRate { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanChangeBlinkRate(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool CanChangeScreenSize { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanChangeScreenSize(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool CanDisplayBitmaps { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanDisplayBitmaps(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool CanDisplayCustomGlyphs { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanDisplayCustomGlyphs(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool CanMapCharacterSets { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanMapCharacterSets(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool CanReadCharacterAtCursor { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanReadCharacterAtCursor(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanReverse { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_CanReverse(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        /// <summary>
        /// There is no setter here or on any other member: capabilities can only be read through
        /// this wrapper.
        /// </summary>
        public bool IsBrightnessSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsBrightnessSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool IsCursorSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsCursorSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool IsHorizontalMarqueeSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsHorizontalMarqueeSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool IsInterCharacterWaitSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsInterCharacterWaitSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool IsStatisticsReportingSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool IsStatisticsUpdatingSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        public bool IsVerticalMarqueeSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_IsVerticalMarqueeSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        /// <summary>
        /// Returns the UnifiedPosPowerReportingType value exactly as the native call gives it.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        /// <summary>
        /// A raw uint passed through from the native object with no conversion or bounds check on
        /// the managed side.
        /// </summary>
        public uint SupportedDescriptors { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_SupportedDescriptors(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        /// <summary>
        /// Same pass-through as SupportedDescriptors: the uint is returned just as the native call
        /// produces it.
        /// </summary>
        public uint SupportedWindows { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.get_SupportedWindows(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCapabilities); }
        /// <summary>
        /// Constant false, so GetInterface never lets an interface other than IInspectable skip the
        /// forwarding below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets COM queries made against the managed wrapper reach the native capabilities object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A request for IInspectable returns NotHandled, so that interface is answered by the
            // default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. ppv then
            // carries that pointer back along with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not supply end here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }}
#pragma warning restore CS0649
#pragma warning restore CS0169
}
