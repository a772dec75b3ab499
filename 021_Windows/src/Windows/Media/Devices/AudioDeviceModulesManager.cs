/*
 * Wraps a native audio device modules manager that lists the modules of one audio device, finds
 * modules by id and raises an event when a module sends a notification. The public constructor
 * activates a new native manager for a device id through an activation factory. That factory is
 * shared by all instances in a static field and fetched again when the cached one is not usable in
 * the current context. The internal constructor instead wraps an existing reference. Both leave
 * _inner holding the manager interface, which all lookups and event subscriptions use, and
 * equality follows the native pointer.
 */
using ABI.Windows.Foundation;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649  // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.Media.Devices {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModulesManager))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModulesManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AudioDeviceModulesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModulesManager>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory reference shared by every instance; volatile so a factory fetched on one thread
        /// is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager => _inner;
        /// <summary>
        /// Reuses the cached factory only if it exists and IsInCurrentContext holds; otherwise a
        /// fresh factory is fetched by class name and overwrites the cache. Two threads may both
        /// fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory => (___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.AudioDeviceModulesManager", global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerFactoryMethods.IID));
        public AudioDeviceModulesManager(string deviceId)
        {
            // Create returns a raw native pointer that this constructor must release below.
            var __composed = _IAudioDeviceModulesManagerFactoryMethods.Create(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory, deviceId);
            try
            {
                // Wraps that pointer as the manager interface and stores it in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__composed, global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, releasing the pointer Create returned; afterwards
                // the native object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__composed);
            }
            // Must follow the assignment to _inner, since ThisPtr reads it; this ties the managed
            // instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Devices.AudioDeviceModulesManager FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModulesManager>.FromAbi(thisPtr);
        }
        internal AudioDeviceModulesManager(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native manager; no factory call is made.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.IID);
        }
        /// <summary>
        /// Pointer equality, with null treated as a zero pointer, so two wrappers of one native
        /// manager are equal.
        /// </summary>
        public static bool operator ==(AudioDeviceModulesManager x, AudioDeviceModulesManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioDeviceModulesManager x, AudioDeviceModulesManager y) => !(x == y);
        public bool Equals(AudioDeviceModulesManager other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceModulesManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only when none exists, so concurrent
            // callers share one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation, here for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Methods
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAllById(string moduleId)
        {
            // The moduleId is passed to the native manager unchanged.
            return global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.FindAllById(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, moduleId);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AudioDeviceModule> FindAll()
        {
            // Returns the native manager's full module list.
            return global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.FindAll(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager);
        }
        // Events
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> ModuleNotificationReceived
        {
            // Each add looks up the event source for this object and subscribes the handler.
            // Remove looks it up again and unsubscribes, so removal must pass the same delegate
            // that was added.
            add => global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.Get_ModuleNotificationReceived2(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.Get_ModuleNotificationReceived2(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface only declines IInspectable before consulting the
            // native manager.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the native pointer for the requested
            // interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
