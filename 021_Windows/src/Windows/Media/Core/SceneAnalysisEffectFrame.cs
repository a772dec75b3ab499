namespace Windows.Media.Core
{
    /// <summary>
    /// Contains a video frame with associated scene analysis metadata. This class is infrequently used in apps and is normally used instead by media pipeline components.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffectFrame))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SceneAnalysisEffectFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalysisEffectFrame>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame => _inner;
        /// <summary>
        /// Secondary interfaces of the frame (media frame, disposable and the second frame
        /// interface) are each queried once on first use and cached in their own volatile field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaFrame()
        {
            // If threads race, CompareExchange keeps the first stored reference and every caller
            // gets that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaFrame, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaFrameMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaFrame;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2;
        /// <summary>
        /// The second frame interface serves only AnalysisRecommendation, so the query happens the
        /// first time that property is read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrame2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2 => ___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2 ?? Make___objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2();

        /// <summary>Creates a <see cref="SceneAnalysisEffectFrame"/> from a native COM pointer.</summary>
        /// <returns>The created <see cref="SceneAnalysisEffectFrame"/>.</returns>
        public static SceneAnalysisEffectFrame FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SceneAnalysisEffectFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the given reference to the frame's default interface; property calls that use
        /// another interface query for it lazily.
        /// </summary>
        internal SceneAnalysisEffectFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so separate wrappers of one native frame are equal; null
        /// counts as the zero pointer.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => !(x == y);
        public bool Equals(SceneAnalysisEffectFrame other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffectFrame other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy interface cache; on a race only the first dictionary is stored and returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Disposal is forwarded to the native object's close method through the disposable
        /// interface, queried on first use.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Gets the predicted availability of frame analysis for the next frame.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Core.SceneAnalysisRecommendation AnalysisRecommendation => global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrame2Methods.get_AnalysisRecommendation(_objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame2);

        /// <summary>
        /// Gets or sets the duration, as a time interval, for which this media frame is valid.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            // The native call may return no value, so the duration is nullable.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Duration(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_Duration(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        /// <summary>
        /// Gets a collection of user-defined properties that is associated with this media frame instance.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => global::ABI.Windows.Media.IMediaFrameMethods.get_ExtendedProperties(_objRef_global__Windows_Media_IMediaFrame);

        /// <summary>
        /// Gets the control values that are to be used for capturing and processing the next frame in the video pipeline.
        /// </summary>
        public global::Windows.Media.Capture.CapturedFrameControlValues FrameControlValues => global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.get_FrameControlValues(_objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame);

        /// <summary>
        /// Gets additional context that describes impact of high dynamic range on a scene.
        /// </summary>
        public global::Windows.Media.Core.HighDynamicRangeOutput HighDynamicRange => global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.get_HighDynamicRange(_objRef_global__Windows_Media_Core_ISceneAnalysisEffectFrame);

        /// <summary>
        /// Gets or sets a Boolean value indicating whether this media frame is not temporally contiguous with the previous media frame.
        /// </summary>
        public bool IsDiscontinuous
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        /// <summary>
        /// Gets a Boolean value indicating whether the media frame is read-only.
        /// </summary>
        public bool IsReadOnly => global::ABI.Windows.Media.IMediaFrameMethods.get_IsReadOnly(_objRef_global__Windows_Media_IMediaFrame);

        /// <summary>
        /// Gets or sets the relative time of this media frame.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            // Nullable, as the native frame may carry no relative time.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_RelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_RelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        /// <summary>
        /// Gets or sets the system relative time of this media frame.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        /// <summary>
        /// Gets a value that indicates the data type of the media frame.
        /// </summary>
        public string Type => global::ABI.Windows.Media.IMediaFrameMethods.get_Type(_objRef_global__Windows_Media_IMediaFrame);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling; other ids succeed only when the native frame
        /// itself supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
