/*
 * Wraps three Windows Runtime radial controller objects as managed classes: the button-pressed and
 * button-released event arguments, and the per-view menu configuration. Each class holds a native
 * interface reference and forwards every property and method to the static helpers of the matching
 * ABI type. An instance receives an object reference through its internal constructor and narrows
 * it to its primary interface; per-object caches and any secondary interface reference are created
 * lazily on first use, in a way that tolerates races between threads. The configuration class
 * reaches its static members through activation factories cached per COM context. Equality,
 * hashing and custom interface queries all go through the wrapped native pointer, so two wrappers
 * holding the same pointer compare equal.
 */
using ABI.Windows.UI.Input;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Devices.Haptics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Input;
namespace Windows.UI.Input{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RadialControllerButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonPressedEventArgs>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the pressed-event-args interface. It
        /// is set once in the constructor and is the source of every forwarded call and of the
        /// identity used by equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for the primary reference; the two property getters pass this to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonPressedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes
        /// through the inspectable marshaler and the result is cast to this class.
        /// </summary>
        public static Windows.UI.Input.RadialControllerButtonPressedEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : (Windows.UI.Input.RadialControllerButtonPressedEventArgs)global::WinRT.MarshalInspectable<Windows.UI.Input.RadialControllerButtonPressedEventArgs>.FromAbi(thisPtr);

