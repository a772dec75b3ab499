/*
 * Wraps a native display surface object, and exposes no operations beyond its identity and interop
 * plumbing. It holds one interface reference, compares and hashes by native pointer, and answers
 * native interface queries by delegating them to the wrapped object.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplaySurface))]
    [global::ABI.Windows.Devices.Display.Core.DisplaySurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplaySurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplaySurface : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplaySurface>
    {
        /// <summary>
        /// The single narrowed reference. The constructor sets it and NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes to the marshaller to produce a
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplaySurface FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplaySurface>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplaySurface => _inner;
        internal DisplaySurface(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the surface interface by its IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplaySurfaceMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity, and null counts as zero. Wrappers over one native surface
        /// are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(DisplaySurface x, DisplaySurface y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DisplaySurface x, DisplaySurface y) => !(x == y);
        public bool Equals(DisplaySurface other) => this == other;
        public override bool Equals(object obj) => obj is DisplaySurface other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal surfaces hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null. A null return
        /// means this call installed it, so ?? returns the field; otherwise the existing dictionary
        /// wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only the IInspectable IID skips the
            // wrapped object and falls to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped object, and a non-negative HRESULT is
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
