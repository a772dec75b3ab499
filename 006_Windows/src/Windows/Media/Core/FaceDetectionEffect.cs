/*
 * Wraps a Windows Runtime face-detection effect object held through a COM object reference, so
 * managed code can switch detection on or off, set its interval, pass configuration and subscribe
 * to detections. Every member forwards to static ABI helper methods. Each call passes either
 * _inner, which the constructor narrows to the face-detection interface, or a media-extension
 * reference that is queried from the native object on first use. Instances come from FromAbi,
 * which maps a zero pointer to null, or from the internal constructor. Identity is the native
 * interface pointer, and lazily built caches and references are published with compare-exchange so
 * that threads racing on a first call all get the same instance.
 */
#pragma warning disable 0067, 0169, 1591

#nullable enable

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.FaceDetectionEffect))]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IFaceDetectionEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FaceDetectionEffect : global::Windows.Media.IMediaExtension,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Core.FaceDetectionEffect>
    {
        /// <summary>
        /// Native object reference narrowed to the face-detection interface. It is the IWinRTObject
        /// native object and the source of ThisPtr, so every face-detection call, every equality
        /// check and every other interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// A zero pointer gives null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectionEffect FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the face-detection interface by IID, so _inner holds that interface
        /// whatever interface objRef arrived as.
        /// </summary>
        internal FaceDetectionEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls are equal, null never
        /// equals a live wrapper, and two separate wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator==(FaceDetectionEffect x, FaceDetectionEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(FaceDetectionEffect x, FaceDetectionEffect y) => !(x == y);
        public bool Equals(FaceDetectionEffect other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectionEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so objects that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. If two
        /// threads race, the loser's dictionary is dropped and both return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the per-type
        /// data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Every add or remove fetches this object's event source through the ABI helper and
        /// subscribes or unsubscribes the handler there. This wrapper is passed in, which matches
        /// the sender type of the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs> FaceDetected
        {
            add => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.Get_FaceDetected2(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.Get_FaceDetected2(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the media-extension reference rather than _inner, so the first call also
        /// performs that interface query.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_global__Windows_Media_IMediaExtension, configuration);

        /// <summary>
        /// Read and written on the native object at each access; the value is not cached in managed
        /// code.
        /// </summary>
        public global::System.TimeSpan DesiredDetectionInterval
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.get_DesiredDetectionInterval(_objRef_global__Windows_Media_Core_IFaceDetectionEffect);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.set_DesiredDetectionInterval(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, value);
        }

        public bool Enabled
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.get_Enabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffect);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.set_Enabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, value);
        }

        /// <summary>
        /// Volatile, so a reference published by CompareExchange on one thread is fully visible to
        /// readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectionEffect => _inner;
        /// <summary>
        /// Queries the native object for the media-extension interface and stores the result only
        /// if the field is still null. After a lost race the just-queried reference is discarded
        /// and the stored one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();
        /// <summary>
        /// Returns false for every IID, so this check never sends a query away from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when native code queries this managed wrapper. IInspectable is answered
        /// NotHandled so the runtime supplies its own. Any other IID is forwarded to the native
        /// object: a non-negative HRESULT from TryAs gives Handled with ppv set, and anything else
        /// gives NotHandled. ppv is zeroed first so the early return hands back zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
