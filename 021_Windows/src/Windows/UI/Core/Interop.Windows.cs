/*
 * Wraps two Windows Runtime objects, a component input source and a cursor, as managed classes
 * that pass each property, method and event on to the native object through interface references.
 * Each instance keeps `_inner`, the reference for its main interface. The input source gets
 * references for its other interfaces only on first use, by querying the native object and caching
 * the result with a compare-exchange. A cursor can also be built from managed code by calling a
 * cached activation factory, after which the new instance registers itself with the wrapper
 * support. In both classes equality compares native pointers, and `ICustomQueryInterface` sends
 * every query except `IInspectable` on to the native object.
 */
#pragma warning disable CS0105
using System;
using ABI.Windows.UI.Core;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.UI.Core {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.CoreComponentInputSource))]
    [CoreComponentInputSourceRcwFactory]
    [ProjectedRuntimeClass(typeof(ICoreInputSourceBase))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreComponentInputSource :
    global::Windows.UI.Core.ICoreInputSourceBase,
    global::Windows.UI.Core.ICorePointerInputSource,
    global::Windows.UI.Core.ICorePointerInputSource2,
    ICustomQueryInterface,
    IWinRTObject,
    IDynamicInterfaceCastable,
    IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.UI.Core.CoreComponentInputSource>
    {
        /// <summary>
        /// Reference for `ICoreInputSourceBase`, set once in the constructor; it also serves as
        /// `IWinRTObject.NativeObject`, which every lazy interface query below starts from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for equality and hashing; it is taken from `_inner` when
        /// that is set, otherwise from `IWinRTObject.NativeObject`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The base interface needs no separate query because the constructor already queried
        /// `_inner` for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreInputSourceBase => _inner;

        /// <summary>
        /// Cache for the `ICorePointerInputSource` reference, null until the first pointer member
        /// is used; `volatile` makes a reference stored by one thread visible to readers on other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        /// <summary>
        /// Queries the native object for the pointer interface and publishes the result only if no
        /// other thread published one first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerInputSource()
        {
            // `CompareExchange` writes the new reference only while the field is still null, so if
            // two threads race, both end up returning the same stored reference and the loser's
            // query result is not kept in the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICorePointerInputSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICorePointerInputSourceMethods.IID), null);
            // Reads the field again instead of returning the local query result, so every caller
            // sees the one reference that won.
            return ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        }
        /// <summary>
        /// Fast path: after the first call the cached reference is returned with no native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource => ___objRef_global__Windows_UI_Core_ICorePointerInputSource ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource();

        /// <summary>
        /// Cache for the `ICoreKeyboardInputSource` reference, filled on first use of a keyboard
        /// member in the same way as the pointer cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource()
        {
            // Only the first successful store is kept; concurrent callers all return the stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreKeyboardInputSource => ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource ?? Make___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource();

        /// <summary>
        /// Cache for the `ICoreComponentFocusable` reference, used by the focus events and
        /// `HasFocus`.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreComponentFocusable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreComponentFocusable()
        {
            // Same publish-once pattern: a reference is stored only when the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreComponentFocusable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreComponentFocusableMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreComponentFocusable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreComponentFocusable => ___objRef_global__Windows_UI_Core_ICoreComponentFocusable ?? Make___objRef_global__Windows_UI_Core_ICoreComponentFocusable();

        /// <summary>
        /// Cache for the `ICoreTouchHitTesting` reference, queried the first time a
        /// `TouchHitTesting` handler is added or removed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreTouchHitTesting;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreTouchHitTesting()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreTouchHitTesting, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreTouchHitTestingMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreTouchHitTesting;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreTouchHitTesting => ___objRef_global__Windows_UI_Core_ICoreTouchHitTesting ?? Make___objRef_global__Windows_UI_Core_ICoreTouchHitTesting();

        /// <summary>
        /// Cache for the `ICoreClosestInteractiveBoundsRequested` reference, used only by the
        /// `ClosestInteractiveBoundsRequested` event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreClosestInteractiveBoundsRequestedMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested => ___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested ?? Make___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested();

        /// <summary>
        /// Cache for the `ICoreKeyboardInputSource2` reference, used only by
        /// `GetCurrentKeyEventDeviceId`.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreKeyboardInputSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2 => ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2();

        /// <summary>
        /// Cache for the `ICorePointerInputSource2` reference, used only by `DispatcherQueue`.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICorePointerInputSource2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICorePointerInputSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource2 => ___objRef_global__Windows_UI_Core_ICorePointerInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2();


        /// <summary>
        /// Turns a raw native pointer into the managed wrapper; a zero pointer returns null, and
        /// any other pointer is passed to `MarshalInspectable`, whose result is cast to this class.
        /// </summary>
        public static global::Windows.UI.Core.CoreComponentInputSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.Core.CoreComponentInputSource)global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreComponentInputSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. It queries `objRef` for `ICoreInputSourceBase` and
        /// keeps that reference, so `_inner` always points at the base interface and not at
        /// whatever interface the caller held.
        /// </summary>
        internal CoreComponentInputSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed instances
        /// over the same native pointer compare equal. A null side counts as a zero pointer, so two
        /// nulls are equal and null never equals a live instance.
        /// </summary>
        public static bool operator ==(CoreComponentInputSource x, CoreComponentInputSource y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(CoreComponentInputSource x, CoreComponentInputSource y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads go through `==`, so all three comparisons agree.
        /// </summary>
        public bool Equals(CoreComponentInputSource other) => this == other;
        public override bool Equals(object obj) => obj is CoreComponentInputSource that && this == that;
        /// <summary>
        /// Hashes the same native pointer that `==` compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that `NativeObject` can be unwrapped to reach the
        /// underlying native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. `CompareExchange` returns the previous
        /// value: when it was null, the new dictionary is stored and null comes back, so `??` reads
        /// the field, which now holds that dictionary; when another thread got there first, its
        /// dictionary is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Same first-use pattern as the query cache, for per-type extra data keyed by
        /// `RuntimeTypeHandle`.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each add or remove gets the native event source through the base interface, passing
        /// `this` as the wrapper, and subscribes or unsubscribes the given handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            add => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first call of any pointer member runs the lazy query for `ICorePointerInputSource`;
        /// later calls reuse the cached reference.
        /// </summary>
        public void ReleasePointerCapture() => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.ReleasePointerCapture(_objRef_global__Windows_UI_Core_ICorePointerInputSource);

        /// <summary>
        /// Uses the same cached pointer-interface reference as `ReleasePointerCapture`.
        /// </summary>
        public void SetPointerCapture() => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.SetPointerCapture(_objRef_global__Windows_UI_Core_ICorePointerInputSource);

        /// <summary>
        /// Like every event below, it looks up the native event source on each add and remove and
        /// passes `this` so the wrapper is tied to that event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Pointer enter, exit, move, press, release and wheel events all go through the one lazily
        /// queried `ICorePointerInputSource` reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Passes the managed `VirtualKey` to the native keyboard interface and returns the native
        /// state flags unchanged.
        /// </summary>
        public global::Windows.UI.Core.CoreVirtualKeyStates GetCurrentKeyState(global::Windows.System.VirtualKey virtualKey) => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.GetCurrentKeyState(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, virtualKey);

        /// <summary>
        /// Character and key events share the lazily queried `ICoreKeyboardInputSource` reference
        /// with `GetCurrentKeyState`.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived
        {
            add => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Focus events and `HasFocus` share the `ICoreComponentFocusable` reference, which is
        /// queried when one of them is first used.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> GotFocus
        {
            add => ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_GotFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_GotFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> LostFocus
        {
            add => ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_LostFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_LostFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Unsubscribe(value);
        }

        /// <summary>
        /// The hit-testing interface is queried only when a handler is first added or removed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting
        {
            add => ABI.Windows.UI.Core.ICoreTouchHitTestingMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreTouchHitTesting, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreTouchHitTestingMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreTouchHitTesting, this).Unsubscribe(value);
        }

        /// <summary>
        /// This attribute names a later platform version than the class does, so the platform
        /// analyzer flags callers that target earlier versions. Unlike the other events, the sender
        /// here is typed as `CoreComponentInputSource` rather than `object`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested
        {
            add => ABI.Windows.UI.Core.ICoreClosestInteractiveBoundsRequestedMethods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested, this).Subscribe(value);
            remove => ABI.Windows.UI.Core.ICoreClosestInteractiveBoundsRequestedMethods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the second keyboard interface, which is queried separately from the first, and
        /// returns the native string result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string GetCurrentKeyEventDeviceId() => ABI.Windows.UI.Core.ICoreKeyboardInputSource2Methods.GetCurrentKeyEventDeviceId(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2);

        /// <summary>
        /// Reads through `_inner` directly, so it never triggers a lazy interface query.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.get_Dispatcher(_objRef_global__Windows_UI_Core_ICoreInputSourceBase);

        /// <summary>
        /// Comes from the second pointer interface, which is queried only when this property is
        /// first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue => ABI.Windows.UI.Core.ICorePointerInputSource2Methods.get_DispatcherQueue(_objRef_global__Windows_UI_Core_ICorePointerInputSource2);

        /// <summary>
        /// Capture state is read from the same pointer interface that `SetPointerCapture` and
        /// `ReleasePointerCapture` use.
        /// </summary>
        public bool HasCapture => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.get_HasCapture(_objRef_global__Windows_UI_Core_ICorePointerInputSource);

        public bool HasFocus => ABI.Windows.UI.Core.ICoreComponentFocusableMethods.get_HasFocus(_objRef_global__Windows_UI_Core_ICoreComponentFocusable);

        /// <summary>
        /// Both the getter and the setter go straight to the base interface, with no caching on the
        /// managed side, so each read asks the native object.
        /// </summary>
        public bool IsInputEnabled { get => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.get_IsInputEnabled(_objRef_global__Windows_UI_Core_ICoreInputSourceBase); set => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.set_IsInputEnabled(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, value); }

        /// <summary>
        /// The cursor value is marshalled in both directions through the pointer interface; what
        /// the getter returns is whatever the native object currently holds.
        /// </summary>
        public global::Windows.UI.Core.CoreCursor PointerCursor { get => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.get_PointerCursor(_objRef_global__Windows_UI_Core_ICorePointerInputSource); set => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.set_PointerCursor(_objRef_global__Windows_UI_Core_ICorePointerInputSource, value); }

        public global::Windows.Foundation.Point PointerPosition => ABI.Windows.UI.Core.ICorePointerInputSourceMethods.get_PointerPosition(_objRef_global__Windows_UI_Core_ICorePointerInputSource);
        /// <summary>
        /// Always false, so in `GetInterface` only the `IInspectable` check can return early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers interface queries that arrive at the managed wrapper by asking the wrapped
        /// native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // `ppv` is cleared first so that every `NotHandled` path leaves no pointer behind.
            ppv = default;

            // `IInspectable` is not forwarded, and returning `NotHandled` leaves that interface to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT: zero or higher means success and fills `ppv` with the
            // native interface pointer, so the query is reported as `Handled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed native query, such as an unsupported interface, also returns `NotHandled`,
            // with `ppv` still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.CoreCursor))]
    [CoreCursorRcwFactory]
    [ProjectedRuntimeClass(typeof(ICoreCursor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreCursor :
    ICustomQueryInterface,
    global::System.IEquatable<global::Windows.UI.Core.CoreCursor>,
    IWinRTObject,
    IDynamicInterfaceCastable,
    IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference for `ICoreCursor`. It is set either from an existing object reference or from
        /// the factory-created cursor, and it is never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreCursor => _inner;

        /// <summary>
        /// Cached activation factory, shared by all instances because it is static.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreCursorFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context; otherwise a
        /// new one is fetched by class name and interface IID and replaces the cache. Concurrent
        /// callers may each fetch one, and the last write is what stays in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreCursorFactory => ___objRef_global__Windows_UI_Core_ICoreCursorFactory is { } _factoryRef && _factoryRef.IsInCurrentContext ? _factoryRef : (___objRef_global__Windows_UI_Core_ICoreCursorFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Core.CoreCursor", ABI.Windows.UI.Core.ICoreCursorFactoryMethods.IID));

        /// <summary>
        /// Creates a new native cursor from a type and an id through the factory and wraps it.
        /// </summary>
        public CoreCursor(global::Windows.UI.Core.CoreCursorType type, uint id)
        {
            // The factory returns a raw native pointer that this constructor must release itself.
            global::System.IntPtr __retval = CoreCursor._ICoreCursorFactoryMethods.CreateCursor(_objRef_global__Windows_UI_Core_ICoreCursorFactory, type, id);
            try
            {
                // Builds the `ICoreCursor` object reference from the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Core.ICoreCursorMethods.IID, false);
            }
            finally
            {
                // The `finally` releases the raw pointer whether or not building the reference
                // succeeded, so a failure in the `try` block does not leave it held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after `_inner` is set, because `ThisPtr` reads it; this links the new
            // instance to its native pointer in the wrapper support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for `_inner`, and runs only after registration has
            // succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a `CoreCursor` through
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.UI.Core.CoreCursor FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.Core.CoreCursor)global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreCursor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native cursor by querying `objRef` for `ICoreCursor`, so `_inner`
        /// always holds that interface.
        /// </summary>
        internal CoreCursor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreCursorMethods.IID);
        }

        /// <summary>
        /// Pointer equality, as in the input source: separate wrappers over the same native cursor
        /// pointer are equal, and null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(CoreCursor x, CoreCursor y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(CoreCursor x, CoreCursor y) => !(x == y);
        public bool Equals(CoreCursor other) => this == other;
        public override bool Equals(object obj) => obj is CoreCursor that && this == that;
        /// <summary>
        /// Hashes the pointer that `==` compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// When the cache does not exist yet, the new dictionary is stored and null comes back, so
        /// `??` returns the stored field; when it already exists, the existing dictionary is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// `Id` and `Type` are read from the native cursor on every access, and nothing is cached
        /// on the managed side.
        /// </summary>
        public uint Id => ABI.Windows.UI.Core.ICoreCursorMethods.get_Id(_objRef_global__Windows_UI_Core_ICoreCursor);

        public global::Windows.UI.Core.CoreCursorType Type => ABI.Windows.UI.Core.ICoreCursorMethods.get_Type(_objRef_global__Windows_UI_Core_ICoreCursor);
        /// <summary>
        /// Always false, so only `IInspectable` is refused before the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Sends interface queries on to the native cursor, except for `IInspectable`, which is
        /// left to the runtime's default handling.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native cursor supports the interface,
            // and `ppv` then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
