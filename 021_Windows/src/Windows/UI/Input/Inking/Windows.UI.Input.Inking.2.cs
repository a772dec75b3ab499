/*
 * Wraps three Windows Runtime ink objects (recognizer, recognizer container and stroke) so managed
 * code can call them through object references that point at the native instances. Each wrapper
 * holds one reference to its default interface in _inner. Every property and method passes that
 * reference, or a lazily queried secondary one, to a static ABI helper that makes the native call.
 * Equality, hashing and interface queries all go through the same native pointer, so two wrappers
 * over one native object compare equal. Only the container can be created from managed code,
 * through a cached activation factory; the other two are obtained from native pointers.
 */
using ABI.Windows.UI.Input.Inking;

namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkRecognizer))]
    [global::ABI.Windows.UI.Input.Inking.InkRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkRecognizer>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the IInkRecognizer interface by the
        /// constructor; every call and the identity checks below read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr is the raw native pointer used for equality and hashing; the second property
        /// gives the call sites a name for the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkRecognizer => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper, for example when the container hands
        /// recognizers back from native code.
        /// </summary>
        public static InkRecognizer FromAbi(nint thisPtr)
        {
            // A zero pointer is how the ABI represents a null object, so it maps to a null wrapper
            // instead of being marshalled.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<InkRecognizer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the IInkRecognizer interface by its IID, so _inner always holds that
        /// interface whatever interface objRef held.
        /// </summary>
        internal InkRecognizer(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.IID); }
        /// <summary>
        /// Identity is native pointer equality, with a null wrapper counted as IntPtr.Zero. Two
        /// nulls give Zero == Zero and are equal. A null and a live wrapper with pointer 0x1000
        /// give Zero != 0x1000 and are unequal.
        /// </summary>
        public static bool operator ==(InkRecognizer x, InkRecognizer y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkRecognizer x, InkRecognizer y) => !(x == y);
        public bool Equals(InkRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is InkRecognizer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the native object through this, so it returns the same
        /// reference the wrapper uses for its own calls.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache at most once under concurrency. CompareExchange
        /// stores the new dictionary only while the field is null and returns the previous value. A
        /// null return means this thread's dictionary was stored, and ?? then reads it back from
        /// the field. A non-null return is the dictionary another thread already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same one-time lazy creation as the cache above, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public string Name
        {
            get
            {
                // The native recognizer supplies the name; nothing is cached, so each read makes a
                // fresh native call.
                return global::ABI.Windows.UI.Input.Inking.IInkRecognizerMethods.get_Name(_objRef_global__Windows_UI_Input_Inking_IInkRecognizer);
            }
        }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        /// <summary>
        /// Called when native code queries this wrapper for an interface; the query is answered
        /// from the wrapped native object rather than from managed code.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path, and Zero is what callers see
            // whenever the query is not handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value >= 0 (for example S_OK, 0) is success, and ppv
            // then holds the native interface pointer. A failure code such as a negative
            // E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkRecognizerContainer))]
    [global::ABI.Windows.UI.Input.Inking.InkRecognizerContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkRecognizerContainer : global::Windows.UI.Input.Inking.IInkRecognizerContainer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkRecognizerContainer>
    {
        /// <summary>
        /// Holds the native container, narrowed to IInkRecognizerContainer whether it was activated
        /// here or wrapped from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer => _inner;
        /// <summary>
        /// Static so that every container shares one activation factory reference. It is volatile
        /// so that a reference stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkRecognizerContainer;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current apartment context.
        /// Otherwise it fetches the factory again by runtime class name and overwrites the cache,
        /// so a factory from another context is never used here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkRecognizerContainer => ___objRef_global__Windows_UI_Input_Inking_InkRecognizerContainer is { IsInCurrentContext: true } result ? result : (___objRef_global__Windows_UI_Input_Inking_InkRecognizerContainer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkRecognizerContainer"));
        /// <summary>
        /// The only wrapper in this set that can be constructed directly; it creates a new native
        /// container through the activation factory.
        /// </summary>
        public InkRecognizerContainer()
        {
            // Activates a default instance and narrows it to IInkRecognizerContainer. This must
            // run first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkRecognizerContainer, global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.IID);
            // Associates this managed object with its native pointer in the interop layer's
            // registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step for the new reference; it runs only once _inner exists.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static InkRecognizerContainer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<InkRecognizerContainer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native container instead of activating a new one; the shared factory
        /// is not touched on this path.
        /// </summary>
        internal InkRecognizerContainer(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.IID); }
        /// <summary>
        /// Same pointer-based identity as the recognizer: a null side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InkRecognizerContainer x, InkRecognizerContainer y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkRecognizerContainer x, InkRecognizerContainer y) => !(x == y);
        public bool Equals(InkRecognizerContainer other) => this == other;
        public override bool Equals(object obj) => obj is InkRecognizerContainer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Passes the recognizer wrapper to the native container, which marshals it back to its
        /// native pointer.
        /// </summary>
        public void SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer)
        {
            global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.SetDefaultRecognizer(_objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer, recognizer);
        }

        /// <summary>
        /// Starts recognition of the given strokes on the native side and returns the Windows
        /// Runtime async operation directly, without awaiting it. The result is a read-only list of
        /// recognition results.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.RecognizeAsync(_objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer, strokeCollection, recognitionTarget);
        }
        /// <summary>
        /// Returns the recognizers the native container reports, each exposed as an InkRecognizer
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetRecognizers()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.GetRecognizers(_objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded from forwarding in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        /// <summary>
        /// Same forwarding as the recognizer: IInspectable is left NotHandled and every other IID
        /// goes to the native container through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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

namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStroke))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStroke))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkStroke : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStroke>
    {
        /// <summary>
        /// Reference to the stroke's default IInkStroke interface. The IInkStroke2 and IInkStroke3
        /// references below are derived from the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStroke => _inner;
        /// <summary>
        /// IInkStroke2 is queried only on first use by GetInkPoints or PointTransform.
        /// CompareExchange keeps exactly one stored reference: if two threads race, the loser gets
        /// a non-null return value and uses the winner's reference, while the winner gets null back
        /// and reads the field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStroke2; private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStroke2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStroke2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_Inking_IInkStroke2; private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStroke2 => ___objRef_global__Windows_UI_Input_Inking_IInkStroke2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStroke2();
        /// <summary>
        /// IInkStroke3 is obtained the same lazy way. Only Id, StrokeDuration and StrokeStartedTime
        /// use it, so strokes that never touch those members never query for it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStroke3; private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStroke3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStroke3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_Inking_IInkStroke3; private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStroke3 => ___objRef_global__Windows_UI_Input_Inking_IInkStroke3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStroke3();
        /// <summary>
        /// Strokes come only from native pointers, because this class declares no public
        /// constructor; a zero pointer yields null.
        /// </summary>
        public static InkStroke FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<InkStroke>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to IInkStroke; the secondary interfaces are not queried
        /// here.
        /// </summary>
        internal InkStroke(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.IID); }
        /// <summary>
        /// Two stroke wrappers are equal only if they wrap the same native pointer; a null side
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InkStroke x, InkStroke y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkStroke x, InkStroke y) => !(x == y);
        public bool Equals(InkStroke other) => this == other;
        public override bool Equals(object obj) => obj is InkStroke other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns the stroke's rendering segments as the native stroke reports them through
        /// IInkStroke.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment> GetRenderingSegments()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.GetRenderingSegments(_objRef_global__Windows_UI_Input_Inking_IInkStroke);
        }
        /// <summary>
        /// The native stroke produces the copy and it comes back as a separate wrapper. By pointer
        /// equality it is therefore not equal to the source stroke.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkStroke Clone()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.Clone(_objRef_global__Windows_UI_Input_Inking_IInkStroke);
        }
        /// <summary>
        /// Goes through the lazily queried IInkStroke2 reference, not _inner, so the first call
        /// also performs that interface query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetInkPoints()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.GetInkPoints(_objRef_global__Windows_UI_Input_Inking_IInkStroke2);
        }
        /// <summary>
        /// Read-only bounds reported by the native stroke; this wrapper exposes no setter for it.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_IInkStroke);
            }
        }
        /// <summary>
        /// Both get and set go through IInkStroke, so changes are applied to the native stroke
        /// immediately.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_DrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkStroke);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.set_DrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkStroke, value);
            }
        }
        /// <summary>
        /// Served by IInkStroke3, which matches the higher minimum OS build declared here than the
        /// one on the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint Id
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.get_Id(_objRef_global__Windows_UI_Input_Inking_IInkStroke3);
            }
        }
        /// <summary>
        /// Both directions use IInkStroke2, so reading or writing this transform triggers that
        /// interface query on first access.
        /// </summary>
        public global::System.Numerics.Matrix3x2 PointTransform
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.get_PointTransform(_objRef_global__Windows_UI_Input_Inking_IInkStroke2);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.set_PointTransform(_objRef_global__Windows_UI_Input_Inking_IInkStroke2, value);
            }
        }
        /// <summary>
        /// Read-only flag reported by the native stroke through IInkStroke.
        /// </summary>
        public bool Recognized
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_Recognized(_objRef_global__Windows_UI_Input_Inking_IInkStroke);
            }
        }
        /// <summary>
        /// Setting this writes straight through to the native stroke; nothing is kept in the
        /// wrapper.
        /// </summary>
        public bool Selected
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_Selected(_objRef_global__Windows_UI_Input_Inking_IInkStroke);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.set_Selected(_objRef_global__Windows_UI_Input_Inking_IInkStroke, value);
            }
        }
        /// <summary>
        /// Nullable, so a stroke can have no duration value; read and written through IInkStroke3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> StrokeDuration
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.get_StrokeDuration(_objRef_global__Windows_UI_Input_Inking_IInkStroke3);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.set_StrokeDuration(_objRef_global__Windows_UI_Input_Inking_IInkStroke3, value);
            }
        }
        /// <summary>
        /// Nullable start time, read and written through IInkStroke3 like StrokeDuration.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.DateTimeOffset> StrokeStartedTime
        {
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.get_StrokeStartedTime(_objRef_global__Windows_UI_Input_Inking_IInkStroke3);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.set_StrokeStartedTime(_objRef_global__Windows_UI_Input_Inking_IInkStroke3, value);
            }
        }
        /// <summary>
        /// Returns false for every IID; the stroke keeps no interface under managed control.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        /// <summary>
        /// Forwards every IID except IInspectable to the native stroke. A successful TryAs marks
        /// the query Handled and returns the native pointer in ppv.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
