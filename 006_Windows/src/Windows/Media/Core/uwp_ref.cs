/*
 * Wraps three native Windows media objects, plus one time-range value, in managed types.
 * MseTimeRange is a plain pair of TimeSpan values compared field by field. The three classes each
 * hold a reference to a native object and turn every property, method and event into a call
 * through an interface reference on it. Each class fixes its primary interface reference at
 * construction. Secondary references (media extension, media frame, disposal and the newer frame
 * interface) are queried on first use and cached in volatile fields. Class equality and hashing go
 * by native pointer, and interface queries from the runtime other than IInspectable are forwarded
 * to the native object.
 */
namespace Windows.Media.Core {
    // Windows.Media.Core.MseTimeRange
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.MseTimeRange;struct(Windows.Foundation.TimeSpan;i8);struct(Windows.Foundation.TimeSpan;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseTimeRange))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Windows.Media.Core.MseTimeRange, global::ABI.Windows.Media.Core.MseTimeRange>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal struct MseTimeRange : global::System.IEquatable<global::Windows.Media.Core.MseTimeRange>
    {
        /// <summary>
        /// Start and End are public and unchecked: nothing here requires Start to be at or before
        /// End, so a range whose End is earlier than its Start is stored as given.
        /// </summary>
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
        public MseTimeRange(global::System.TimeSpan _Start, global::System.TimeSpan _End)
        {
            Start = _Start;
            End = _End;
        }
        /// <summary>
        /// Two ranges are equal only when both endpoints match exactly at TimeSpan tick precision;
        /// ranges that overlap, or that differ by a single tick at either end, compare unequal.
        /// </summary>
        public static bool operator ==(MseTimeRange x, MseTimeRange y)
        {
            return x.Start == y.Start && x.End == y.End;
        }
        public static bool operator !=(MseTimeRange x, MseTimeRange y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Both Equals overloads defer to the == operator, so all three comparisons always agree.
        /// </summary>
        public bool Equals(MseTimeRange other) => this == other;

        /// <summary>
        /// Returns false for null or for any object that is not a boxed MseTimeRange; otherwise
        /// unboxes and compares with ==.
        /// </summary>
        public override bool Equals(object obj) => (obj is MseTimeRange additionalObj) && (this == additionalObj);

        public override int GetHashCode()
        {
            // XOR of the two endpoint hashes keeps equal ranges hashing alike, but it is
            // symmetric: a range from 1s to 5s and one from 5s to 1s share a hash while comparing
            // unequal, and any range with Start equal to End hashes to 0 because a value XOR
            // itself is 0.
            return (Start.GetHashCode() ^ End.GetHashCode());
        }
    }
    // Windows.Media.Core.SceneAnalysisEffect
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffect))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalysisEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SceneAnalysisEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalysisEffect>
    {
        /// <summary>
        /// Reference for the class's primary interface, obtained once in the constructor; every
        /// property and the event on ISceneAnalysisEffect call through it, and it also serves as
        /// the native object for IWinRTObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IMediaExtension reference, filled lazily by
        /// Make___objRef_Windows_Media_IMediaExtension; volatile so a reader on another thread sees
        /// the reference once it has been published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Media_IMediaExtension;
        /// <summary>
        /// Native pointer used as this wrapper's identity for equality and hashing; it reads the
        /// pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_ISceneAnalysisEffect => _inner;
        /// <summary>
        /// The query for IMediaExtension runs before the compare-exchange, so two racing threads
        /// may each query; CompareExchange stores only into a null field, and because the field is
        /// returned rather than the local result, every caller ends up with the same stored
        /// reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Media_IMediaExtension() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_IMediaExtension, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.IMediaExtensionMethods.IID), null); return ___objRef_Windows_Media_IMediaExtension; }
        /// <summary>
        /// Null-coalescing limits the query to the first use, which only SetProperties triggers;
        /// later calls read the cached field directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Media_IMediaExtension => ___objRef_Windows_Media_IMediaExtension ?? Make___objRef_Windows_Media_IMediaExtension();
        /// <summary>Creates a <see cref="Windows.Media.Core.SceneAnalysisEffect"/> from a native COM object pointer.</summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>A new <see cref="Windows.Media.Core.SceneAnalysisEffect"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is null.</returns>
        public static global::Windows.Media.Core.SceneAnalysisEffect? FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without touching the marshaller; any other pointer is
            // handed to the WinRT marshaller to obtain the managed wrapper.
            if (thisPtr == default) 
            {
                return default; 
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffect>.FromAbi(thisPtr);
        }
        internal SceneAnalysisEffect(WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for ISceneAnalysisEffect, and the result, not
            // objRef itself, becomes _inner, so every member below calls through that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.IID);
        }
        public static bool operator ==(SceneAnalysisEffect x, SceneAnalysisEffect y)
        {
            // Null operands count as pointer 0, so two nulls are equal and null never equals a
            // live wrapper; two separately created wrappers are equal when they hold the same
            // native pointer, for example both wrapping 0x1000.
            return ((x?.ThisPtr ?? default) == (y?.ThisPtr ?? default));
        }
        public static bool operator !=(SceneAnalysisEffect x, SceneAnalysisEffect y)
        {
            return !(x == y);
        }
        public bool Equals(SceneAnalysisEffect other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffect other && this == other;
        public override int GetHashCode()
        {
            // Hashes the same native pointer that == compares, so wrappers that are equal also
            // hash equal.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true for this class, and NativeObject hands back _inner, which gives the runtime
        /// the native object behind this wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object cache of interface references on first request; CompareExchange
        /// keeps the first dictionary stored so concurrent callers share one instance, and the
        /// method returns the field, not the dictionary it may have lost with.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation, here for the dictionary of extra per-type data
        /// kept on this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Event to receive when scene analyzed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.Core.SceneAnalysisEffect, Windows.Media.Core.SceneAnalyzedEventArgs>? SceneAnalyzed
        {
            // Each accessor asks ISceneAnalysisEffectMethods for the event source tied to this
            // wrapper and its interface reference, then adds or removes the handler there;
            // handlers are typed to receive a SceneAnalysisEffect sender.
            add => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.Get_SceneAnalyzed2(_objRef_Windows_Media_Core_ISceneAnalysisEffect, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.Get_SceneAnalyzed2(_objRef_Windows_Media_Core_ISceneAnalysisEffect, this).Unsubscribe(value);
        }
        /// <summary>
        /// Passes extension specific configuration data to the extension through the PropertySet.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // Goes through the lazily queried IMediaExtension reference rather than _inner, so the
            // first call here triggers that query.
            global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_Windows_Media_IMediaExtension, configuration);
        }
        /// <summary>Gets or sets the desired interval with which to analyze video frames.</summary>
        public global::System.TimeSpan DesiredAnalysisInterval
        {
            // Both accessors pass straight to the native object with no managed range check; which
            // interval values are accepted is left to the native implementation.
            get => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.get_DesiredAnalysisInterval(_objRef_Windows_Media_Core_ISceneAnalysisEffect);
            set => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.set_DesiredAnalysisInterval(_objRef_Windows_Media_Core_ISceneAnalysisEffect, value);
        }
        /// <summary>Gets an object to set HDR video stream metadata.</summary>
        public global::Windows.Media.Core.HighDynamicRangeControl HighDynamicRangeAnalyzer
        {
            // Read-only; each read calls the native getter again through _inner.
            get => global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.get_HighDynamicRangeAnalyzer(_objRef_Windows_Media_Core_ISceneAnalysisEffect);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface below never declines a query on this
        /// ground.
        /// </summary>
        static bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are reported as NotHandled, so the runtime's own handling
            // answers them rather than the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object; a non-negative HRESULT counts as
            // success, and ppv then carries the interface pointer back to the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is also reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Windows.Media.Core.SceneAnalysisEffectDefinition
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinition))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SceneAnalysisEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalysisEffectDefinition>
    {
        /// <summary>
        /// Holds the IVideoEffectDefinition reference, taken either from activation in the public
        /// constructor or from the query in the internal one.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance of this class and used
        /// only by the public constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Media_Core_SceneAnalysisEffectDefinition;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => _inner;
        private static WinRT.IObjectReference _objRef_Windows_Media_Core_SceneAnalysisEffectDefinition { get {
            var inst = ___objRef_Windows_Media_Core_SceneAnalysisEffectDefinition;
            // The cached factory is reused only while it belongs to the caller's current COM
            // context; otherwise it is fetched again.
            if (inst is not null && inst.IsInCurrentContext)
            {
                return inst;
            }
            // Fetches the factory by its runtime class name and stores it with a plain assignment,
            // so when callers in different contexts race, the last store is the one kept.
            return (___objRef_Windows_Media_Core_SceneAnalysisEffectDefinition = WinRT.ActivationFactory.Get("Windows.Media.Core.SceneAnalysisEffectDefinition"));
        } }
        public SceneAnalysisEffectDefinition()
        {
            // Activates a new native instance through the factory and asks for
            // IVideoEffectDefinition, so _inner is set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_Core_SceneAnalysisEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Links this managed wrapper to its native pointer; this needs ThisPtr, which is why
            // it follows the assignment of _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="Windows.Media.Core.SceneAnalysisEffectDefinition"/> from a native COM object pointer.</summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>A new <see cref="Windows.Media.Core.SceneAnalysisEffectDefinition"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is null.</returns>
        public static global::Windows.Media.Core.SceneAnalysisEffectDefinition? FromAbi(nint thisPtr)
        {
            // Same null shortcut as the other FromAbi methods: pointer 0 yields null, and any
            // other pointer goes to the marshaller.
            if (thisPtr == default) 
            {
                return default; 
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.FromAbi(thisPtr);
        }
        internal SceneAnalysisEffectDefinition(WinRT.IObjectReference objRef)
        {
            // Used when wrapping an existing native object; unlike the public constructor, it
            // neither activates nor registers anything and only queries for
            // IVideoEffectDefinition.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }
        public static bool operator ==(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y)
        {
            // Identity by native pointer with nulls treated as 0, as in the effect class: null
            // equals null, and null never equals an instance.
            return ((x?.ThisPtr ?? default) == (y?.ThisPtr ?? default));
        }
        public static bool operator !=(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y)
        {
            return !(x == y);
        }
        public bool Equals(SceneAnalysisEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffectDefinition other && this == other;
        public override int GetHashCode()
        {
            // Consistent with ==, because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets a string identifying the implementing type of the effect.</summary>
        public string ActivatableClassId
        {
            // Both properties read through _inner on every access; the identifier string and the
            // property set are whatever the native definition returns, with no managed check.
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        }
        /// <summary>Contains effect-specific properties passed from the effect definition to the effect implementation.</summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        }
        static bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the other classes, only IInspectable is declined up front, because
            // IsOverridableInterface is always false; every other IID is forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Windows.Media.Core.SceneAnalysisEffectFrame
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SceneAnalysisEffectFrame))]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SceneAnalysisEffectFrame : global::Windows.Media.IMediaFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalysisEffectFrame>, global::System.IDisposable
    {
        /// <summary>
        /// _inner holds ISceneAnalysisEffectFrame and serves FrameControlValues and
        /// HighDynamicRange; the media-frame members, Dispose and AnalysisRecommendation each go
        /// through one of the three lazily queried references below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these three volatile fields starts null and is filled on first use of its
        /// interface by the matching Make method.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Media_IMediaFrame;
        private volatile WinRT.IObjectReference ___objRef_System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_ISceneAnalysisEffectFrame => _inner;
        /// <summary>
        /// Like the other Make methods, this queries first and then publishes with CompareExchange,
        /// so a racing thread's result is not kept and every caller returns the single stored
        /// reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Media_IMediaFrame() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_IMediaFrame, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.IMediaFrameMethods.IID), null); return ___objRef_Windows_Media_IMediaFrame; }
        private WinRT.IObjectReference _objRef_Windows_Media_IMediaFrame => ___objRef_Windows_Media_IMediaFrame ?? Make___objRef_Windows_Media_IMediaFrame();
        private WinRT.IObjectReference Make___objRef_System_IDisposable() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null); return ___objRef_System_IDisposable; }
        private WinRT.IObjectReference _objRef_System_IDisposable => ___objRef_System_IDisposable ?? Make___objRef_System_IDisposable();
        /// <summary>
        /// ISceneAnalysisEffectFrame2 is queried only when AnalysisRecommendation is first read, so
        /// using the frame's other members never performs this query.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.ISceneAnalysisEffectFrame2Methods.IID), null); return ___objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2; }
        private WinRT.IObjectReference _objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2 => ___objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2 ?? Make___objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2();
        /// <summary>Creates a <see cref="Windows.Media.Core.SceneAnalysisEffectFrame"/> from a native COM object pointer.</summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>A new <see cref="Windows.Media.Core.SceneAnalysisEffectFrame"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is null.</returns>
        public static global::Windows.Media.Core.SceneAnalysisEffectFrame? FromAbi(nint thisPtr)
        {
            // Pointer 0 returns null; any other pointer is wrapped by the WinRT marshaller.
            if (thisPtr == default) 
            {
                return default; 
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffectFrame>.FromAbi(thisPtr);
        }
        internal SceneAnalysisEffectFrame(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for ISceneAnalysisEffectFrame only; none of the three
            // secondary interfaces is queried here.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.IID);
        }
        public static bool operator ==(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y)
        {
            // Null is treated as pointer 0, giving the same identity rules as the other two
            // classes.
            return ((x?.ThisPtr ?? default) == (y?.ThisPtr ?? default));
        }
        public static bool operator !=(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y)
        {
            return !(x == y);
        }
        public bool Equals(SceneAnalysisEffectFrame other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffectFrame other && this == other;
        public override int GetHashCode()
        {
            // Equal wrappers share ThisPtr and therefore share this hash.
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Provides a mechanism to explicitly release resources.</summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>Gets a SceneAnalysisRecommendation that represents a recommendation to alter the video stream.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Core.SceneAnalysisRecommendation AnalysisRecommendation
        {
            // Marked for Windows 10.0.16299.0 and later, while the class itself targets
            // 10.0.10240.0; the first read triggers the lazy ISceneAnalysisEffectFrame2 query.
            get => global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrame2Methods.get_AnalysisRecommendation(_objRef_Windows_Media_Core_ISceneAnalysisEffectFrame2);
        }
        /// <summary>Gets or sets the duration of the frame.</summary>
        public global::System.TimeSpan? Duration
        {
            // Duration, RelativeTime and SystemRelativeTime are nullable, so a getter can return
            // null and a setter can pass null through to the native frame.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Duration(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_Duration(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Gets an object of type IPropertySet that allows additional arbitrary data to be associated with the frame.</summary>
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties
        {
            // Reads through the lazily queried IMediaFrame reference, as does every later member
            // except FrameControlValues and HighDynamicRange.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_ExtendedProperties(_objRef_Windows_Media_IMediaFrame);
        }
        /// <summary>Gets a set of frame control values that indicate the focus, exposure, and other state of the device that is generating the frame.</summary>
        public global::Windows.Media.Capture.CapturedFrameControlValues FrameControlValues
        {
            // This property and HighDynamicRange use _inner directly, so they need no extra query.
            get => global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.get_FrameControlValues(_objRef_Windows_Media_Core_ISceneAnalysisEffectFrame);
        }
        /// <summary>Gets an object that provides information about the specifics of HDR video for this video frame.</summary>
        public global::Windows.Media.Core.HighDynamicRangeOutput HighDynamicRange
        {
            get => global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.get_HighDynamicRange(_objRef_Windows_Media_Core_ISceneAnalysisEffectFrame);
        }
        /// <summary>Gets or sets whether the frame is discontinuous with the frame that came before it in the frame stream.</summary>
        public bool IsDiscontinuous
        {
            // The managed side forwards writes here and in the other setters without checking
            // IsReadOnly first.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsDiscontinuous(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_IsDiscontinuous(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Gets a value indicating whether the media frame is read-only.</summary>
        public bool IsReadOnly
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsReadOnly(_objRef_Windows_Media_IMediaFrame);
        }
        /// <summary>Gets or sets the relative time of the frame.</summary>
        public global::System.TimeSpan? RelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_RelativeTime(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_RelativeTime(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Gets or sets the time of the frame relative to the system clock.</summary>
        public global::System.TimeSpan? SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_SystemRelativeTime(_objRef_Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_SystemRelativeTime(_objRef_Windows_Media_IMediaFrame, value);
        }
        /// <summary>Gets a string that defines the type of the media frame.</summary>
        public string Type
        {
            // A plain string from the native frame; nothing here interprets or validates it.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Type(_objRef_Windows_Media_IMediaFrame);
        }
        static bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; because IsOverridableInterface is false for
            // every IID, any other query goes to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native frame supports the interface, and
            // ppv is returned with Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
