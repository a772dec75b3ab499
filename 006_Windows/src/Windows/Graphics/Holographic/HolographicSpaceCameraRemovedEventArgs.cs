/*
 * Wraps a native event-arguments object that reports a single Camera, forwarding the getter
 * through the interface reference kept in _inner. Instances come from FromAbi for raw pointers, or
 * from the internal constructor, which first narrows an existing reference to the event-args
 * interface. Equality and hashing follow the native pointer rather than the managed wrapper.
 * Lazily built caches back the IWinRTObject members, and GetInterface lets native interface
 * queries fall through to the wrapped object.
 */
#pragma warning disable 0169 // CS0169 is careless about generic instantiations (https://github.com/dotnet/roslyn/issues/23697)

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs))]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicSpaceCameraRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class HolographicSpaceCameraRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicSpaceCameraRemovedEventArgs>
    {
        /// <summary>
        /// Holds the narrowed interface reference; Camera and the native object exposed through
        /// IWinRTObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraRemovedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the wrapper from
        /// the pointer.
        /// </summary>
        public static HolographicSpaceCameraRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.FromAbi(thisPtr);
        internal HolographicSpaceCameraRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares pointers, not fields: both sides null gives true, and a single null side is
        /// treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HolographicSpaceCameraRemovedEventArgs x, HolographicSpaceCameraRemovedEventArgs y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(HolographicSpaceCameraRemovedEventArgs x, HolographicSpaceCameraRemovedEventArgs y) { return !(x == y); }
        public bool Equals(HolographicSpaceCameraRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HolographicSpaceCameraRemovedEventArgs that && this == that;
        /// <summary>
        /// The hash follows the same pointer as ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creation is lazy and tolerates races. CompareExchange returns null to the thread that
        /// installs the dictionary, which then reads it back through ??, while any other thread
        /// receives that same installed instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same pattern as the query cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        /// <summary>
        /// Read from the native object on every access; no value is stored in the wrapper.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicCamera Camera
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgsMethods.get_Camera(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraRemovedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled with ppv still zero, so default handling
            // applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here means the wrapped native object answered the query; a failing HRESULT
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