        internal RadialControllerButtonPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the pressed-event-args interface, so later calls
            // use that interface rather than whichever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.IID);
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, both may allocate, but only the first store survives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back instead of returning the local allocation, so every caller gets
            // the single dictionary that won the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy: the first access creates the dictionary and later accesses read the field
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant creation as the query-interface cache, here for per-type data
            // keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reports that the wrapper can hand out its native object, which is the primary reference
        /// returned just below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each read is a native call through the primary interface; the result is not cached here.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonPressedEventArgs);

        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonPressedEventArgs);

        /// <summary>
        /// Compares native pointers, with null standing for zero. Two nulls are equal, null never
        /// equals a live wrapper, and two distinct managed wrappers around the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Input.RadialControllerButtonPressedEventArgs x, Windows.UI.Input.RadialControllerButtonPressedEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Windows.UI.Input.RadialControllerButtonPressedEventArgs x, Windows.UI.Input.RadialControllerButtonPressedEventArgs y) => !(x == y);

        /// <summary>
        /// Defers to the pointer comparison, so null other is equal only if this one's pointer is
        /// zero.
        /// </summary>
        public bool Equals(RadialControllerButtonPressedEventArgs other) => this == other;

        /// <summary>
        /// Anything that is not this class, including null, is unequal; a match defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerButtonPressedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only IID that GetInterface declines
        /// to forward.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the early IInspectable return leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled so the runtime's own handling of that interface
            // applies instead of the native object's.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // now holds the pointer to it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls through to NotHandled, leaving the runtime to decide on the
            // IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RadialControllerButtonReleasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonReleasedEventArgs>
    {
        /// <summary>
        /// Primary reference narrowed to the released-event-args interface. It plays the same role
        /// as the field in the pressed-event-args class above.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonReleasedEventArgs => _inner;

        /// <summary>
        /// Zero gives null; anything else is marshaled and cast to this class.
        /// </summary>
        public static Windows.UI.Input.RadialControllerButtonReleasedEventArgs FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : (Windows.UI.Input.RadialControllerButtonReleasedEventArgs)global::WinRT.MarshalInspectable<Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromAbi(thisPtr);

        internal RadialControllerButtonReleasedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the released-event-args interface before storing it.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.IID);
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A racing allocation loses the CompareExchange and is simply dropped; callers read
            // whichever dictionary was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each read is a native call; a repeated read asks the native object again.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonReleasedEventArgs);

        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonReleasedEventArgs);

        /// <summary>
        /// Pointer identity with null as zero, matching the pressed-event-args class.
        /// </summary>
        public static bool operator ==(Windows.UI.Input.RadialControllerButtonReleasedEventArgs x, Windows.UI.Input.RadialControllerButtonReleasedEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Windows.UI.Input.RadialControllerButtonReleasedEventArgs x, Windows.UI.Input.RadialControllerButtonReleasedEventArgs y) => !(x == y);

        public bool Equals(RadialControllerButtonReleasedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is RadialControllerButtonReleasedEventArgs other && this == other;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is excluded from forwarding; every other IID is tried on the native
            // object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success is any non-negative HRESULT, with ppv set by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerConfiguration))]
    [global::ABI.Windows.UI.Input.RadialControllerConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerConfiguration))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RadialControllerConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerConfiguration>
    {
        /// <summary>
        /// Resolves the activation factory by runtime class name on every call and casts it to T.
        /// Nothing is cached here, unlike the statics properties below.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration").AsInterface<T>();
        }

        /// <summary>
        /// Reference narrowed to the primary configuration interface, which backs the three
        /// menu-item methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily obtained reference to the second configuration interface. It is volatile so a
        /// reference published by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2()
        {
            // Queries the native object for the second interface only on first use, and stores the
            // result only if no other thread already has.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.IID), null);
            // Returns the stored field, so racing callers all share the reference that won.
            return ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2;
        }

        /// <summary>
        /// Identity pointer for equality and hashing, taken from the primary reference.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfiguration => _inner;

        /// <summary>
        /// Backs ActiveControllerWhenMenuIsSuppressed and IsMenuSuppressed, so the interface query
        /// happens the first time either is touched.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 => ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2();

        /// <summary>
        /// Static and shared by all instances; caches the factory behind GetForCurrentView.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics;

        /// <summary>
        /// Static cache for the second factory interface, which carries the app-controller members.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2;

        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. From any
        /// other context a fresh factory is fetched and overwrites the cache, so alternating
        /// contexts refetch each time.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics => (___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics is { } __objRef && __objRef.IsInCurrentContext) ? __objRef : (___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration", global::ABI.Windows.UI.Input.IRadialControllerConfigurationStaticsMethods.IID));

        /// <summary>
        /// Static entry point: instances come from the factory through this call, since the
        /// constructor is internal.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerConfiguration GetForCurrentView() => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics);

        /// <summary>
        /// Same context check and overwrite rule as the first statics reference, for the second
        /// factory interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2 => (___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2 is { } __objRef && __objRef.IsInCurrentContext) ? __objRef : (___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration", global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.IID));

        /// <summary>
        /// The attribute names a later OS build than the class itself, so platform analyzers flag
        /// calls that are not guarded for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Input.RadialController AppController
        {
            // Both accessors are native calls through the second factory; the value lives on the
            // native side, not in this class.
            get => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.get_AppController(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.set_AppController(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool IsAppControllerEnabled
        {
            // Reads and writes go straight to the native factory, with no managed copy kept.
            get => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.get_IsAppControllerEnabled(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.set_IsAppControllerEnabled(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2, value);
        }

        /// <summary>
        /// Zero gives null; otherwise the inspectable marshaler builds the wrapper.
        /// </summary>
        public static Windows.UI.Input.RadialControllerConfiguration FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : (Windows.UI.Input.RadialControllerConfiguration)global::WinRT.MarshalInspectable<Windows.UI.Input.RadialControllerConfiguration>.FromAbi(thisPtr);

        internal RadialControllerConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the primary configuration interface, which the menu-item
            // methods below require.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.IID);
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First store wins; a racing thread's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant creation, for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Passes buttons straight to the native call through the primary interface.
        /// </summary>
        public void SetDefaultMenuItems(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.RadialControllerSystemMenuItemKind> buttons) => global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.SetDefaultMenuItems(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration, buttons);

        /// <summary>
        /// A native call with no arguments, made through the primary interface.
        /// </summary>
        public void ResetToDefaultMenuItems() => global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.ResetToDefaultMenuItems(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration);

        /// <summary>
        /// The boolean result comes straight from the native method.
        /// </summary>
        public bool TrySelectDefaultMenuItem(global::Windows.UI.Input.RadialControllerSystemMenuItemKind type) => global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.TrySelectDefaultMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration, type);

        /// <summary>
        /// The first access to this property or to IsMenuSuppressed triggers the lazy query for the
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.RadialController ActiveControllerWhenMenuIsSuppressed
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.get_ActiveControllerWhenMenuIsSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.set_ActiveControllerWhenMenuIsSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuSuppressed
        {
            // Each get or set is a native call through the lazily obtained second interface.
            get => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.get_IsMenuSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.set_IsMenuSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2, value);
        }

        /// <summary>
        /// Pointer identity, as in the event-args classes. Two wrappers holding the same native
        /// pointer compare equal even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(Windows.UI.Input.RadialControllerConfiguration x, Windows.UI.Input.RadialControllerConfiguration y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Windows.UI.Input.RadialControllerConfiguration x, Windows.UI.Input.RadialControllerConfiguration y) => !(x == y);

        public bool Equals(RadialControllerConfiguration other) => this == other;

        /// <summary>
        /// Non-matching types and null are unequal; otherwise defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerConfiguration other && this == other;

        /// <summary>
        /// Matches == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // As in the other classes, only IInspectable is declined before forwarding.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means ppv holds the requested interface from the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
