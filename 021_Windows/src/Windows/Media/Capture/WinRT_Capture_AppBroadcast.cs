/*
 * Wraps Windows Runtime app-broadcast objects so managed code can call them. Four sealed classes
 * each hold one native object reference and forward every property to a matching ABI helper, while
 * AppBroadcastManager and AppBroadcastPlugInManager also expose static calls routed through a
 * cached activation factory reference. A wrapper is obtained either from FromAbi, which turns a
 * raw interface pointer into a managed object, or from the internal constructor, which narrows a
 * given reference to the class's default interface. Equality and hashing compare native pointers
 * rather than managed identity. Runtime interface queries arrive through GetInterface, which
 * leaves IInspectable to default handling and asks the native object for any other IID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastHeartbeatRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastHeartbeatRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastHeartbeatRequestedEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper keeps, already narrowed to the default interface
        /// by the constructor; every property accessor and the pointer comparison read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer of the wrapped object, taken from _inner when present; it is the
        /// value compared by == and hashed by GetHashCode, so identity follows the native object,
        /// not the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name passed to the ABI helpers; no extra
        /// query happens when it is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaller; any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static AppBroadcastHeartbeatRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastHeartbeatRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference with As and the default interface IID, so _inner holds
        /// exactly the interface the property helpers expect.
        /// </summary>
        internal AppBroadcastHeartbeatRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper; two distinct managed wrappers are equal when they hold the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(AppBroadcastHeartbeatRequestedEventArgs x, AppBroadcastHeartbeatRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined through == so the two operators always agree.
        /// </summary>
        public static bool operator !=(AppBroadcastHeartbeatRequestedEventArgs x, AppBroadcastHeartbeatRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Goes through the pointer comparison, so Equals(null) is false for a live instance.
        /// </summary>
        public bool Equals(AppBroadcastHeartbeatRequestedEventArgs other) => this == other;
        /// <summary>
        /// Null and objects of any other type fail the pattern and yield false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is AppBroadcastHeartbeatRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that NativeObject can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner itself; ThisPtr and GetInterface reach the native object through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-reference cache keyed by type handle on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; when two
            // threads race, one dictionary is stored and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back rather than returning the local instance, because that instance
            // may not be the one that was stored.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the interface cache, here for per-type data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets or sets a Boolean that indicates whether the heartbeat request has been handled or not.
        /// </summary>
        public bool Handled
        {
            // Each read is a native call; no value is kept on the managed side.
            get => ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs);
            // Writes through to the native object, so any other wrapper of the same native object
            // reads the new value.
            set => ABI.Windows.Media.Capture.IAppBroadcastHeartbeatRequestedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Capture_IAppBroadcastHeartbeatRequestedEventArgs, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface's outcome depends only on the IInspectable
        /// check and the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime requests for an interface by IID: IInspectable is left NotHandled, any
        /// other IID is passed to the native object through TryAs, and a non-negative HRESULT
        /// counts as found.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            unchecked
            {
                // The out parameter must be assigned before any return; clearing it first keeps it
                // zero on the early IInspectable return.
                ppv = default;
                // With IsOverridableInterface always false, only the IInspectable IID takes this
                // branch.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // HRESULTs below zero are failures; zero or a positive success code counts as
                // found, and ppv then holds the pointer that TryAs wrote.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // The native object lacks the interface; NotHandled lets the runtime carry on with
                // its default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// Static entry points with no instances; each method reads the cached statics reference and
    /// passes it to the ABI helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal static class AppBroadcastManager
    {
        /// <summary>
        /// Cache for the statics interface, volatile so a reference written by one thread is read
        /// fresh by others without locks; concurrent first calls may each fetch the factory, and
        /// the last write stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics;
        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cache, and
        /// casts it to the interface type the caller names as I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastManager").AsInterface<I>();
        /// <summary>
        /// Returns the cached reference only if it exists and belongs to the current COM context;
        /// otherwise it fetches the factory for the statics IID and stores that. Example: a
        /// reference cached from another apartment fails IsInCurrentContext, so it is fetched again
        /// and replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics => ___objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics is var value && value is not null && value.IsInCurrentContext ? value : (___objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastManager", ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.IID));
        /// <summary>
        /// Gets an object that can be used to configure aspects of how broadcasts are handled.
        /// </summary>
        /// <returns>
        /// The object that can be used to configure broadcasting settings.
        /// </returns>
        public static global::Windows.Media.Capture.AppBroadcastGlobalSettings GetGlobalSettings()
        {
            // The result comes from a native call each time; the class keeps no copy of the
            // settings.
            return ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.GetGlobalSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics);
        }
        /// <summary>
        /// Applies the configurations from the <c>AppBroadcastGlobalSettings</c> object.
        /// </summary>
        /// <param name="value"><c>AppBroadcastGlobalSettings</c></param>
        public static void ApplyGlobalSettings(global::Windows.Media.Capture.AppBroadcastGlobalSettings value)
        {
            // Passes value to the native statics unchanged; there are no argument checks on the
            // managed side, so any rejection comes from the native call.
            ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.ApplyGlobalSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics, value);
        }
        /// <summary>
        /// Gets the settings used by the broadcast provider.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastProviderSettings GetProviderSettings()
        {
            // Read side of the provider settings; like GetGlobalSettings, nothing is stored here
            // between calls.
            return ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.GetProviderSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics);
        }
        /// <summary>
        /// Sets the configuration options used by the broadcast plug-in.
        /// </summary>
        /// <param name="value"><c>AppBroadcastProviderSettings</c></param>
        public static void ApplyProviderSettings(global::Windows.Media.Capture.AppBroadcastProviderSettings value)
        {
            // Marshals value as is with no managed-side validation.
            ABI.Windows.Media.Capture.IAppBroadcastManagerStaticsMethods.ApplyProviderSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastManagerStatics, value);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastMicrophoneCaptureStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastMicrophoneCaptureStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastMicrophoneCaptureStateChangedEventArgs>
    {
        /// <summary>
        /// Holds the native reference for the microphone state arguments; same layout and lifetime
        /// as the heartbeat arguments wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs => _inner;
        /// <summary>
        /// Zero gives null; otherwise the marshaller supplies the wrapper for this pointer.
        /// </summary>
        public static AppBroadcastMicrophoneCaptureStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastMicrophoneCaptureStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The reference is narrowed to this class's own default interface IID, not the heartbeat
        /// one.
        /// </summary>
        internal AppBroadcastMicrophoneCaptureStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality as in the other wrappers: two nulls are equal, and separate wrappers of
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastMicrophoneCaptureStateChangedEventArgs x, AppBroadcastMicrophoneCaptureStateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastMicrophoneCaptureStateChangedEventArgs x, AppBroadcastMicrophoneCaptureStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastMicrophoneCaptureStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastMicrophoneCaptureStateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange publishes a dictionary; later callers find
            // the field set and leave it unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data store under the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returned unchanged as an unsigned 32-bit value read from the native object; this code
        /// does not interpret it.
        /// </summary>
        public uint ErrorCode
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs);
        }
        /// <summary>
        /// Enum value fetched from the native object on each access; nothing is stored here.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState State
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastMicrophoneCaptureStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppBroadcastMicrophoneCaptureStateChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes IIDs exactly as the heartbeat arguments wrapper does: IInspectable is declined,
        /// everything else is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            unchecked
            {
                ppv = default;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A failed native query leaves the result NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPlugIn))]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPlugIn))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastPlugIn : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastPlugIn>
    {
        /// <summary>
        /// Single native reference behind all four plug-in properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPlugIn => _inner;
        public static AppBroadcastPlugIn FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPlugIn>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the plug-in's default interface so the accessors below can use it directly.
        /// </summary>
        internal AppBroadcastPlugIn(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.IID);
        /// <summary>
        /// Plug-ins compare by native pointer, so the same plug-in read twice from a list compares
        /// equal if the native side returns the same object.
        /// </summary>
        public static bool operator ==(AppBroadcastPlugIn x, AppBroadcastPlugIn y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPlugIn x, AppBroadcastPlugIn y) => !(x == y);
        public bool Equals(AppBroadcastPlugIn other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPlugIn other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets the string identifier of the broadcast plug-in.
        /// </summary>
        public string AppId
        {
            // Each getter here is a separate native call, so reading several properties means
            // several crossings.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_AppId(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugIn);
        }
        /// <summary>
        /// Gets the friendly name of the broadcast plugin.
        /// </summary>
        public string DisplayName
        {
            // Returned as a managed string by the ABI helper; nothing is cached.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_DisplayName(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugIn);
        }
        /// <summary>
        /// Gets a reference to the stream for the plug-in logo.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo
        {
            // Yields a stream reference, not image data; the caller opens it to read the logo.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_Logo(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugIn);
        }
        /// <summary>
        /// Gets the broadcast settings used to configure the broadcast plug-in.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastProviderSettings ProviderSettings
        {
            // Same type that AppBroadcastManager.ApplyProviderSettings accepts.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInMethods.get_ProviderSettings(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugIn);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same IID routing as the other wrappers here; IInspectable is never answered by this
        /// method.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            unchecked
            {
                ppv = default;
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
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastPlugInManager))]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastPlugInManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastPlugInManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastPlugInManager>
    {
        /// <summary>
        /// Instance reference used by the property accessors; the static members use the separate
        /// statics cache instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache shared by GetDefault and GetForUser, volatile for lock-free reads across
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManagerStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManager => _inner;
        /// <summary>
        /// Uncached factory fetch cast to the caller's interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastPlugInManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only within its own context; a reference from
        /// another context is replaced, not reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManagerStatics => ___objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManagerStatics is var value && value is not null && value.IsInCurrentContext ? value : (___objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppBroadcastPlugInManager", ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.IID));
        /// <summary>
        /// Gets the broadcast plug-in manager for the current user.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastPlugInManager GetDefault()
        {
            // The returned manager is a wrapper of a native object; == on two results compares
            // their native pointers.
            return ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.GetDefault(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManagerStatics);
        }
        /// <summary>
        /// Gets the broadcast plug-in manager for the specified user.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastPlugInManager GetForUser(global::Windows.System.User user)
        {
            // user is passed to the native call with no managed-side check.
            return ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerStaticsMethods.GetForUser(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManagerStatics, user);
        }
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by the marshaller.
        /// </summary>
        public static AppBroadcastPlugInManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPlugInManager>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the manager's default interface IID before storing it in _inner.
        /// </summary>
        internal AppBroadcastPlugInManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(AppBroadcastPlugInManager x, AppBroadcastPlugInManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPlugInManager x, AppBroadcastPlugInManager y) => !(x == y);
        public bool Equals(AppBroadcastPlugInManager other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPlugInManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to swap in a dictionary wins; others see the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets or sets the default broadcast plug-in.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPlugIn DefaultPlugIn
        {
            // Reads the current default from the native object on each access.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.get_DefaultPlugIn(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManager);
            // The value is passed to the native side as is; whether a given plug-in is accepted is
            // decided there.
            set => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.set_DefaultPlugIn(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManager, value);
        }
        /// <summary>
        /// Gets a Boolean indicating if broadcasting is available on the current system.
        /// </summary>
        public bool IsBroadcastProviderAvailable
        {
            // A native call on each read, so the result reflects the system at the time of the
            // call.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.get_IsBroadcastProviderAvailable(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManager);
        }
        /// <summary>
        /// Gets the list of broadcast plugins.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.AppBroadcastPlugIn> PlugInList
        {
            // Each read makes a new native call; the elements are AppBroadcastPlugIn wrappers
            // whose equality follows native pointers.
            get => ABI.Windows.Media.Capture.IAppBroadcastPlugInManagerMethods.get_PlugInList(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInManager);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is singled out as overridable for the manager either.
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled; other IIDs are resolved by TryAs on the native manager
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            unchecked
            {
                ppv = default;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT means the native manager supports the interface and ppv
                // holds its pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
