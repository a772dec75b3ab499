/*
 * Wraps a native Windows Runtime scene-analysis effect so managed code can call it. Every member
 * forwards to the native object through an object reference: effect calls go through the reference
 * held in _inner, while SetProperties uses an IMediaExtension reference that is queried on first
 * use and then cached. Instances are built only from an existing native pointer or object
 * reference. Equality and hashing compare native pointers, and the query-interface hook passes
 * most interface requests on to the native object.
 */
namespace Windows.Media.Core
{
    /// <summary>
    /// Provides scene analysis data on a video stream. Used as part of the real-time audio/video effects pipeline.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffect))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalysisEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SceneAnalysisEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalysisEffect>
    {
        /// <summary>
        /// Set once in the constructor to the effect's main interface; NativeObject and every
        /// effect-specific call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null this falls back to NativeObject, but NativeObject returns _inner
        /// here, so both paths give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Plain alias, so using the main interface needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISceneAnalysisEffect => _inner;
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by readers on other threads
        /// without taking a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtension()
        {
            // The reference is stored only if the field is still null; when two threads race, the
            // loser's reference is dropped and both return the stored winner, so each instance
            // keeps a single IMediaExtension reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaExtension;
        }
        /// <summary>
        /// The cached field is read first, so the query in the Make method runs only until one
        /// store succeeds.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();

        /// <summary>Creates a <see cref="SceneAnalysisEffect"/> from a native COM pointer.</summary>
        /// <returns>The created <see cref="SceneAnalysisEffect"/>.</returns>
        public static SceneAnalysisEffect FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SceneAnalysisEffect>.FromAbi(thisPtr);
        /// <summary>
        /// The given reference is converted to the effect interface rather than kept as is, so
        /// _inner always refers to that interface.
        /// </summary>
        internal SceneAnalysisEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, even if they are different
        /// managed objects; a null side maps to zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffect x, SceneAnalysisEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SceneAnalysisEffect x, SceneAnalysisEffect y) => !(x == y);
        public bool Equals(SceneAnalysisEffect other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache lazily; if several threads get here, only the first dictionary
            // stored is kept and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Occurs when analysis of a video frame has been completed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.SceneAnalysisEffect, global::Windows.Media.Core.SceneAnalyzedEventArgs> SceneAnalyzed
        {
            // Each add or remove fetches the event source through the effect interface, with this
            // wrapper as the sender, and hands the handler to Subscribe or Unsubscribe.
            add => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.Get_SceneAnalyzed2(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.Get_SceneAnalyzed2(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect, this).Unsubscribe(value);
        }

        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // The first call triggers the lazy IMediaExtension query; later calls reuse the cached
            // reference.
            global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_global__Windows_Media_IMediaExtension, configuration);
        }
        /// <summary>
        /// Gets or sets a value defining the minimum interval at which the object will emit frame analysis events.
        /// </summary>
        public global::System.TimeSpan DesiredAnalysisInterval
        {
            // The interval is read from and written to the native object each time, with no local
            // copy.
            get => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.get_DesiredAnalysisInterval(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect);
            set => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.set_DesiredAnalysisInterval(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect, value);
        }

        /// <summary>
        /// Gets an object that provides information about the impact of high dynamic range on a scene.
        /// </summary>
        public global::Windows.Media.Core.HighDynamicRangeControl HighDynamicRangeAnalyzer => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.get_HighDynamicRangeAnalyzer(_objRef_global__Windows_Media_Core_ISceneAnalysisEffect);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable, so the check in GetInterface reduces to the
            // IInspectable test.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are left NotHandled, so the runtime answers them itself
            // instead of sending them to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means it
            // succeeded and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the request falls back to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
