/*
 * Exposes the Windows app broadcast settings through static calls and three wrapper classes over
 * native Windows Runtime objects. AppBroadcastManager fetches the platform's activation factory
 * for its statics interface, caches it, and forwards the get and apply calls for global and
 * provider settings to it. AppBroadcastGlobalSettings, AppBroadcastHeartbeatRequestedEventArgs and
 * AppBroadcastMicrophoneCaptureStateChangedEventArgs each hold a single interface reference taken
 * at construction. Every property read or write on them crosses straight to the native object, and
 * no value is kept on the managed side. The wrappers compare by native pointer and create their
 * interface caches lazily, so several threads can share one wrapper.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.Media.Capture
{
    /// <summary>
    /// Static entry point with no instance state of its own; all calls go through one cached
    /// statics reference, or through a fresh factory lookup in As.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal static class AppBroadcastManager
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the interface the caller asks for. Use it for interfaces the four methods below do
        /// not cover.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastManager").AsInterface<I>();
        }

        /// <summary>
        /// Shared cache for the statics interface. It is volatile so a reference stored by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics
        {
            get
            {
                // The field is read once into a local, so the null check, the context check and
                // the return all act on the same reference even if another thread replaces the
                // field in between.
                var objRef = ___objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics;
                // A cached reference is reused only if it belongs to the caller's current COM
                // context. A reference obtained in another context is never handed out, and a new
                // one is fetched in its place.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics IID and stores it. If several threads get
                // here at once, each fetches its own reference and returns it, and the last
                // assignment is the one left cached.
                return ___objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastManager", global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every call goes through the property getter, so the context check runs again each time.
        /// The returned wrapper is built from whatever the native statics return.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastGlobalSettings GetGlobalSettings() =>
            global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.GetGlobalSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics);

        /// <summary>
        /// Forwards the given settings object to the native statics unchanged. This wrapper does no
        /// null or validity check of its own.
        /// </summary>
        public static void ApplyGlobalSettings(global::Windows.Media.Capture.AppBroadcastGlobalSettings value) =>
            global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.ApplyGlobalSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics, value);

        /// <summary>
        /// Same path as GetGlobalSettings, but for the provider settings interface.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastProviderSettings GetProviderSettings() =>
            global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.GetProviderSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics);

        /// <summary>
        /// Counterpart to GetProviderSettings. The value is passed through to the native statics as
        /// is.
        /// </summary>
        public static void ApplyProviderSettings(global::Windows.Media.Capture.AppBroadcastProviderSettings value) =>
            global::ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.ApplyProviderSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics, value);
    }
    [WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastGlobalSettings))]
    [ABI.Windows.Media.Capture.AppBroadcastGlobalSettingsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastGlobalSettings))]
    internal sealed partial class AppBroadcastGlobalSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastGlobalSettings>
    {
        /// <summary>
        /// The IAppBroadcastGlobalSettings reference obtained in the constructor. Each property
        /// accessor below sends its call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that gives the wrapper its identity for ==, Equals and GetHashCode. It
        /// falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings => _inner;

        /// <summary>
        /// A zero pointer yields null without touching the marshaller. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static AppBroadcastGlobalSettings FromAbi(nint thisPtr) =>
            thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<AppBroadcastGlobalSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of the projected type for the given object reference
        /// </summary>
        internal AppBroadcastGlobalSettings(global::WinRT.IObjectReference _default)
        {
            // Queries the incoming reference for the IAppBroadcastGlobalSettings IID and keeps the
            // result, not _default. Everything the wrapper does afterwards relies on that queried
            // reference.
            _inner = _default.As(global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, not by reference, and null counts as pointer zero. So
        /// null == null is true, and two wrappers over the same native pointer compare equal even
        /// when they are different managed objects.
        /// </summary>
        public static bool operator ==(AppBroadcastGlobalSettings x, AppBroadcastGlobalSettings y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);

        public static bool operator !=(AppBroadcastGlobalSettings x, AppBroadcastGlobalSettings y) => !(x == y);

        /// <summary>
        /// Both Equals overloads and GetHashCode rest on ThisPtr, so equal wrappers always hash
        /// alike. Equals(object) returns false for any object of another type.
        /// </summary>
        public bool Equals(AppBroadcastGlobalSettings other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastGlobalSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that the native object can be unwrapped from this wrapper when
        /// it is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same reference the properties use. Runtime query and cast paths, including
        /// GetInterface below, work from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache of interface references, keyed by managed type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, one dictionary wins and the other is dropped, and both callers then
            // read the field and get the winner.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Takes the fast path once the cache exists and allocates only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-instance store of extra type data, keyed by type handle and used
        /// by the WinRT runtime.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as MakeQueryInterfaceCache, so every thread ends
            // up with the same dictionary.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing store, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.CameraOverlayLocation"/>
        public global::Windows.Media.Capture.AppBroadcastCameraOverlayLocation CameraOverlayLocation
        {
            // The getter and setter each make one native call through _inner. Nothing is cached
            // here, so two reads in a row are two native calls.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_CameraOverlayLocation(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_CameraOverlayLocation(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.CameraOverlaySize"/>
        public global::Windows.Media.Capture.AppBroadcastCameraOverlaySize CameraOverlaySize
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_CameraOverlaySize(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_CameraOverlaySize(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.HasHardwareEncoder"/>
        public bool HasHardwareEncoder
        {
            // Read-only. The native interface exposes only a getter, so the value cannot be
            // assigned from managed code.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_HasHardwareEncoder(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsAudioCaptureEnabled"/>
        public bool IsAudioCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsAudioCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_IsAudioCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsBroadcastEnabled"/>
        public bool IsBroadcastEnabled
        {
            // Read-only, like HasHardwareEncoder. It is fetched afresh from the native object on
            // each access.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsBroadcastEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsCameraCaptureEnabledByDefault"/>
        public bool IsCameraCaptureEnabledByDefault
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsCameraCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_IsCameraCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsCursorImageCaptureEnabled"/>
        public bool IsCursorImageCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsCursorImageCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_IsCursorImageCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsDisabledByPolicy"/>
        public bool IsDisabledByPolicy
        {
            // Read-only, with no managed-side caching.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsDisabledByPolicy(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsEchoCancellationEnabled"/>
        public bool IsEchoCancellationEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsEchoCancellationEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_IsEchoCancellationEnabled(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsGpuConstrained"/>
        public bool IsGpuConstrained
        {
            // Read-only, and read from the native object on every access.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsGpuConstrained(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.IsMicrophoneCaptureEnabledByDefault"/>
        public bool IsMicrophoneCaptureEnabledByDefault
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_IsMicrophoneCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_IsMicrophoneCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.MicrophoneGain"/>
        public double MicrophoneGain
        {
            // The double is passed to and from the native object unchanged. This wrapper applies
            // no range check or clamping of its own.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_MicrophoneGain(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_MicrophoneGain(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.SelectedCameraId"/>
        public string SelectedCameraId
        {
            // Strings are marshalled by the ABI helper on each get and set. This wrapper checks
            // neither null nor the format of the identifier.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_SelectedCameraId(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_SelectedCameraId(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastGlobalSettings.SystemAudioGain"/>
        public double SystemAudioGain
        {
            // Passed through unchanged, like MicrophoneGain, with no range check here.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.get_SystemAudioGain(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.set_SystemAudioGain(_objRef_global__Windows_Media_Capture_IAppBroadcastGlobalSettings, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Answers QueryInterface requests that arrive through the managed wrapper by forwarding
        /// them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed before any branch, so every NotHandled return hands back a null
            // pointer.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its own
            // implementation rather than the native object's.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the IID. ppv is then left for the runtime to
            // deal with, alongside its other fallbacks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgs))]
    internal sealed partial class AppBroadcastHeartbeatRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastHeartbeatRequestedEventArgs>
    {
        /// <summary>
        /// Interface reference for the heartbeat event args, set once in the constructor. It is the
        /// only channel for the Handled property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by the comparison operators and hashing below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs => _inner;

        /// <summary>
        /// A null pointer maps to null. Any other value is wrapped by MarshalInspectable.
        /// </summary>
        public static AppBroadcastHeartbeatRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<AppBroadcastHeartbeatRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of the projected type for the given object reference
        /// </summary>
        internal AppBroadcastHeartbeatRequestedEventArgs(global::WinRT.IObjectReference _default)
        {
            // Keeps the result of querying _default for the heartbeat args IID. The properties
            // later rely on that specific interface.
            _inner = _default.As(global::ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers around one native
        /// event args object are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastHeartbeatRequestedEventArgs x, AppBroadcastHeartbeatRequestedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);

        public static bool operator !=(AppBroadcastHeartbeatRequestedEventArgs x, AppBroadcastHeartbeatRequestedEventArgs y) => !(x == y);

        /// <summary>
        /// Equals and GetHashCode follow the same pointer identity as ==.
        /// </summary>
        public bool Equals(AppBroadcastHeartbeatRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastHeartbeatRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows the runtime to recover the native object when this wrapper is marshalled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller to win CompareExchange supplies the dictionary, and every caller
        /// receives that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates the cache only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Created lazily with the same single-winner pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gives back the existing store, or creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgs.Handled"/>
        public bool Handled
        {
            // Each get or set is a native call on the event args object. Setting the value here
            // writes it straight to that object, and nothing is buffered on the managed side.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs, value);
        }

        /// <summary>
        /// No IID is ever treated as overridable, so only IInspectable bypasses the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Forwards interface queries to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable stays with the runtime's own implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object declined the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgs))]
    internal sealed partial class AppBroadcastMicrophoneCaptureStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastMicrophoneCaptureStateChangedEventArgs>
    {
        /// <summary>
        /// Reference to the microphone state change interface. Both read-only properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs => _inner;

        /// <summary>
        /// Zero gives null, and anything else is wrapped via MarshalInspectable.
        /// </summary>
        public static AppBroadcastMicrophoneCaptureStateChangedEventArgs FromAbi(nint thisPtr) =>
            thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<AppBroadcastMicrophoneCaptureStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of the projected type for the given object reference
        /// </summary>
        internal AppBroadcastMicrophoneCaptureStateChangedEventArgs(global::WinRT.IObjectReference _default)
        {
            // Queries the given reference for the microphone state args IID and stores the result.
            _inner = _default.As(global::ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null taken as zero, so equality means the same native object.
        /// </summary>
        public static bool operator ==(AppBroadcastMicrophoneCaptureStateChangedEventArgs x, AppBroadcastMicrophoneCaptureStateChangedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);

        public static bool operator !=(AppBroadcastMicrophoneCaptureStateChangedEventArgs x, AppBroadcastMicrophoneCaptureStateChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Equality and hash stay consistent with the operator above.
        /// </summary>
        public bool Equals(AppBroadcastMicrophoneCaptureStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastMicrophoneCaptureStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the wrapper as unwrappable back to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation. Only one dictionary survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates on first use only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The same lazy, single-winner creation for the type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary, or creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgs.ErrorCode"/>
        public uint ErrorCode
        {
            // The raw unsigned code is returned exactly as the native object reports it. No
            // translation or exception mapping happens here.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgs.State"/>
        public global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState State
        {
            // Read-only enum value, fetched from the native object on each access.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is singled out.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Forwards interface queries to the native event args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so any NotHandled result carries a null pointer.
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, and ppv then points to the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
