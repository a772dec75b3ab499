/*
 * Wraps a native holographic view configuration, exposing its display, sizes, refresh rate, kind,
 * stereo flag and pixel formats, with IsEnabled and PixelFormat also writable. Every member
 * forwards to the ABI helper methods with the interface reference held in _inner, so each read or
 * write is a call on the native object, and the wrapper caches none of these values. Instances
 * come from FromAbi or the internal constructor, and equality and hashing compare the native
 * pointer. The IWinRTObject region supplies lazily created caches, and GetInterface routes native
 * interface queries to the wrapped object.
 */
#pragma warning disable 0169 // CS0169 is careless about generic instantiations (https://github.com/dotnet/roslyn/issues/23697)

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicViewConfiguration))]
    [global::ABI.Windows.Graphics.Holographic.HolographicViewConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicViewConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class HolographicViewConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicViewConfiguration>
    {
        /// <summary>
        /// Narrowed to the view-configuration interface in the constructor; all forwarding calls
        /// pass this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration => _inner;

        /// <summary>
        /// A zero pointer yields null; anything else goes through MarshalInspectable.
        /// </summary>
        public static HolographicViewConfiguration FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicViewConfiguration>.FromAbi(thisPtr);
        internal HolographicViewConfiguration(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the view-configuration interface, so later calls target that
            // interface specifically.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer: null operands count as IntPtr.Zero, so two nulls compare
        /// equal, and so do two wrappers of one native object.
        /// </summary>
        public static bool operator ==(HolographicViewConfiguration x, HolographicViewConfiguration y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(HolographicViewConfiguration x, HolographicViewConfiguration y) { return !(x == y); }
        public bool Equals(HolographicViewConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is HolographicViewConfiguration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once per instance. CompareExchange installs a new dictionary
        /// only over null, and ?? returns either the one just installed or the one another thread
        /// got in first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same once-only pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        /// <summary>
        /// The return value comes from the native object, not from the size argument, so callers
        /// should use what comes back rather than the value they passed.
        /// </summary>
        public global::Windows.Foundation.Size RequestRenderTargetSize(global::Windows.Foundation.Size size)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.RequestRenderTargetSize(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration, size);
        }
        public global::Windows.Graphics.Holographic.HolographicDisplay Display
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_Display(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }
        public bool IsEnabled
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_IsEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
            set
            {
                // Each set is an immediate native call; reading IsEnabled afterwards asks the
                // native object again rather than returning this value.
                global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.set_IsEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration, value);
            }
        }
        /// <summary>
        /// Read-only here; only IsEnabled and PixelFormat have setters.
        /// </summary>
        public bool IsStereo
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_IsStereo(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }
        public global::Windows.Graphics.Holographic.HolographicViewConfigurationKind Kind
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_Kind(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }
        public global::Windows.Foundation.Size NativeRenderTargetSize
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_NativeRenderTargetSize(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_PixelFormat(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
            set
            {
                // Writes straight through to the native object, and the wrapper does no checking
                // of value; SupportedPixelFormats lists what the native side exposes.
                global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.set_PixelFormat(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration, value);
            }
        }
        public double RefreshRate
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_RefreshRate(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }
        /// <summary>
        /// Read from the native object on every access, so after RequestRenderTargetSize it
        /// reflects whatever the native side now reports.
        /// </summary>
        public global::Windows.Foundation.Size RenderTargetSize
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_RenderTargetSize(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }
        /// <summary>
        /// Each get calls the ABI helper again, so hold the result rather than re-reading it inside
        /// a loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedPixelFormats
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_SupportedPixelFormats(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request skips the
            // lookup, returning NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means the native object supplied ppv for
            // this IID, so the query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
