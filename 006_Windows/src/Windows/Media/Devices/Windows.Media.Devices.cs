/*
 * Wraps four Windows Runtime media-device objects so that managed code can call them: an audio
 * device module, its notification arguments, a manager that finds modules and raises
 * notifications, and a call-control object. Each wrapper holds one native object reference,
 * narrowed to the wrapper's default interface. Every method, property and event forwards that
 * reference to a static helper, which does the native call. Equality and hashing use the native
 * pointer rather than the managed instance. AudioDeviceModulesManager can be created with a device
 * id through its activation factory, and CallControl is obtained through static GetDefault or
 * FromId.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Media.Devices;
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using WinRT;
namespace Windows.Media.Devices
{
    /// <summary>
    /// Module wrappers have no public constructor; they are built from an existing object reference
    /// or a raw pointer through FromAbi, for example as items of the lists that
    /// AudioDeviceModulesManager returns or as the Module of a notification.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModule))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioDeviceModule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal
    sealed class AudioDeviceModule :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModule>
    {
        /// <summary>
        /// The constructor sets this reference once, already narrowed to IAudioDeviceModule, and
        /// every member below passes it to the IAudioDeviceModuleMethods helpers.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that equality and hashing compare; two wrappers around the same
        /// native object yield the same value here.
        /// </summary>
        private nint ThisPtr{ get { return _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModule => _inner;
        /// <summary>
        /// A zero pointer maps to a null wrapper instead of a wrapper around nothing; any other
        /// pointer is turned into a managed instance by MarshalInspectable.
        /// </summary>
        public static AudioDeviceModule FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<AudioDeviceModule>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the IAudioDeviceModule interface by IID, so _inner
        /// always points at the default interface whatever interface objRef started on.
        /// </summary>
        internal AudioDeviceModule(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. Two nulls are
        /// equal, null and a live wrapper are not, and two separate managed wrappers around one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(AudioDeviceModule x, AudioDeviceModule y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(AudioDeviceModule x, AudioDeviceModule y) { return !(x == y); }
        /// <summary>
        /// Both Equals overloads route through == so that they agree with it, and a
        /// non-AudioDeviceModule object is never equal.
        /// </summary>
        public bool Equals(AudioDeviceModule other) { return this == other; }
        public override bool Equals(object obj) { return obj is AudioDeviceModule that && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Tells the runtime layer that this wrapper always has a native object behind it, which it
        /// can use for casts to interfaces the class does not declare.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When threads
        /// race, each may allocate one, but only the first is kept and every caller returns the
        /// stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The cache is created on first use, so wrappers that are never cast dynamically do not
        /// allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type data the
        /// runtime layer attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hands the command buffer to the native module and returns the pending operation
        /// unawaited; the result arrives as a ModuleCommandResult when the caller awaits or polls
        /// it.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Media.Devices.ModuleCommandResult> SendCommandAsync(Windows.Storage.Streams.IBuffer Command)
        {
            return IAudioDeviceModuleMethods.SendCommandAsync(_objRef_global__Windows_Media_Devices_IAudioDeviceModule, Command);
        }
        /// <summary>
        /// Every read of this and the following properties is a fresh native call with no cached
        /// value, so repeated reads cross the interop boundary each time.
        /// </summary>
        public string ClassId
        {
            get
            {
                return IAudioDeviceModuleMethods.get_ClassId(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
            }
        }
        public string DisplayName
        {
            get
            {
                return IAudioDeviceModuleMethods.get_DisplayName(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
            }
        }
        /// <summary>
        /// InstanceId, MajorVersion and MinorVersion come back as unsigned 32-bit values straight
        /// from the native getters.
        /// </summary>
        public uint InstanceId
        {
            get
            {
                return IAudioDeviceModuleMethods.get_InstanceId(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
            }
        }
        public uint MajorVersion
        {
            get
            {
                return IAudioDeviceModuleMethods.get_MajorVersion(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
            }
        }
        public uint MinorVersion
        {
            get
            {
                return IAudioDeviceModuleMethods.get_MinorVersion(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
            }
        }
        /// <summary>
        /// Always false, so no interface id is kept back for a managed override, and only
        /// IInspectable takes the early NotHandled path below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls on this managed wrapper by forwarding them to the
        /// wrapped native object. ppv is cleared first, so every NotHandled return leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling instead of being forwarded.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object lacks the
            // interface, and the request falls back to default handling.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds the native object's own pointer for the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Devices
{
    /// <summary>
    /// Wraps the argument object delivered with
    /// AudioDeviceModulesManager.ModuleNotificationReceived, exposing which module raised the
    /// notification and its raw data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioDeviceModuleNotificationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal
    sealed class AudioDeviceModuleNotificationEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModuleNotificationEventArgs>
    {
        /// <summary>
        /// Set once by the constructor to the IAudioDeviceModuleNotificationEventArgs interface;
        /// both properties read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr{ get { return _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null, and any other pointer goes through MarshalInspectable, as for
        /// the module wrapper.
        /// </summary>
        public static AudioDeviceModuleNotificationEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<AudioDeviceModuleNotificationEventArgs>.FromAbi(thisPtr);
        }
        internal AudioDeviceModuleNotificationEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null treated as zero, so two
        /// null arguments compare equal.
        /// </summary>
        public static bool operator ==(AudioDeviceModuleNotificationEventArgs x, AudioDeviceModuleNotificationEventArgs y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(AudioDeviceModuleNotificationEventArgs x, AudioDeviceModuleNotificationEventArgs y) { return !(x == y); }
        public bool Equals(AudioDeviceModuleNotificationEventArgs other) { return this == other; }
        public override bool Equals(object obj) { return obj is AudioDeviceModuleNotificationEventArgs that && this == that; }
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary stored by CompareExchange survives a race, and all callers get
        /// that instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read asks the native side again and wraps the module it returns as an
        /// AudioDeviceModule, so comparisons between reads should use == rather than reference
        /// identity.
        /// </summary>
        public Windows.Media.Devices.AudioDeviceModule Module
        {
            get
            {
                return IAudioDeviceModuleNotificationEventArgsMethods.get_Module(_objRef_global__Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs);
            }
        }
        /// <summary>
        /// Payload buffer of the notification, returned as the native side supplies it without
        /// copying or parsing here.
        /// </summary>
        public Windows.Storage.Streams.IBuffer NotificationData
        {
            get
            {
                return IAudioDeviceModuleNotificationEventArgsMethods.get_NotificationData(_objRef_global__Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs);
            }
        }
        /// <summary>
        /// Always false; only IInspectable is excluded from forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards QueryInterface to the native object; ppv stays zero on both NotHandled paths
        /// and is filled only when TryAs reports success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModulesManager))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModulesManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioDeviceModulesManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal
    sealed partial class AudioDeviceModulesManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModulesManager>
    {
        /// <summary>
        /// Unlike the other wrappers, this one also has a public constructor that activates a new
        /// native manager; either way _inner ends up holding the IAudioDeviceModulesManager
        /// interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr{ get { return _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager => _inner;
        /// <summary>
        /// Cached activation-factory reference shared by all instances; volatile so a value written
        /// by one thread is seen by others without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context.
        /// Otherwise it fetches a new one by class name and factory IID and overwrites the cache,
        /// so a cache filled on another context is replaced, not reused.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory { get => ___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory = ActivationFactory.Get("Windows.Media.Devices.AudioDeviceModulesManager", ABI.Windows.Media.Devices.IAudioDeviceModulesManagerFactoryMethods.IID)); }
        /// <summary>
        /// Asks the factory to create a native manager for deviceId and wraps the pointer it
        /// returns.
        /// </summary>
        public AudioDeviceModulesManager(string deviceId)
        {
            Guid _iid = ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.IID;
            // Create returns a raw interface pointer that this constructor must release itself.
            nint ptr = _IAudioDeviceModulesManagerFactoryMethods.Create(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory, deviceId);
            try
            {
                // Builds the object reference for the default interface IID from the raw pointer.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, _iid, false);
            } finally { MarshalInspectable<object>.DisposeAbi(ptr); }
            // This must run after _inner is assigned, because ThisPtr reads _inner; the call
            // associates this managed instance with that native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the object has been registered.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static AudioDeviceModulesManager FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<AudioDeviceModulesManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when an object reference already exists; it narrows it to the manager interface by
        /// IID and does no activation or registration.
        /// </summary>
        internal AudioDeviceModulesManager(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(AudioDeviceModulesManager x, AudioDeviceModulesManager y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(AudioDeviceModulesManager x, AudioDeviceModulesManager y) { return !(x == y); }
        public bool Equals(AudioDeviceModulesManager other) { return this == other; }
        public override bool Equals(object obj) { return obj is AudioDeviceModulesManager that && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy and race-tolerant: a losing thread's dictionary is discarded and the stored one is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the modules whose id matches moduleId as wrapped AudioDeviceModule items;
        /// FindAll below returns every module without filtering.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.AudioDeviceModule> FindAllById(string moduleId)
        {
            return IAudioDeviceModulesManagerMethods.FindAllById(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, moduleId);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.AudioDeviceModule> FindAll()
        {
            return IAudioDeviceModulesManagerMethods.FindAll(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager);
        }
        /// <summary>
        /// Each add or remove looks up the event source for this native reference through the
        /// helper and passes this as the sender used for raised events. A removal only takes effect
        /// for a delegate equal to the one that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Media.Devices.AudioDeviceModulesManager, Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> ModuleNotificationReceived
        {
            add
            {
                IAudioDeviceModulesManagerMethods.Get_ModuleNotificationReceived2(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, this).Subscribe(value);
            }
            remove
            {
                IAudioDeviceModulesManagerMethods.Get_ModuleNotificationReceived2(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Always false, so GetInterface forwards every id except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// QueryInterface is forwarded to the native manager; a failing HRESULT from TryAs yields
        /// NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0169

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.CallControl))]
    [global::ABI.Windows.Media.Devices.CallControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICallControl))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(CallControlContract), 65536u)]
    internal
    sealed class CallControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CallControl>
    {
        /// <summary>
        /// CallControl instances come only from the static GetDefault or FromId, or from existing
        /// references; _inner holds the ICallControl interface that all instance members use.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr{ get { return _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ICallControl => _inner;
        /// <summary>
        /// Fetches the class's activation factory on every call, with no caching, and casts it to
        /// the requested interface I, giving access to factory interfaces this class does not wrap.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Media.Devices.CallControl").AsInterface<I>();
        /// <summary>
        /// Shared statics reference, volatile so a refreshed value is visible across threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_ICallControlStatics;
        /// <summary>
        /// Kept only while non-null and valid in the current context; otherwise it is fetched again
        /// from the activation factory with the statics IID and stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ICallControlStatics { get => ___objRef_global__Windows_Media_Devices_ICallControlStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Devices_ICallControlStatics = ActivationFactory.Get("Windows.Media.Devices.CallControl", ABI.Windows.Media.Devices.ICallControlStaticsMethods.IID)); }
        /// <summary>
        /// Static entry points go through the cached statics reference: GetDefault takes no
        /// argument, and FromId selects the device by its id string.
        /// </summary>
        public static CallControl GetDefault()
        {
            return ICallControlStaticsMethods.GetDefault(_objRef_global__Windows_Media_Devices_ICallControlStatics);
        }
        public static CallControl FromId(string deviceId)
        {
            return ICallControlStaticsMethods.FromId(_objRef_global__Windows_Media_Devices_ICallControlStatics, deviceId);
        }
        /// <summary>
        /// Zero pointer gives null, otherwise MarshalInspectable builds or finds the wrapper.
        /// </summary>
        public static CallControl FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<CallControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows an existing reference to ICallControl by IID.
        /// </summary>
        internal CallControl(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.ICallControlMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null as zero, so two wrappers of one device object
        /// compare equal.
        /// </summary>
        public static bool operator ==(CallControl x, CallControl y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(CallControl x, CallControl y) { return !(x == y); }
        public bool Equals(CallControl other) { return this == other; }
        public override bool Equals(object obj) { return obj is CallControl that && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary created, so every thread shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reports an incoming call with the ringer flag and caller id and returns a 64-bit token.
        /// IndicateActiveCall and EndCall take that token to name the same call.
        /// </summary>
        public ulong IndicateNewIncomingCall(bool enableRinger, string callerId)
        {
            return ICallControlMethods.IndicateNewIncomingCall(_objRef_global__Windows_Media_Devices_ICallControl, enableRinger, callerId);
        }
        /// <summary>
        /// Outgoing calls take no arguments but also return a token for the later calls below.
        /// </summary>
        public ulong IndicateNewOutgoingCall()
        {
            return ICallControlMethods.IndicateNewOutgoingCall(_objRef_global__Windows_Media_Devices_ICallControl);
        }
        /// <summary>
        /// Passes the token back to the native side unchanged; no check is made here that it came
        /// from one of the Indicate calls.
        /// </summary>
        public void IndicateActiveCall(ulong callToken)
        {
            ICallControlMethods.IndicateActiveCall(_objRef_global__Windows_Media_Devices_ICallControl, callToken);
        }
        public void EndCall(ulong callToken)
        {
            ICallControlMethods.EndCall(_objRef_global__Windows_Media_Devices_ICallControl, callToken);
        }
        /// <summary>
        /// Each accessor fetches this event's source for the native reference through the helper,
        /// passing this as sender, and subscribes or unsubscribes the delegate. The same pattern
        /// repeats for every event below, each with its own handler type.
        /// </summary>
        public event Windows.Media.Devices.CallControlEventHandler AnswerRequested
        {
            add
            {
                ICallControlMethods.Get_AnswerRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            }
            remove
            {
                ICallControlMethods.Get_AnswerRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
            }
        }
        public event Windows.Media.Devices.CallControlEventHandler AudioTransferRequested
        {
            add
            {
                ICallControlMethods.Get_AudioTransferRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            }
            remove
            {
                ICallControlMethods.Get_AudioTransferRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Uses DialRequestedEventHandler rather than CallControlEventHandler, so handlers receive
        /// dial-specific arguments.
        /// </summary>
        public event Windows.Media.Devices.DialRequestedEventHandler DialRequested
        {
            add
            {
                ICallControlMethods.Get_DialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            }
            remove
            {
                ICallControlMethods.Get_DialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
            }
        }
        public event Windows.Media.Devices.CallControlEventHandler HangUpRequested
        {
            add
            {
                ICallControlMethods.Get_HangUpRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            }
            remove
            {
                ICallControlMethods.Get_HangUpRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Keypad presses arrive through KeypadPressedEventHandler, a distinct delegate type from
        /// the answer and hang-up events.
        /// </summary>
        public event Windows.Media.Devices.KeypadPressedEventHandler KeypadPressed
        {
            add
            {
                ICallControlMethods.Get_KeypadPressed2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            }
            remove
            {
                ICallControlMethods.Get_KeypadPressed2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Redial requests use their own RedialRequestedEventHandler delegate type.
        /// </summary>
        public event Windows.Media.Devices.RedialRequestedEventHandler RedialRequested
        {
            add
            {
                ICallControlMethods.Get_RedialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            }
            remove
            {
                ICallControlMethods.Get_RedialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Read from the native object on every access, with no cached value.
        /// </summary>
        public bool HasRinger
        {
            get
            {
                return ICallControlMethods.get_HasRinger(_objRef_global__Windows_Media_Devices_ICallControl);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable bypasses forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards QueryInterface to the native call-control object: ppv is cleared, IInspectable
        /// and failed TryAs calls return NotHandled, and a successful query returns Handled with
        /// ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0169
