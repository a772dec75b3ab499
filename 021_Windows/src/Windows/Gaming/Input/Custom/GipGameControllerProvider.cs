/*
 * Wraps a native GIP controller provider for custom controller code. Messaging and firmware update
 * go through the provider interface stored in _inner at construction. The general provider
 * properties (versions, vendor and product ids, connection state) go through a second interface
 * reference. That reference is queried lazily from the same native object on first use and then
 * kept. Identity, the two lazily created dictionaries and the COM interface query path work as in
 * the other runtime-class wrappers: pointer equality, once-only CompareExchange creation, and
 * delegation to the native object except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Customization for <see cref="IGipGameControllerProvider"/> that appear on <see cref="GipGameControllerProvider"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGipGameControllerProvider))]
    internal sealed partial class GipGameControllerProvider : global::System.IEquatable<GipGameControllerProvider>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        /// <summary>
        /// Holds the GIP-provider view of the native object; NativeObject returns it, and the
        /// second interface reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Backing field for the general provider interface; it is volatile so other threads see it
        /// once stored, and it stays null until a property below first needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider { get => _inner; }        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider()
        {
            // Several first callers may each query the native object, but CompareExchange stores
            // only the first result, and every caller returns that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        }

        /// <summary>
        /// The null-coalescing read means the query runs at most until one reference is stored, and
        /// unlike the static factory references, no context check is done afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();public static GipGameControllerProvider FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<GipGameControllerProvider>.FromAbi(thisPtr);

        /// <summary>
        /// The stored reference is the GIP-provider view of objRef, so identity below compares that
        /// interface's pointer.
        /// </summary>
        internal GipGameControllerProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.IID);

        /// <summary>
        /// A null wrapper counts as a zero pointer, so two nulls are equal, and equality otherwise
        /// depends only on the native GIP-provider pointer.
        /// </summary>
        public static bool operator ==(GipGameControllerProvider x, GipGameControllerProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GipGameControllerProvider x, GipGameControllerProvider y) => !(x == y);
        public bool Equals(GipGameControllerProvider other) => this == other;
        public override bool Equals(object obj) => obj is GipGameControllerProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper's native object, _inner, can be unwrapped when it is passed
        /// back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created once on first use; a thread that loses the race drops its
            // copy and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first call this reads the stored dictionary straight away, without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-install pattern for the additional type data as for the query
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();

        /// <summary>
        /// The message class, one-byte id and buffer are forwarded unchanged through the
        /// GIP-provider interface held in _inner.
        /// </summary>
        public void SendMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte[] messageBuffer) => global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.SendMessage(_objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider, messageClass, messageId, messageBuffer);
        /// <summary>
        /// Both the request buffer and the response buffer go to the native side in a single call,
        /// together with the same class and id as SendMessage.
        /// </summary>
        public void SendReceiveMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte[] requestMessageBuffer, byte[] responseMessageBuffer) => global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.SendReceiveMessage(_objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider, messageClass, messageId, requestMessageBuffer, responseMessageBuffer);
        /// <summary>
        /// The returned operation reports GipFirmwareUpdateProgress values while it runs and yields
        /// a GipFirmwareUpdateResult when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress> UpdateFirmwareAsync(global::Windows.Storage.Streams.IInputStream firmwareImage) => global::ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.UpdateFirmwareAsync(_objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider, firmwareImage);
        /// <summary>
        /// This and the next four properties use the lazily queried general provider interface, so
        /// the first one read triggers that query.
        /// </summary>
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_FirmwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareProductId => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareProductId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareVendorId => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVendorId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        /// <summary>
        /// Read afresh from the native object on every access, so successive reads can differ as
        /// the controller connects or disconnects.
        /// </summary>
        public bool IsConnected => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);

        /// <summary>
        /// Always returns false, so GetInterface's first test depends only on whether the IID is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime, and every other IID is offered to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface, and
            // its pointer is returned through ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the native object does not support fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
