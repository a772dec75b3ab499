/*
 * Wraps four native Windows Runtime ink objects as managed classes: a segment of a rendered
 * stroke, the argument objects of the strokes-collected and strokes-erased events, and a
 * synchronizer with BeginDry and EndDry. Every class follows one pattern. A constructor or FromAbi
 * receives a native object reference, and the constructor narrows it to the class's own interface
 * and keeps it in _inner. Each property or method then passes that reference to a static ABI
 * helper that makes the native call. Equality and hashing use the native pointer, GetInterface
 * passes every query except IInspectable to the wrapped object, and two lazily created
 * dictionaries are published by compare-and-swap.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegment))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeRenderingSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class InkStrokeRenderingSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokeRenderingSegment>
    {
        /// <summary>
        /// Native reference narrowed to this class's interface. It is set once in the constructor
        /// and read by every property, by NativeObject and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer, used as this wrapper's identity by ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface's name. The getters pass it to the ABI helpers, so
        /// each call uses the narrowed reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment
        {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer yields null with no interop call. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokeRenderingSegment FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.FromAbi(thisPtr);
        /// <summary>
        /// As is called with this interface's IID, so _inner holds the interface the ABI helpers
        /// expect rather than whatever interface objRef held.
        /// </summary>
        internal InkStrokeRenderingSegment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counting as zero. Two null operands are equal, and
        /// null against a live wrapper with a nonzero pointer is unequal. Two distinct wrapper
        /// instances around one native pointer are equal.
        /// </summary>
        public static bool operator ==(InkStrokeRenderingSegment x, InkStrokeRenderingSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(InkStrokeRenderingSegment x, InkStrokeRenderingSegment y) => !(x == y);

        public bool Equals(InkStrokeRenderingSegment other) => this == other;

        /// <summary>
        /// Anything that is not this wrapper type, including null, is unequal; otherwise the
        /// pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is InkStrokeRenderingSegment other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash equally
        /// and behave as one dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to WinRT interop that the native object can be taken back out of this wrapper;
        /// NativeObject below returns that same _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null. If two threads race, the first store wins
        /// and the second thread's dictionary is dropped, so both callers return the first one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, for a per-type data
        /// dictionary keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each getter makes a native call through the ABI helper on every read. Nothing is cached
        /// here, so reading a point twice crosses the interop boundary twice.
        /// </summary>
        public global::Windows.Foundation.Point BezierControlPoint1
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_BezierControlPoint1(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }

        public global::Windows.Foundation.Point BezierControlPoint2
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_BezierControlPoint2(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }

        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_Position(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }

        /// <summary>
        /// Pressure, the two tilts and twist come back as float straight from the native call, with
        /// no scaling or range check in this class.
        /// </summary>
        public float Pressure
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_Pressure(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }

        public float TiltX
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_TiltX(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }

        public float TiltY
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_TiltY(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }

        public float Twist
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeRenderingSegmentMethods.get_Twist(_objRef_Windows_UI_Input_Inking_IInkStrokeRenderingSegment);
        }
        
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test decides whether a query is
        /// passed on.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers interface queries that the runtime makes on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs returns an HRESULT. Any non-negative code counts as success, and ppv then
                // holds the native interface. A negative code, such as the one for an unsupported
                // interface, gives NotHandled.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgs))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokesCollectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class InkStrokesCollectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokesCollectedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IInkStrokesCollectedEventArgs; Strokes and the identity
        /// members all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokesCollectedEventArgs
        {
            get => _inner;
        }

        /// <summary>
        /// Zero maps to null without an interop call. Other pointers go through MarshalInspectable,
        /// as for the rendering segment.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to this class's IID before storing it, so the Strokes
        /// helper receives the interface it reads from.
        /// </summary>
        internal InkStrokesCollectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.IID);
        /// <summary>
        /// Pointer identity with null as zero, so two wrappers of one native argument object
        /// compare equal.
        /// </summary>
        public static bool operator ==(InkStrokesCollectedEventArgs x, InkStrokesCollectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(InkStrokesCollectedEventArgs x, InkStrokesCollectedEventArgs y) => !(x == y);

        public bool Equals(InkStrokesCollectedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is InkStrokesCollectedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily published with CompareExchange, so concurrent first calls all return one
        /// dictionary.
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
        /// Each read makes a fresh native call for the collected strokes. Store the list in a local
        /// when it is needed more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.get_Strokes(_objRef_Windows_UI_Input_Inking_IInkStrokesCollectedEventArgs);
        }
        
        /// <summary>
        /// Constant false, so only IInspectable is kept back from the wrapped object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling; every other IID is tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A non-negative HRESULT from TryAs means Handled with ppv set; a negative one
                // leaves ppv zero and returns NotHandled.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokesErasedEventArgs))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokesErasedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokesErasedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class InkStrokesErasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokesErasedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IInkStrokesErasedEventArgs; it is the only state the
        /// members below use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkStrokesErasedEventArgs
        {
            get => _inner;
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable build or find the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference only after narrowing it to the erased-event interface, which the
        /// Strokes helper relies on.
        /// </summary>
        internal InkStrokesErasedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgsMethods.IID);
        /// <summary>
        /// Equal exactly when both native pointers match, with a null operand counting as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(InkStrokesErasedEventArgs x, InkStrokesErasedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(InkStrokesErasedEventArgs x, InkStrokesErasedEventArgs y) => !(x == y);

        public bool Equals(InkStrokesErasedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is InkStrokesErasedEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Compare-and-swap publication: only the first non-null dictionary stored is ever
        /// returned.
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
        /// The erased strokes are read from the native object on each access; this class keeps no
        /// copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgsMethods.get_Strokes(_objRef_Windows_UI_Input_Inking_IInkStrokesErasedEventArgs);
        }
        
        /// <summary>
        /// Always false, leaving the IInspectable check as the only exclusion.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable return NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Success is any HRESULT of zero or above; negative results give NotHandled with
                // ppv still zero.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkSynchronizer))]
    [global::ABI.Windows.UI.Input.Inking.InkSynchronizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkSynchronizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class InkSynchronizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkSynchronizer>
    {
        /// <summary>
        /// Native reference narrowed to IInkSynchronizer; BeginDry and EndDry both pass it to their
        /// ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Inking_IInkSynchronizer
        {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer gives null; anything else is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkSynchronizer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkSynchronizer>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the synchronizer interface so both dry calls reach the methods
        /// they expect.
        /// </summary>
        internal InkSynchronizer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkSynchronizerMethods.IID);
        /// <summary>
        /// Identity by native pointer: two wrappers around one synchronizer are equal, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(InkSynchronizer x, InkSynchronizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(InkSynchronizer x, InkSynchronizer y) => !(x == y);

        public bool Equals(InkSynchronizer other) => this == other;

        public override bool Equals(object obj) => obj is InkSynchronizer other && this == other;
        /// <summary>
        /// Pointer hash, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-tolerant lazy creation; a losing thread's dictionary is discarded and the stored
        /// one is returned.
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
        /// Returns the stroke list produced by the native BeginDry call. The wrapper holds no state
        /// between BeginDry and EndDry, so any pairing of the two is left to the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> BeginDry()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkSynchronizerMethods.BeginDry(_objRef_Windows_UI_Input_Inking_IInkSynchronizer);
        }
        /// <summary>
        /// Forwards to the native EndDry with only the stored reference and returns nothing.
        /// </summary>
        public void EndDry()
        {
            global::ABI.Windows.UI.Input.Inking.IInkSynchronizerMethods.EndDry(_objRef_Windows_UI_Input_Inking_IInkSynchronizer);
        }

        /// <summary>
        /// Constant false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Cleared before branching so NotHandled never leaves a stale pointer in ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs asks the native synchronizer for the IID; a non-negative HRESULT yields
                // Handled, a negative one yields NotHandled.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
