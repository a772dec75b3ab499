/*
 * Wraps a native Windows Runtime Miracast receiver so managed code can read and apply receiver
 * settings, query status, create sessions, forget known transmitters and subscribe to status
 * changes. The public constructor activates a new native instance through a factory cached per COM
 * context. The internal constructor and FromAbi instead wrap a reference that already exists. Each
 * public member forwards to a static helper in IMiracastReceiverMethods, passing the one interface
 * reference kept in _inner. Equality, hashing and custom interface queries all rely on that same
 * native pointer.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiver))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiver>
    {
        /// <summary>
        /// Native IMiracastReceiver reference that every call goes through. Each constructor sets
        /// it once, and it is readonly, so the pointer used for identity never changes during the
        /// wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw COM pointer used by equality and hashing. It is read from _inner, or from the
        /// IWinRTObject NativeObject view when _inner is not set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, so each forwarding call names the interface it expects.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiver => _inner;

        /// <summary>
        /// Activation factory cache shared by all instances. It is volatile so that a factory
        /// stored by one thread is visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Miracast_MiracastReceiver;

        /// <summary>
        /// The cached factory is reused only while it belongs to the caller's current COM context.
        /// Otherwise a new one is fetched and overwrites the cache, so a call from another
        /// apartment never uses a factory from a foreign context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Miracast_MiracastReceiver => ___objRef_Windows_Media_Miracast_MiracastReceiver is { } objRef && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_Windows_Media_Miracast_MiracastReceiver = global::WinRT.ActivationFactory.Get("Windows.Media.Miracast.MiracastReceiver"));

        public MiracastReceiver()
        {
            // Activates a fresh native receiver and asks for the IMiracastReceiver interface
            // directly, so _inner already has the type that the forwarding helpers expect.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_Miracast_MiracastReceiver, global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID);
            // This must follow the assignment above, because ThisPtr reads _inner. The wrapper is
            // registered against its own native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper around nothing. Any other pointer is
        /// marshalled through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiver FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiver>.FromAbi(thisPtr);

        internal MiracastReceiver(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for IMiracastReceiver, so _inner holds that interface
            // whichever interface the caller passed.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// pointer are equal. Null is treated as pointer zero: null == null is true, and null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(MiracastReceiver x, MiracastReceiver y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MiracastReceiver x, MiracastReceiver y) => !(x == y);
        public bool Equals(MiracastReceiver other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiver that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, both end up using the first dictionary stored, and the loser's
            // instance is dropped. That is why the method returns the field rather than the new
            // object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant initialisation as the query-interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe global::Windows.Media.Miracast.MiracastReceiverSettings GetDefaultSettings() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetDefaultSettings(_objRef_Windows_Media_Miracast_IMiracastReceiver);

        public unsafe global::Windows.Media.Miracast.MiracastReceiverSettings GetCurrentSettings() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettings(_objRef_Windows_Media_Miracast_IMiracastReceiver);

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> GetCurrentSettingsAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettingsAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver);

        /// <summary>
        /// The settings are sent to the native receiver. Status and ExtendedError on the returned
        /// result describe the outcome.
        /// </summary>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult DisconnectAllAndApplySettings(global::Windows.Media.Miracast.MiracastReceiverSettings settings) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettings(_objRef_Windows_Media_Miracast_IMiracastReceiver, settings);

        /// <summary>
        /// Asynchronous form of the call above; the result arrives when the IAsyncOperation
        /// completes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> DisconnectAllAndApplySettingsAsync(global::Windows.Media.Miracast.MiracastReceiverSettings settings) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettingsAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver, settings);

        public unsafe global::Windows.Media.Miracast.MiracastReceiverStatus GetStatus() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatus(_objRef_Windows_Media_Miracast_IMiracastReceiver);

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> GetStatusAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatusAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver);

        public unsafe global::Windows.Media.Miracast.MiracastReceiverSession CreateSession(global::Windows.ApplicationModel.Core.CoreApplicationView view) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSession(_objRef_Windows_Media_Miracast_IMiracastReceiver, view);

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> CreateSessionAsync(global::Windows.ApplicationModel.Core.CoreApplicationView view) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSessionAsync(_objRef_Windows_Media_Miracast_IMiracastReceiver, view);

        public unsafe void ClearKnownTransmitters() => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.ClearKnownTransmitters(_objRef_Windows_Media_Miracast_IMiracastReceiver);

        public unsafe void RemoveKnownTransmitter(global::Windows.Media.Miracast.MiracastTransmitter transmitter) => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.RemoveKnownTransmitter(_objRef_Windows_Media_Miracast_IMiracastReceiver, transmitter);

        /// <summary>
        /// The event has no managed backing field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object> StatusChanged
        {
            // Add and remove each fetch the event source from Get_StatusChanged2 using this
            // wrapper, then subscribe or unsubscribe the handler there.
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.Get_StatusChanged2(_objRef_Windows_Media_Miracast_IMiracastReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.Get_StatusChanged2(_objRef_Windows_Media_Miracast_IMiracastReceiver, this).Unsubscribe(value);
        }


        /// <summary>
        /// Returns false for every IID, so GetInterface below declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so every NotHandled path returns a null interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is declined, which hands the query back to the runtime's default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means ppv now holds the requested
            // native interface and the query counts as handled; a negative value yields
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
