/*
 * Wraps a native ink stroke, which is spread over three native interfaces. The base interface,
 * held in _inner, serves rendering segments, Clone, BoundingRect, DrawingAttributes, Recognized
 * and Selected. A second interface, fetched on first use, serves GetInkPoints and PointTransform.
 * A third serves Id, StrokeDuration and StrokeStartedTime, which carry a higher OS platform
 * attribute. The two extra references are obtained lazily from NativeObject and kept in volatile
 * fields, so a stroke that never touches those members never queries for them. Equality, hashing
 * and the IWinRTObject members follow the same pointer-based pattern as the other wrappers.
 */
namespace Windows.UI.Input.Inking
{
    /// <summary>
    /// Class implementing the managed projection of the native <c>Windows.UI.Input.Inking.InkStroke</c> Windows Runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStroke))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStroke))]
    internal sealed unsafe partial class InkStroke : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStroke>
    {
        /// <summary>
        /// Base stroke-interface reference from the constructor; the lazy queries for the other two
        /// interfaces start from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until GetInkPoints or PointTransform first needs the second interface; it is
        /// volatile so other threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Inking_IInkStroke2;
        /// <summary>
        /// Null until Id, StrokeDuration or StrokeStartedTime first needs the third interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Inking_IInkStroke3;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke => _inner;

        /// <summary>
        /// The As query runs before CompareExchange, so two threads racing here may each query the
        /// native object. Only the reference that finds the field null is stored, and both threads
        /// return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_UI_Input_Inking_IInkStroke2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_Windows_UI_Input_Inking_IInkStroke2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.IID), null);

            return ___objRef_Windows_UI_Input_Inking_IInkStroke2;
        }

        /// <summary>
        /// Uses the stored reference when present and otherwise runs the creator, so the interface
        /// query happens on first use rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke2 => ___objRef_Windows_UI_Input_Inking_IInkStroke2 ?? Make___objRef_Windows_UI_Input_Inking_IInkStroke2();

        /// <summary>
        /// Same race-tolerant pattern as the second interface: query first, install only if the
        /// field is still null, then return the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_UI_Input_Inking_IInkStroke3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_Windows_UI_Input_Inking_IInkStroke3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.IID), null);

            return ___objRef_Windows_UI_Input_Inking_IInkStroke3;
        }

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkStroke3 => ___objRef_Windows_UI_Input_Inking_IInkStroke3 ?? Make___objRef_Windows_UI_Input_Inking_IInkStroke3();

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the managed stroke.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStroke FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStroke>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the base stroke interface. The other two interfaces are left for the
        /// lazy properties above.
        /// </summary>
        internal InkStroke(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.IID);
        }

        /// <summary>
        /// Stroke identity is the native pointer, so two wrappers around one native stroke are
        /// equal; a Clone result normally has its own pointer and so compares unequal. Null counts
        /// as 0, and GetHashCode hashes the same pointer.
        /// </summary>
        public static bool operator ==(InkStroke x, InkStroke y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkStroke x, InkStroke y) => !(x == y);
        /// <inheritdoc />

        public bool Equals(InkStroke other) => this == other;
        /// <inheritdoc />

        public override bool Equals(object obj) => obj is InkStroke that && this == that;
        /// <inheritdoc />

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only when the field is still null and returns whichever
        /// dictionary ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment> GetRenderingSegments()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.GetRenderingSegments(_objRef_Windows_UI_Input_Inking_IInkStroke);
        }

        /// <summary>
        /// Clone goes to the native method, and the returned stroke comes back as a wrapper through
        /// the ABI helper.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkStroke Clone()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.Clone(_objRef_Windows_UI_Input_Inking_IInkStroke);
        }

        /// <summary>
        /// The first call triggers the lazy query for the second interface; later calls reuse the
        /// stored reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetInkPoints()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.GetInkPoints(_objRef_Windows_UI_Input_Inking_IInkStroke2);
        }

        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_BoundingRect(_objRef_Windows_UI_Input_Inking_IInkStroke);
        }

        /// <summary>
        /// Both accessors call the native stroke through the base interface; the setter hands the
        /// value straight to set_DrawingAttributes.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_DrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkStroke);

            set => global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.set_DrawingAttributes(_objRef_Windows_UI_Input_Inking_IInkStroke, value);
        }

        /// <summary>
        /// Reading Id forces the third-interface query, and this member is marked for a later OS
        /// platform than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint Id
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.get_Id(_objRef_Windows_UI_Input_Inking_IInkStroke3);
        }

        /// <summary>
        /// Getter and setter both go through the lazily obtained second interface.
        /// </summary>
        public global::System.Numerics.Matrix3x2 PointTransform
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.get_PointTransform(_objRef_Windows_UI_Input_Inking_IInkStroke2);

            set => global::ABI.Windows.UI.Input.Inking.IInkStroke2Methods.set_PointTransform(_objRef_Windows_UI_Input_Inking_IInkStroke2, value);
        }

        /// <summary>
        /// Read-only here; the value comes from the native stroke on each access.
        /// </summary>
        public bool Recognized
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_Recognized(_objRef_Windows_UI_Input_Inking_IInkStroke);
        }

        public bool Selected
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.get_Selected(_objRef_Windows_UI_Input_Inking_IInkStroke);

            set => global::ABI.Windows.UI.Input.Inking.IInkStrokeMethods.set_Selected(_objRef_Windows_UI_Input_Inking_IInkStroke, value);
        }

        /// <summary>
        /// Nullable, so a missing value stays null in both directions; the getter and setter both
        /// use the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? StrokeDuration
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.get_StrokeDuration(_objRef_Windows_UI_Input_Inking_IInkStroke3);

            set => global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.set_StrokeDuration(_objRef_Windows_UI_Input_Inking_IInkStroke3, value);
        }

        /// <summary>
        /// Also nullable, and also goes through the third interface, so its first access may
        /// perform that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.DateTimeOffset? StrokeStartedTime
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.get_StrokeStartedTime(_objRef_Windows_UI_Input_Inking_IInkStroke3);

            set => global::ABI.Windows.UI.Input.Inking.IInkStroke3Methods.set_StrokeStartedTime(_objRef_Windows_UI_Input_Inking_IInkStroke3, value);
        }

        /// <summary>
        /// No IID counts as overridable, so GetInterface always falls through to the later checks.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a value before any early NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // To avoid unnecessary QueryInterface calls, if a RCW implements an overridable interface, it means that the CCW
                // does as well, so we can return NotHandled, which would end the QueryInterface flow inside the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // By default, the CCW shares the same IID_IInspectable as the native object, so return NotHandled to
                // let the runtime skip the duplicate IID_InspectableVftbl call.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success HRESULTs from TryAs, meaning any value of zero or more, return Handled with
            // ppv holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
