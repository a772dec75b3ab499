/*
 * Wraps a native event-arguments object whose Camera and GetDeferral calls are forwarded through a
 * single interface reference held in _inner. FromAbi turns a raw pointer into a wrapper, and the
 * internal constructor narrows an existing reference to the event-args interface. Every member
 * then passes _inner to the ABI helper methods. Equality and hashing use the native pointer, so
 * two wrappers over one native object compare equal. The IWinRTObject region supplies per-instance
 * caches created lazily, and GetInterface answers native interface queries by asking the wrapped
 * object.
 */
#pragma warning disable 0169 // CS0169 is careless about generic instantiations (https://github.com/dotnet/roslyn/issues/23697)

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs))]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicSpaceCameraAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class HolographicSpaceCameraAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicSpaceCameraAddedEventArgs>
    {
        /// <summary>
        /// This is the interface reference obtained in the constructor; every forwarded call goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static HolographicSpaceCameraAddedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.FromAbi(thisPtr);
        internal HolographicSpaceCameraAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the event-args interface, so _inner holds that interface
            // rather than whatever objRef pointed to.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed wrappers: a null side counts as IntPtr.Zero, so
        /// two nulls are equal and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(HolographicSpaceCameraAddedEventArgs x, HolographicSpaceCameraAddedEventArgs y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(HolographicSpaceCameraAddedEventArgs x, HolographicSpaceCameraAddedEventArgs y) { return !(x == y); }
        public bool Equals(HolographicSpaceCameraAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HolographicSpaceCameraAddedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null. If two
        /// threads race, the loser gets back the winner's dictionary, and the winner gets null and
        /// reads the field it just set, so both end with one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        /// <summary>
        /// Each call crosses to the native object and returns the Deferral it hands back; nothing
        /// is cached here.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs);
        }
        public global::Windows.Graphics.Holographic.HolographicCamera Camera
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.get_Camera(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            // IsOverridableInterface is always false, so only that one IID takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports the IID, and ppv
            // carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
