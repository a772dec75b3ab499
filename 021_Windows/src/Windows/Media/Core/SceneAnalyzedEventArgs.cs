/*
 * Wraps the native arguments object that comes with a scene-analyzed event and exposes the
 * analyzed frame as ResultFrame. It is built only from an existing native pointer or reference,
 * converted to the event-args interface and held in _inner. Equality compares native pointers, and
 * query-interface requests other than IInspectable are passed to the native object.
 */
namespace Windows.Media.Core
{
    /// <summary>
    /// Contains information about video frame analysis.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalyzedEventArgs))]
    [global::ABI.Windows.Media.Core.SceneAnalyzedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalyzedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SceneAnalyzedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalyzedEventArgs>
    {
        /// <summary>
        /// The only interface reference this class holds; ResultFrame, NativeObject and equality
        /// all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject returns _inner, so both branches give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, so no extra interface query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISceneAnalyzedEventArgs => _inner;

        /// <summary>Creates a <see cref="SceneAnalyzedEventArgs"/> from a native COM pointer.</summary>
        /// <returns>The created <see cref="SceneAnalyzedEventArgs"/>.</returns>
        public static SceneAnalyzedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SceneAnalyzedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Used when an existing native object must be wrapped; this class has no constructor that
        /// creates a new one.
        /// </summary>
        internal SceneAnalyzedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Converting to the event-args interface means _inner always refers to that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers of the same native object compare equal; nulls map to zero, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => !(x == y);
        public bool Equals(SceneAnalyzedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalyzedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation in which only the first dictionary stored survives a race between
            // threads.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-store-wins pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the frame with scene analysis metadata.
        /// </summary>
        public global::Windows.Media.Core.SceneAnalysisEffectFrame ResultFrame => global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.get_ResultFrame(_objRef_global__Windows_Media_Core_ISceneAnalyzedEventArgs);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only IID that GetInterface turns away.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's own handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native query means success, with ppv set to the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the request is returned unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
