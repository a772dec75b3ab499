/*
 * Projects three holographic types into managed code: a wrapper for the event data sent when a
 * camera is removed, a value type holding left and right matrices, and a wrapper for a view
 * configuration. Each wrapper holds one native interface reference taken in its constructor. It
 * forwards every property read or write straight to the native object through static ABI methods.
 * Two wrappers are equal when they hold the same native pointer. The native object answers runtime
 * interface queries, except for IInspectable. The stereo struct is plain data compared element by
 * element.
 */
namespace Windows.Graphics.Holographic {
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicSpaceCameraRemovedEventArgs))]
    internal sealed partial class HolographicSpaceCameraRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<HolographicSpaceCameraRemovedEventArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider {
        /// <summary>
        /// Interface reference for the event arguments, set once in the constructor. Camera and the
        /// identity checks both go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraRemovedEventArgs => _inner;
        public static HolographicSpaceCameraRemovedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null. A nonzero pointer is handed to MarshalInspectable, which
            // supplies the managed wrapper.
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return global::WinRT.MarshalInspectable<HolographicSpaceCameraRemovedEventArgs>.FromAbi(thisPtr);
        }

        internal HolographicSpaceCameraRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface queried from objRef, not objRef itself.
            _inner = objRef.As(ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity comparison on native pointers: two wrappers created separately around the same
        /// native arguments object compare equal, and a null side counts as pointer 0.
        /// </summary>
        public static bool operator ==(HolographicSpaceCameraRemovedEventArgs x, HolographicSpaceCameraRemovedEventArgs y) { return (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0); }
        public static bool operator !=(HolographicSpaceCameraRemovedEventArgs x, HolographicSpaceCameraRemovedEventArgs y) { return !(x == y); }
        public bool Equals(HolographicSpaceCameraRemovedEventArgs other) { return this == other; }
        public override bool Equals(object obj) { return obj is HolographicSpaceCameraRemovedEventArgs that && this == that; }
        /// <summary>
        /// Hashes the pointer that == compares, so wrappers equal by == hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores only the first dictionary. A thread that loses the race
            // returns the stored dictionary, and its own is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read asks the native object for the removed camera. The value is not cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicCamera Camera => ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgsMethods.get_Camera(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraRemovedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so the matching check in GetInterface never returns
            // early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is declined here and left to the runtime. For other IIDs, a
            // non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects iid. NotHandled lets the runtime's default
            // lookup run.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicStereoTransform;struct(Windows.Foundation.Numerics.Matrix4x4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4);struct(Windows.Foundation.Numerics.Matrix4x4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4))")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<HolographicStereoTransform, HolographicStereoTransform>))]
    internal struct HolographicStereoTransform : global::System.IEquatable<HolographicStereoTransform>
    {
        /// <summary>
        /// Left and right matrices, declared in the same order as the two Matrix4x4 entries of the
        /// struct signature in the attribute.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Left;
        public global::System.Numerics.Matrix4x4 Right;
        public HolographicStereoTransform(global::System.Numerics.Matrix4x4 _Left, global::System.Numerics.Matrix4x4 _Right)
        {
            Left = _Left;
            Right = _Right;
        }

        /// <summary>
        /// Compares all sixteen elements of each matrix exactly, with no tolerance, so matrices
        /// that differ only by float rounding are unequal.
        /// </summary>
        public static bool operator ==(HolographicStereoTransform x, HolographicStereoTransform y) { return (x.Left == y.Left && x.Right == y.Right); }
        public static bool operator !=(HolographicStereoTransform x, HolographicStereoTransform y) { return !(x == y); }
        public bool Equals(HolographicStereoTransform other) { return this == other; }
        public override bool Equals(object obj) { return obj is HolographicStereoTransform that && this == that; }
        /// <summary>
        /// XOR of the two matrix hashes: whenever Left equals Right, the hash is 0, whatever values
        /// the matrices hold.
        /// </summary>
        public override int GetHashCode() { return Left.GetHashCode()
                ^ Right.GetHashCode(); }
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Holographic.HolographicViewConfiguration))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Holographic.HolographicViewConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicViewConfiguration))]
    internal sealed partial class HolographicViewConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<HolographicViewConfiguration>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider {
        /// <summary>
        /// Reference to the view configuration interface. Every property and method below reads or
        /// writes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration => _inner;
        /// <summary>
        /// Same null rule as the other wrappers: pointer 0 gives null.
        /// </summary>
        public static HolographicViewConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return global::WinRT.MarshalInspectable<HolographicViewConfiguration>.FromAbi(thisPtr);
        }

        internal HolographicViewConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Stores the interface queried from objRef under the view configuration IID.
            _inner = objRef.As(ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.IID);
        }
        /// <summary>
        /// Equal when both wrappers hold the same native configuration pointer. Two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(HolographicViewConfiguration x, HolographicViewConfiguration y) { return (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0); }
        public static bool operator !=(HolographicViewConfiguration x, HolographicViewConfiguration y) { return !(x == y); }
        public bool Equals(HolographicViewConfiguration other) { return this == other; }
        public override bool Equals(object obj) { return obj is HolographicViewConfiguration that && this == that; }
        /// <summary>
        /// Consistent with ==: pointer-equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes once: the first dictionary stored wins, and a racing thread's new one is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes size to the native method and returns the Size that the native call produces, as
        /// a separate value from the argument.
        /// </summary>
        public global::Windows.Foundation.Size RequestRenderTargetSize(global::Windows.Foundation.Size size) => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.RequestRenderTargetSize(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration, size);
        public global::Windows.Graphics.Holographic.HolographicDisplay Display => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_Display(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        /// <summary>
        /// The setter writes straight through to the native object. No managed copy exists, so a
        /// later get returns whatever the native side holds.
        /// </summary>
        public bool IsEnabled { get => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_IsEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration); set => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.set_IsEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration, value);
        }
        public bool IsStereo => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_IsStereo(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        public global::Windows.Graphics.Holographic.HolographicViewConfigurationKind Kind => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_Kind(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        public global::Windows.Foundation.Size NativeRenderTargetSize => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_NativeRenderTargetSize(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        /// <summary>
        /// Also settable, and it writes through to the native object the same way as IsEnabled.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat { get => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_PixelFormat(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration); set => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.set_PixelFormat(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration, value);
        }
        /// <summary>
        /// Read-only value fetched from the native object on every access, like the other getters
        /// here.
        /// </summary>
        public double RefreshRate => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_RefreshRate(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        public global::Windows.Foundation.Size RenderTargetSize => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_RenderTargetSize(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        /// <summary>
        /// Each access makes a new native call and returns the list that call produces.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedPixelFormats => ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.get_SupportedPixelFormats(_objRef_global__Windows_Graphics_Holographic_IHolographicViewConfiguration);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface is treated as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled exits return no pointer.
            ppv = (nint)0;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to the runtime. Any other iid is passed to the native object,
            // and a non-negative HRESULT fills ppv.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails. NotHandled lets the runtime's default query run.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
