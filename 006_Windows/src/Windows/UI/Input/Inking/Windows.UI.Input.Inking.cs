/*
 * Wraps four native Windows Runtime inking objects (stroke input, one rendering segment of a
 * stroke, and the argument objects for collected and erased strokes) in managed classes that all
 * follow one pattern. Each class holds a single object reference, narrowed to its interface by the
 * constructor, and forwards each property getter and event accessor to a static ABI helper method
 * that takes that reference. Identity comes from the native interface pointer: the equality
 * operators, Equals and GetHashCode all compare or hash ThisPtr, so two wrappers over the same
 * pointer are equal. Two per-instance dictionaries used by the WinRT runtime are created lazily on
 * first access, and custom QueryInterface requests other than IInspectable are passed on to the
 * wrapped native object.
 */
using System;

namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeInput))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeInputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokeInput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class InkStrokeInput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokeInput>
    {
        /// <summary>
        /// The one native object reference this wrapper holds, already narrowed to the interface's
        /// IID by the constructor; every forwarded call and the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity; it is read from the inner reference,
        /// with the NativeObject view of this wrapper as the fallback when the inner reference is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for the inner reference under the name the ABI helper calls below are written
        /// against; it adds no state of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeInput => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper: a zero pointer yields null, so callers
        /// must check for null, and any other pointer is handed to the WinRT inspectable marshaler,
        /// which produces the InkStrokeInput instance.
        /// </summary>
        public static InkStrokeInput FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<InkStrokeInput>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the supplied reference to the interface named by the helper's IID before storing
        /// it, so the stored reference, and the pointer compared for equality, belong to that
        /// interface and not to whatever interface the caller passed.
        /// </summary>
        internal InkStrokeInput(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.IID);

        /// <summary>
        /// Compares native pointers, mapping a null wrapper to zero: two nulls are equal, and null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(InkStrokeInput x, InkStrokeInput y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(InkStrokeInput x, InkStrokeInput y) => !(x == y);

        /// <summary>
        /// Uses the pointer comparison of operator ==, so Equals and == always agree.
        /// </summary>
        public bool Equals(InkStrokeInput other) => this == other;

        /// <summary>
        /// Returns false for any object that is not an InkStrokeInput, null included, before
        /// comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is InkStrokeInput other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true for every instance, which tells the WinRT runtime that the NativeObject
        /// property below can be used to reach the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the inner reference as the native object; GetInterface relies on it to pass
        /// QueryInterface requests through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily under concurrent access: CompareExchange stores the new
        /// dictionary only if the field is still null. If threads A and B both see null, A's
        /// dictionary is stored, B's is discarded, and both return the stored field, so every
        /// caller shares one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }

        /// <summary>
        /// Reads the field first and calls the factory only while it is still null, so the
        /// allocation and CompareExchange happen only on first use or during a race on it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy CompareExchange creation as the query-interface cache, applied to the map of
        /// extra per-type data the WinRT runtime keeps for this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        /// <summary>
        /// Returns the existing map, or creates it on first access through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each accessor asks the ABI helper for an event source, passing the object reference and
        /// this wrapper, and subscribes or unsubscribes the handler through it; handlers receive
        /// this class as sender and pointer event arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeCanceled
        {
            add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove pattern as StrokeCanceled, with the event source for the continued
        /// notification.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeContinued
        {
            add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeContinued2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeContinued2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove pattern, with the event source for the ended notification.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeEnded
        {
            add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeEnded2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeEnded2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove pattern, with the event source for the started notification.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeStarted
        {
            add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeStarted2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeStarted2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value);
        }
        /// <summary>
        /// Fetched through the ABI helper on every read; the wrapper caches nothing, so each read
        /// calls into native code.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.get_InkPresenter(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput);
        /// <summary>
        /// Returns false for every IID, so the first condition in GetInterface is decided by the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface requests made through the runtime's custom-query hook:
        /// IInspectable is left NotHandled for the runtime to answer itself, and any other IID is
        /// asked of the native object, with a non-negative HRESULT, the COM success range,
        /// returning Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so the early IInspectable return leaves it zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs writes the interface pointer into ppv; a negative HRESULT means the native
            // object lacks that interface, and control falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegment))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class InkStrokeRenderingSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokeRenderingSegment>
    {
        /// <summary>
        /// Sole native reference of this segment wrapper, narrowed by the constructor; all seven
        /// property getters read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the inner reference with the
        /// NativeObject view as fallback.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment => _inner;

        /// <summary>
        /// Zero pointer gives null; otherwise the inspectable marshaler builds the
        /// InkStrokeRenderingSegment, so callers must allow for a null result.
        /// </summary>
        public static InkStrokeRenderingSegment FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<InkStrokeRenderingSegment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the reference to the segment interface IID before storing it, so property reads
        /// and identity both use that interface's pointer.
        /// </summary>
        internal InkStrokeRenderingSegment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.IID);

        /// <summary>
        /// Pointer comparison with null mapped to zero, so two null segments compare equal.
        /// </summary>
        public static bool operator ==(InkStrokeRenderingSegment x, InkStrokeRenderingSegment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(InkStrokeRenderingSegment x, InkStrokeRenderingSegment y) => !(x == y);

        /// <summary>
        /// Equals follows operator ==, comparing native pointers and not property values, so two
        /// segments with equal points and pressure but different native objects are unequal.
        /// </summary>
        public bool Equals(InkStrokeRenderingSegment other) => this == other;

        /// <summary>
        /// Non-segment objects and null give false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is InkStrokeRenderingSegment other && this == other;

        /// <summary>
        /// Hash of the identity pointer, consistent with the pointer-based Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only when the field is null; a thread that
        /// loses the race discards its own and returns the winner's, read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creation is deferred until the runtime first asks for the cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation of the additional type data map, following the same CompareExchange rule
        /// as the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.BezierControlPoint1"/>
        public global::Windows.Foundation.Point BezierControlPoint1 => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_BezierControlPoint1(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.BezierControlPoint2"/>
        public global::Windows.Foundation.Point BezierControlPoint2 => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_BezierControlPoint2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.Position"/>
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_Position(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.Pressure"/>
        public float Pressure => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_Pressure(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.TiltX"/>
        public float TiltX => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_TiltX(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.TiltY"/>
        public float TiltY => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_TiltY(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment.Twist"/>
        public float Twist => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_Twist(_objRef_global__Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines outright.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Declines IInspectable and passes any other IID to the native object; success is a
        /// non-negative HRESULT from TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero for the declined IInspectable path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs falls through to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgs))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class InkStrokesCollectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokesCollectedEventArgs>
    {
        /// <summary>
        /// Sole native reference of this event-arguments wrapper, narrowed by the constructor; the
        /// Strokes list is read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing, with the NativeObject view as fallback.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokesCollectedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise the inspectable marshaler produces the
        /// InkStrokesCollectedEventArgs wrapper.
        /// </summary>
        public static InkStrokesCollectedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<InkStrokesCollectedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference narrowed to the collected-strokes arguments IID.
        /// </summary>
        internal InkStrokesCollectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.IID);

        /// <summary>
        /// Equal when both native pointers match, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(InkStrokesCollectedEventArgs x, InkStrokesCollectedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(InkStrokesCollectedEventArgs x, InkStrokesCollectedEventArgs y) => !(x == y);

        public bool Equals(InkStrokesCollectedEventArgs other) => this == other;

        /// <summary>
        /// Type check first, so objects of other types, including the erased-strokes arguments, are
        /// never equal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is InkStrokesCollectedEventArgs other && this == other;

        /// <summary>
        /// Hash of the native pointer, matching the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stores a fresh dictionary only if none is present yet, then returns whichever dictionary
        /// the field holds after the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy CompareExchange creation, for the per-type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs.Strokes"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes => global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.get_Strokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokesCollectedEventArgs);
        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined by GetInterface up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Lets the runtime answer IInspectable itself and asks the native object for every other
        /// IID through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when TryAs returns a non-negative HRESULT; otherwise the request is
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokesErasedEventArgs))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokesErasedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class InkStrokesErasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokesErasedEventArgs>
    {
        /// <summary>
        /// Sole native reference of this wrapper, narrowed by the constructor; Strokes is read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, falling back to the NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokesErasedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static InkStrokesErasedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<InkStrokesErasedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the reference to the erased-strokes arguments IID before storing it.
        /// </summary>
        internal InkStrokesErasedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgsMethods.IID);

        /// <summary>
        /// Pointer equality, with null counted as zero, so two null references are equal.
        /// </summary>
        public static bool operator ==(InkStrokesErasedEventArgs x, InkStrokesErasedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(InkStrokesErasedEventArgs x, InkStrokesErasedEventArgs y) => !(x == y);

        public bool Equals(InkStrokesErasedEventArgs other) => this == other;

        /// <summary>
        /// Returns false for objects of other types before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is InkStrokesErasedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Under a race, only the first CompareExchange stores its dictionary, and every caller
        /// returns that one from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation of the per-type data map with the same CompareExchange rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs.Strokes"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes => global::ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgsMethods.get_Strokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokesErasedEventArgs);
        /// <summary>
        /// Returns false for every IID; IInspectable is the only interface declined outright.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Declines IInspectable, then asks the native object for the requested IID and reports
        /// Handled on a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing TryAs leaves the request NotHandled so the runtime can try its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
