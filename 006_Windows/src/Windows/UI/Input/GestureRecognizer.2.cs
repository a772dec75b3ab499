/*
 * Wraps a native Windows Runtime gesture recognizer so managed code can drive it. The public
 * constructor gets an activation factory, which is cached statically, creates a native instance
 * and keeps the returned primary-interface reference in _inner. Every method, event and property
 * then forwards to static helpers in IGestureRecognizerMethods or IGestureRecognizer2Methods,
 * passing either _inner or a second-interface reference that is queried from the native object on
 * first use. Equality and hashing compare native pointers, not managed identity. The per-instance
 * caches are created lazily with Interlocked.CompareExchange, so threads racing on first access
 * end up sharing one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.UI.Input;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.GestureRecognizer))]
    [global::ABI.Windows.UI.Input.GestureRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGestureRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class GestureRecognizer :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<GestureRecognizer>
    {
        /// <summary>
        /// Primary-interface reference to the native object, assigned once by either constructor.
        /// NativeObject returns it, so the forwarding members and the COM plumbing below all work
        /// on this same reference.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Filled on first use by Make___objRef_global__Windows_UI_Input_IGestureRecognizer2 and
        /// then reused. It is volatile so a reference published by one thread is seen by the
        /// others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_IGestureRecognizer2;
        /// <summary>
        /// Activation factory shared by all instances and used only by the public constructor. The
        /// getter below replaces it whenever the stored reference is not usable in the calling
        /// context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Input_GestureRecognizer;
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing. The fallback reads
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_UI_Input_IGestureRecognizer => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, both run the query, but only the first result
        /// is kept and both return the field's value, so every caller shares one reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Input_IGestureRecognizer2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IGestureRecognizer2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IGestureRecognizer2;
        }
        /// <summary>
        /// The fast path reads the cached field. The query runs when a property backed by the
        /// second interface is first accessed, not at construction, so any failure of that query
        /// surfaces at that first access.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Input_IGestureRecognizer2 => ___objRef_global__Windows_UI_Input_IGestureRecognizer2 ?? Make___objRef_global__Windows_UI_Input_IGestureRecognizer2();
        private static IObjectReference _objRef_global__Windows_UI_Input_GestureRecognizer
        {
            get
            {
                // A cached factory is reused only while IsInCurrentContext is true. For example, a
                // factory obtained on one thread and then read from a thread in another COM
                // context is fetched again and replaces the cached one.
                if (___objRef_global__Windows_UI_Input_GestureRecognizer is { } objRef)
                {
                    return objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Input_GestureRecognizer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.GestureRecognizer");
                }

                // First use stores the factory obtained by runtime class name. There is no lock,
                // so concurrent first calls may each fetch one; the last write wins and each
                // caller still receives a factory.
                return ___objRef_global__Windows_UI_Input_GestureRecognizer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.GestureRecognizer");
            }
        }

        /// <summary>
        /// The steps must run in this order: activate first, because ThisPtr reads _inner, which
        /// the registration and Init both rely on.
        /// </summary>
        public GestureRecognizer()
        {
            // Asks the factory for a new instance and narrows the result to the primary
            // interface's IID. The returned reference becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_GestureRecognizer, global::ABI.Windows.UI.Input.IGestureRecognizerMethods.IID);
            // Ties this managed wrapper to the native pointer in ComWrappersSupport. Later lookups
            // of that pointer can then find this object instead of creating another wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for _inner through ComWrappersHelper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is turned
        /// into a GestureRecognizer by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.GestureRecognizer FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.GestureRecognizer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference instead of activating a new instance. The As call narrows it
        /// to the primary interface. Unlike the public constructor, this one does no registration
        /// or Init.
        /// </summary>
        internal GestureRecognizer(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IGestureRecognizerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null side counts as pointer 0, so null == null is true,
        /// and a null compared with a live wrapper is false whenever that wrapper's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(GestureRecognizer x, GestureRecognizer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GestureRecognizer x, GestureRecognizer y) => !(x == y);
        public bool Equals(GestureRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is GestureRecognizer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance query-interface cache. CompareExchange installs a new
        /// dictionary only if none exists yet, and the method re-reads the field, so racing callers
        /// all get the installed dictionary and the extra one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache when there is one and builds it only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lazy, race-tolerant pattern as MakeQueryInterfaceCache, here for the
        /// per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The bool comes straight from the native call on the primary interface; nothing is
        /// computed in managed code.
        /// </summary>
        public bool CanBeDoubleTap(PointerPoint value) => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CanBeDoubleTap(_objRef_global__Windows_UI_Input_IGestureRecognizer, value);

        /// <summary>
        /// This and the following input methods pass their arguments unchanged to the native
        /// recognizer and keep no managed state, so any ordering or validation of pointer input is
        /// left to the native side.
        /// </summary>
        public void ProcessDownEvent(PointerPoint value) => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessDownEvent(_objRef_global__Windows_UI_Input_IGestureRecognizer, value);

        /// <summary>
        /// The list is handed to the helper, which marshals it for the native call.
        /// </summary>
        public void ProcessMoveEvents(IList<PointerPoint> value) => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessMoveEvents(_objRef_global__Windows_UI_Input_IGestureRecognizer, value);

        public void ProcessUpEvent(PointerPoint value) => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessUpEvent(_objRef_global__Windows_UI_Input_IGestureRecognizer, value);

        /// <summary>
        /// The two key-state flags travel alongside the pointer point in a single native call.
        /// </summary>
        public void ProcessMouseWheelEvent(PointerPoint value, bool isShiftKeyDown, bool isControlKeyDown) => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessMouseWheelEvent(_objRef_global__Windows_UI_Input_IGestureRecognizer, value, isShiftKeyDown, isControlKeyDown);

        /// <summary>
        /// ProcessInertia and CompleteGesture take no arguments; they only trigger native work on
        /// the primary interface.
        /// </summary>
        public void ProcessInertia() => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.ProcessInertia(_objRef_global__Windows_UI_Input_IGestureRecognizer);

        public void CompleteGesture() => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.CompleteGesture(_objRef_global__Windows_UI_Input_IGestureRecognizer);

        /// <summary>
        /// Each add or remove asks the helper for the event source tied to this wrapper and
        /// subscribes or unsubscribes the handler there. The same pattern repeats for every event
        /// below.
        /// </summary>
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs> CrossSliding { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_CrossSliding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_CrossSliding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs> Dragging { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Dragging2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Dragging2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs> Holding { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Holding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Holding2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs> ManipulationCompleted { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationCompleted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs> ManipulationInertiaStarting { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationInertiaStarting2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationInertiaStarting2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs> ManipulationStarted { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationStarted2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs> ManipulationUpdated { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_ManipulationUpdated2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs> RightTapped { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_RightTapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_RightTapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs> Tapped { add => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.Get_Tapped2(_objRef_global__Windows_UI_Input_IGestureRecognizer, this).Unsubscribe(value); }

        /// <summary>
        /// Every getter and setter here is a round trip to the native object. Nothing is cached in
        /// managed code, so reading a property twice makes two native calls.
        /// </summary>
        public bool AutoProcessInertia { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_AutoProcessInertia(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_AutoProcessInertia(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public bool CrossSlideExact { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_CrossSlideExact(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_CrossSlideExact(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public bool CrossSlideHorizontally { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_CrossSlideHorizontally(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_CrossSlideHorizontally(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public global::Windows.UI.Input.CrossSlideThresholds CrossSlideThresholds { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_CrossSlideThresholds(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_CrossSlideThresholds(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public global::Windows.UI.Input.GestureSettings GestureSettings { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_GestureSettings(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_GestureSettings(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// The Hold, Tap and Translation contact-count and hold properties go through the second
        /// interface, and the platform attribute marks them as needing a newer Windows build than
        /// the class. The first access to any of them triggers the lazy interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint HoldMaxContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_HoldMaxContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_HoldMaxContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint HoldMinContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_HoldMinContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_HoldMinContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public float HoldRadius { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_HoldRadius(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_HoldRadius(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.TimeSpan HoldStartDelay { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_HoldStartDelay(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_HoldStartDelay(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        public float InertiaExpansion { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_InertiaExpansion(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_InertiaExpansion(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaExpansionDeceleration { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_InertiaExpansionDeceleration(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_InertiaExpansionDeceleration(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaRotationAngle { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_InertiaRotationAngle(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_InertiaRotationAngle(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaRotationDeceleration { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_InertiaRotationDeceleration(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_InertiaRotationDeceleration(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaTranslationDeceleration { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_InertiaTranslationDeceleration(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_InertiaTranslationDeceleration(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public float InertiaTranslationDisplacement { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_InertiaTranslationDisplacement(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_InertiaTranslationDisplacement(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// IsActive and IsInertial are read-only here; no setter is projected.
        /// </summary>
        public bool IsActive => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_IsActive(_objRef_global__Windows_UI_Input_IGestureRecognizer);
        public bool IsInertial => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_IsInertial(_objRef_global__Windows_UI_Input_IGestureRecognizer);
        public bool ManipulationExact { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_ManipulationExact(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_ManipulationExact(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        /// <summary>
        /// Read-only: callers receive the object the native side returns and change it through that
        /// object, not through this property.
        /// </summary>
        public global::Windows.UI.Input.MouseWheelParameters MouseWheelParameters => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_MouseWheelParameters(_objRef_global__Windows_UI_Input_IGestureRecognizer);
        /// <summary>
        /// The point value is marshaled by the helper in both directions.
        /// </summary>
        public global::Windows.Foundation.Point PivotCenter { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_PivotCenter(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_PivotCenter(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public float PivotRadius { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_PivotRadius(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_PivotRadius(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        public bool ShowGestureFeedback { get => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.get_ShowGestureFeedback(_objRef_global__Windows_UI_Input_IGestureRecognizer); set => global::ABI.Windows.UI.Input.IGestureRecognizerMethods.set_ShowGestureFeedback(_objRef_global__Windows_UI_Input_IGestureRecognizer, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TapMaxContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_TapMaxContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_TapMaxContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TapMinContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_TapMinContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_TapMinContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TranslationMaxContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_TranslationMaxContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_TranslationMaxContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TranslationMinContactCount { get => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.get_TranslationMinContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2); set => global::ABI.Windows.UI.Input.IGestureRecognizer2Methods.set_TranslationMinContactCount(_objRef_global__Windows_UI_Input_IGestureRecognizer2, value); }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles QueryInterface calls made on this managed object by delegating them to the
        /// wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared before any early return, so the first NotHandled path hands back
            // zero.
            ppv = default;

            // IInspectable is not answered here and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object did not provide the interface, so the request is reported as not
            // handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
