/*
 * Wraps four native Windows Runtime camera-control objects in managed classes: a device-property
 * result, a temporal denoising control, a white balance control and a zoom control. Each
 * constructor narrows the incoming object reference to the class's main interface and stores it in
 * _inner. Every property or method then passes that reference to a static ABI helper, which makes
 * the native call, so no value is cached on the managed side. Equality and hashing compare native
 * interface pointers, and COM QueryInterface requests other than IInspectable are forwarded to the
 * native object. ZoomControl also fetches a second interface reference lazily, on first use, and
 * publishes it with an atomic compare-exchange.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
#pragma warning disable CS0169
#pragma warning disable CS8500
#pragma warning disable CS8500
namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult)), ABI.Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVideoDeviceControllerGetDevicePropertyResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class VideoDeviceControllerGetDevicePropertyResult: global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoDeviceControllerGetDevicePropertyResult>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. It therefore fixes the native identity
        /// that equality and hashing rely on for the wrapper's whole lifetime.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the interface held in _inner. It is the only input to ==, Equals
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Named alias for _inner that the forwarding members below pass to the ABI helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult => _inner;

        /// <summary>
        /// A zero pointer short-circuits to null without reaching the marshaller. Any other pointer
        /// is handed to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static VideoDeviceControllerGetDevicePropertyResult FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<VideoDeviceControllerGetDevicePropertyResult>.FromAbi(thisPtr);
        /// <summary>
        /// As(IID) queries the supplied object for this class's interface, and only that narrowed
        /// reference is kept. Pointer comparisons therefore always compare the same interface kind.
        /// </summary>
        internal VideoDeviceControllerGetDevicePropertyResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.IID);
        /// <summary>
        /// A null operand is mapped to pointer 0. Two nulls compare as 0 == 0 and are equal, while
        /// null against a live wrapper is unequal. Two distinct managed wrappers are equal when
        /// they hold the same native pointer.
        /// </summary>
        public static bool operator==(VideoDeviceControllerGetDevicePropertyResult x, VideoDeviceControllerGetDevicePropertyResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(VideoDeviceControllerGetDevicePropertyResult x, VideoDeviceControllerGetDevicePropertyResult y) => !(x == y);
        public bool Equals(VideoDeviceControllerGetDevicePropertyResult other) => this == other;
        /// <summary>
        /// Accepts only this exact type; any other object, including null, yields false before ==
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoDeviceControllerGetDevicePropertyResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal under ==
        /// always produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which is what the GetInterface forwarding below
        /// queries.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null and returns
        /// the prior value. The winning thread gets null back, and ?? then reads the field it just
        /// set. A losing thread gets the other thread's dictionary, so every caller ends up sharing
        /// one instance and any extra is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, but holding arbitrary
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Every read performs a fresh native call, so two reads can differ if the native object
        /// changes in between.
        /// </summary>
        public global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus Status => ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.get_Status(_objRef_global__Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult);
        /// <summary>
        /// Returned as object because the native value's type varies per property. Callers must
        /// inspect or cast it themselves.
        /// </summary>
        public object Value => ABI.Windows.Media.Devices.IVideoDeviceControllerGetDevicePropertyResultMethods.get_Value(_objRef_global__Windows_Media_Devices_IVideoDeviceControllerGetDevicePropertyResult);
        /// <summary>
        /// Returns false for every IID, which reduces the first test in GetInterface to a check for
        /// IInspectable alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Runs when COM code queries this wrapper for an interface. It decides whether the native
        /// object answers the query or the runtime's default handling does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so that every NotHandled path leaves the out pointer at 0.
            ppv = default;

            // IInspectable is not forwarded. Returning NotHandled makes the runtime fall back to
            // its default handling for it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, where zero or positive means success. For example, S_OK (0)
            // returns Handled with ppv set, while a negative code such as E_NOINTERFACE falls
            // through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the runtime's default handling
            // decides.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.VideoTemporalDenoisingControl)), ABI.Windows.Media.Devices.VideoTemporalDenoisingControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVideoTemporalDenoisingControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class VideoTemporalDenoisingControl: global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTemporalDenoisingControl>
    {
        /// <summary>
        /// Holds the denoising-control interface reference that all members below read through.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source for the identity-based equality and hash members of this class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IVideoTemporalDenoisingControl => _inner;

        /// <summary>
        /// A null pointer gives a null wrapper; a nonzero pointer goes through MarshalInspectable.
        /// </summary>
        public static VideoTemporalDenoisingControl FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<VideoTemporalDenoisingControl>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the denoising interface before storing it.
        /// </summary>
        internal VideoTemporalDenoisingControl(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.IID);
        /// <summary>
        /// Null maps to pointer 0, so two null references are equal and null never equals a live
        /// control.
        /// </summary>
        public static bool operator==(VideoTemporalDenoisingControl x, VideoTemporalDenoisingControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(VideoTemporalDenoisingControl x, VideoTemporalDenoisingControl y) => !(x == y);
        public bool Equals(VideoTemporalDenoisingControl other) => this == other;
        public override bool Equals(object obj) => obj is VideoTemporalDenoisingControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy shared cache; concurrent first callers all receive the single dictionary that won
        /// the CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// The getter reads the current mode from the device control and the setter sends the new
        /// mode straight to it. Nothing is stored or validated managed-side.
        /// </summary>
        public global::Windows.Media.Devices.VideoTemporalDenoisingMode Mode { get => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.get_Mode(_objRef_global__Windows_Media_Devices_IVideoTemporalDenoisingControl); set => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.set_Mode(_objRef_global__Windows_Media_Devices_IVideoTemporalDenoisingControl, value); }
        /// <summary>
        /// Queried natively on each access rather than captured at construction.
        /// </summary>
        public bool Supported => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IVideoTemporalDenoisingControl);
        /// <summary>
        /// The list is obtained from the native object on every read of this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.VideoTemporalDenoisingMode> SupportedModes => ABI.Windows.Media.Devices.IVideoTemporalDenoisingControlMethods.get_SupportedModes(_objRef_global__Windows_Media_Devices_IVideoTemporalDenoisingControl);
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same policy as the other classes: IInspectable is left to the runtime and every other
        /// IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leaves ppv holding the
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.WhiteBalanceControl)), ABI.Windows.Media.Devices.WhiteBalanceControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWhiteBalanceControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class WhiteBalanceControl: global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WhiteBalanceControl>
    {
        /// <summary>
        /// White-balance interface reference, narrowed once in the constructor and shared by every
        /// member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IWhiteBalanceControl => _inner;

        public static WhiteBalanceControl FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<WhiteBalanceControl>.FromAbi(thisPtr);
        /// <summary>
        /// Stores only the reference queried for the white-balance interface IID.
        /// </summary>
        internal WhiteBalanceControl(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.IID);
        /// <summary>
        /// Identity comparison by native pointer, with null treated as pointer 0 on either side.
        /// </summary>
        public static bool operator==(WhiteBalanceControl x, WhiteBalanceControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(WhiteBalanceControl x, WhiteBalanceControl y) => !(x == y);
        public bool Equals(WhiteBalanceControl other) => this == other;
        public override bool Equals(object obj) => obj is WhiteBalanceControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller to win the CompareExchange sets the cache; later or losing callers read the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Returns the native IAsyncAction as soon as the call is made. Completion, or failure, is
        /// observed through that action, not through this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetPresetAsync(global::Windows.Media.Devices.ColorTemperaturePreset preset) => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.SetPresetAsync(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl, preset);
        /// <summary>
        /// Temperature is passed as an unsigned integer straight to the native call. No check
        /// against Min, Max or Step happens on this side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(uint temperature) => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.SetValueAsync(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl, temperature);
        /// <summary>
        /// Each of Max, Min and Step is its own native call, so reading all three costs three round
        /// trips.
        /// </summary>
        public uint Max => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Max(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl);
        public uint Min => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Min(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl);
        /// <summary>
        /// Reads the preset currently reported by the native control, not one remembered from
        /// SetPresetAsync.
        /// </summary>
        public global::Windows.Media.Devices.ColorTemperaturePreset Preset => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Preset(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl);
        public uint Step => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Step(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl);
        public bool Supported => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl);
        /// <summary>
        /// Current temperature value as reported natively at the moment of the read.
        /// </summary>
        public uint Value => ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Value(_objRef_global__Windows_Media_Devices_IWhiteBalanceControl);
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// QueryInterface hook: NotHandled for IInspectable, otherwise the native object's answer
        /// decides.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.ZoomControl)), ABI.Windows.Media.Devices.ZoomControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IZoomControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ZoomControl: global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ZoomControl>
    {
        /// <summary>
        /// Reference to the primary zoom interface, which serves Max, Min, Step, Supported and
        /// Value.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second zoom interface. It is volatile so a reference
        /// published by one thread is read fresh by others on the fast path.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IZoomControl2;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IZoomControl => _inner;
        /// <summary>
        /// Queries the native object for the second interface, then CompareExchange stores it only
        /// if the field is still null. When two threads race, both perform the query, but only the
        /// first stored reference is kept and returned to both.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IZoomControl2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IZoomControl2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Devices.IZoomControl2Methods.IID), null) ?? ___objRef_global__Windows_Media_Devices_IZoomControl2;
        /// <summary>
        /// Fast path returns the published reference; only a null field triggers the query above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IZoomControl2 => ___objRef_global__Windows_Media_Devices_IZoomControl2 ?? Make___objRef_global__Windows_Media_Devices_IZoomControl2();

        public static ZoomControl FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ZoomControl>.FromAbi(thisPtr);
        /// <summary>
        /// The constructor narrows to the primary interface only; the second interface is fetched
        /// on first need.
        /// </summary>
        internal ZoomControl(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Devices.IZoomControlMethods.IID);
        /// <summary>
        /// Equality uses the primary interface pointer, so the second reference never affects
        /// identity.
        /// </summary>
        public static bool operator==(ZoomControl x, ZoomControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(ZoomControl x, ZoomControl y) => !(x == y);
        public bool Equals(ZoomControl other) => this == other;
        public override bool Equals(object obj) => obj is ZoomControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query-interface cache with the same CompareExchange-then-read
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Goes through the second interface reference, so the first call to Configure, Mode or
        /// SupportedModes triggers that interface query.
        /// </summary>
        public void Configure(global::Windows.Media.Devices.ZoomSettings settings) => ABI.Windows.Media.Devices.IZoomControl2Methods.Configure(_objRef_global__Windows_Media_Devices_IZoomControl2, settings);
        /// <summary>
        /// Uses the primary reference and needs no extra query.
        /// </summary>
        public float Max => ABI.Windows.Media.Devices.IZoomControlMethods.get_Max(_objRef_global__Windows_Media_Devices_IZoomControl);
        public float Min => ABI.Windows.Media.Devices.IZoomControlMethods.get_Min(_objRef_global__Windows_Media_Devices_IZoomControl);
        /// <summary>
        /// Transition mode comes from the second interface, unlike the numeric range members.
        /// </summary>
        public global::Windows.Media.Devices.ZoomTransitionMode Mode => ABI.Windows.Media.Devices.IZoomControl2Methods.get_Mode(_objRef_global__Windows_Media_Devices_IZoomControl2);
        public float Step => ABI.Windows.Media.Devices.IZoomControlMethods.get_Step(_objRef_global__Windows_Media_Devices_IZoomControl);
        public bool Supported => ABI.Windows.Media.Devices.IZoomControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IZoomControl);
        /// <summary>
        /// Each read fetches the list from the native object through the second interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode> SupportedModes => ABI.Windows.Media.Devices.IZoomControl2Methods.get_SupportedModes(_objRef_global__Windows_Media_Devices_IZoomControl2);
        /// <summary>
        /// The setter forwards the float unchanged. Any handling of values outside Min to Max, or
        /// off the Step grid, happens natively.
        /// </summary>
        public float Value { get => ABI.Windows.Media.Devices.IZoomControlMethods.get_Value(_objRef_global__Windows_Media_Devices_IZoomControl); set => ABI.Windows.Media.Devices.IZoomControlMethods.set_Value(_objRef_global__Windows_Media_Devices_IZoomControl, value); }
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards every IID except IInspectable to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success requires a non-negative HRESULT; on success ppv carries the returned
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
