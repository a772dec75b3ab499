/*
 * Exposes a native audio device module to managed code. Its class id, display name, instance id
 * and major and minor version are read on demand, and SendCommandAsync hands a command buffer to
 * the module, returning an asynchronous operation that yields the result. A single interface
 * reference, set once by the constructor, carries every call, and nothing is cached on the managed
 * side. Equality and hashing follow the native pointer, and interface queries other than
 * IInspectable are answered by the native object.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649  // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.Media.Devices {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModule))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceModule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AudioDeviceModule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModule>
    {
        /// <summary>
        /// Fixed at construction; it is the only path to the native module for every property and
        /// for SendCommandAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModule => _inner;
        public static global::Windows.Media.Devices.AudioDeviceModule FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModule>.FromAbi(thisPtr);
        }
        internal AudioDeviceModule(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the module interface of the reference passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero: two wrappers for the same native
        /// module are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(AudioDeviceModule x, AudioDeviceModule y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioDeviceModule x, AudioDeviceModule y) => !(x == y);
        public bool Equals(AudioDeviceModule other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceModule other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if the field is still null, so racing
            // callers all end up with the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created in the same once-only way as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Devices.ModuleCommandResult> SendCommandAsync(global::Windows.Storage.Streams.IBuffer Command)
        {
            // The buffer is handed over as given, and the returned operation completes with the
            // module's result.
            return global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.SendCommandAsync(_objRef_global__Windows_Media_Devices_IAudioDeviceModule, Command);
        }
        // Properties
        public string ClassId => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.get_ClassId(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
        /// <summary>
        /// Each getter queries the native module on every access; none of these values is stored
        /// here.
        /// </summary>
        public string DisplayName => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.get_DisplayName(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
        public uint InstanceId => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.get_InstanceId(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
        public uint MajorVersion => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.get_MajorVersion(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
        public uint MinorVersion => global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.get_MinorVersion(_objRef_global__Windows_Media_Devices_IAudioDeviceModule);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, leaving IInspectable as the only IID that GetInterface declines
            // without asking the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that unhandled results return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native module supports the IID, and ppv
            // already holds its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
