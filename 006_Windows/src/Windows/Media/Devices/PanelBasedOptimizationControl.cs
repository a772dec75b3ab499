/*
 * Lets managed code ask whether panel-based optimization is supported and read or assign the Panel
 * it applies to, by forwarding to a native Windows Runtime object. Construction stores the
 * IPanelBasedOptimizationControl view of the given reference in _inner, and both properties call
 * the ABI helpers through it on every access. ICustomQueryInterface requests other than
 * IInspectable are passed to the same native object. Two dictionaries for the IWinRTObject
 * interface are created on first use, and equality is based on the native pointer.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value


namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.PanelBasedOptimizationControl))]
    [ABI.Windows.Media.Devices.PanelBasedOptimizationControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPanelBasedOptimizationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PanelBasedOptimizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PanelBasedOptimizationControl>
    {
        /// <summary>
        /// Holds the narrowed native reference. Because it is readonly, the Panel setter changes
        /// the native object's state, never which object this wrapper points at.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer value that GetHashCode hashes and the == operator compares.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "The property is implicitly used by the CCW.")]
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Name the ABI helper calls use for the interface reference; it returns _inner unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "ABI naming.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private WinRT.IObjectReference _objRef_Windows_Media_Devices_IPanelBasedOptimizationControl => _inner;

        /// <summary>Creates a <see cref="PanelBasedOptimizationControl"/> from the native pointer.</summary>
        /// <returns>If <paramref name="thisPtr"/> is <c>null</c>, <see langword="null"/> is returned. Otherwise, returns an instance of <see cref="PanelBasedOptimizationControl"/>.</returns>
        public static global::Windows.Media.Devices.PanelBasedOptimizationControl FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // A nonzero pointer is converted by MarshalInspectable and then cast to
            // PanelBasedOptimizationControl.
            return (global::Windows.Media.Devices.PanelBasedOptimizationControl)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.PanelBasedOptimizationControl>.FromAbi(thisPtr);
        }

        internal PanelBasedOptimizationControl(WinRT.IObjectReference objRef)
        {
            // The stored reference is the interface result of As, so later ABI calls target
            // IPanelBasedOptimizationControl directly.
            _inner = objRef.As(ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.IID);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object's native identity for WinRT interop.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Allocates a candidate dictionary and publishes it atomically only if no other thread
            // has already done so, then returns the published one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Null-coalescing read: the factory runs only until the field has been set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same atomic lazy creation, here for the per-instance type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsSupported
        {
            get
            {
                // Support flag read from the native control on each call; Panel remains readable
                // and writable here whatever it returns.
                return ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.get_IsSupported(_objRef_Windows_Media_Devices_IPanelBasedOptimizationControl);
            }
        }
        public Windows.Devices.Enumeration.Panel Panel
        {
            get
            {
                // Each read asks the native control for its current Panel value; no local copy is
                // kept.
                return ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.get_Panel(_objRef_Windows_Media_Devices_IPanelBasedOptimizationControl);
            }
            set
            {
                // Assigns the Panel on the native object through the ABI setter, without checking
                // IsSupported first.
                ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.set_Panel(_objRef_Windows_Media_Devices_IPanelBasedOptimizationControl, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because the overridable check always yields false, the branch is taken only for
            // IInspectable and returns NotHandled with ppv zeroed.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other interface request to the native object. An HRESULT of 0 or above
            // returns Handled, and a negative one returns NotHandled.
            if (0 <= ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv))
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        public bool Equals(PanelBasedOptimizationControl other) => this == other;
        public override bool Equals(object obj) => obj is PanelBasedOptimizationControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Wrapper identity follows the native pointer. Two managed instances wrapping one native
        /// object are equal, and null compares as pointer zero.
        /// </summary>
        public static bool operator ==(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => !(x == y);
    }
}
