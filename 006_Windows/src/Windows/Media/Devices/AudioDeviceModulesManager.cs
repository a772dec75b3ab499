/*
 * Wraps a Windows Runtime audio device modules manager, which is either created for a device id
 * through a cached activation factory or attached to an existing object reference. The public
 * constructor asks the factory for a new native object, wraps the returned pointer in _inner and
 * only then registers this managed object against that pointer, because ThisPtr reads _inner.
 * ModuleNotificationReceived forwards each add and remove to an event source looked up on every
 * call. Equality, hashing and QueryInterface handling all work from the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModulesManager))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModulesManagerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AudioDeviceModulesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModulesManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared by all instances and marked volatile, so a value written on one
        /// thread is seen by reads on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory
        {
            get
            {
                // The field is read once into a local so that the null check, the context check
                // and the returned value all see the same reference.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and replaces it.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Without a lock, two threads that both miss can each fetch a factory; whichever
                // assignment lands last stays cached, and each caller still gets the one it
                // fetched.
                return ___objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.AudioDeviceModulesManager", global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerFactoryMethods.IID);
            }
        }
        public AudioDeviceModulesManager(string deviceId)
        {
            // Create returns a raw native pointer to a new manager built for deviceId.
            nint ptr = AudioDeviceModulesManager._IAudioDeviceModulesManagerFactoryMethods.Create(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManagerFactory, deviceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.IID, false);
            }
            finally
            {
                // The finally hands the raw pointer from Create to DisposeAbi even when wrapping
                // it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment to _inner, since ThisPtr reads _inner and would otherwise
            // fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal AudioDeviceModulesManager(global::WinRT.IObjectReference objRef)
        {
            // Attaches to an existing object instead of creating one, storing the reference As
            // returns for the manager interface.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.IID);
        }
        /// <summary>
        /// Null sides become IntPtr.Zero, so two nulls are equal and two wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(AudioDeviceModulesManager x, AudioDeviceModulesManager y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is AudioDeviceModulesManager that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs> ModuleNotificationReceived
        {
            // Each add looks up the event source for this manager and subscribes the handler, with
            // this passed as the source's owner.
            add => global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.Get_ModuleNotificationReceived2(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, this).Subscribe(value);
            // Remove looks the source up again and unsubscribes the given delegate, so it should
            // be the same delegate that was added.
            remove => global::ABI.Windows.Media.Devices.IAudioDeviceModulesManagerMethods.Get_ModuleNotificationReceived2(_objRef_global__Windows_Media_Devices_IAudioDeviceModulesManager, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime's default
            // lookup answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then carries the native
            // object's interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
