/*
 * Wraps two Windows Runtime Miracast objects, receiver video stream settings and a transmitter, as
 * managed classes that forward every property and method to a native interface reference. Each
 * constructor narrows the supplied object reference to the class's own interface and stores it in
 * `_inner`. All later calls, equality checks and hashing go through that one reference. Both
 * classes build two per-instance dictionaries lazily on first use, in a thread-safe way. Custom
 * query-interface requests are answered by asking the native object, except for `IInspectable`,
 * which is left to the default runtime handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Media.Miracast {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettings))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverVideoStreamSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    unsafe sealed partial class MiracastReceiverVideoStreamSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverVideoStreamSettings>
    {
        /// <summary>
        /// Set once in the constructor to the reference narrowed to the settings interface.
        /// `Bitrate` and `Size` reach the native object only through this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by `==` and `GetHashCode`, so two wrappers count as equal exactly
        /// when they hold the same underlying pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// `MarshalInspectable`.
        /// </summary>
        public static MiracastReceiverVideoStreamSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MiracastReceiverVideoStreamSettings>.FromAbi(thisPtr);
        /// <summary>
        /// `As` with the settings IID gives the reference that every property call uses, so the
        /// wrapped object must support that interface.
        /// </summary>
        internal MiracastReceiverVideoStreamSettings(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.IID); }
        /// <summary>
        /// Compares native pointers, with null read as zero. Two nulls are equal. A null and a live
        /// wrapper are unequal whenever the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => !(x == y);
        public bool Equals(MiracastReceiverVideoStreamSettings other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverVideoStreamSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps `Equals` and `GetHashCode`
        /// consistent for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` installs the new dictionary only while the field is still null. When
        /// two threads race, the loser's dictionary is dropped, and both callers return the single
        /// stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access. Later reads return the stored dictionary without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, but for a dictionary
        /// keyed by type handle holding arbitrary objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Get and set pass straight to the native interface. No range check is done in this class,
        /// so any limits come from the native side.
        /// </summary>
        public int Bitrate
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.get_Bitrate(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.set_Bitrate(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings,value);
        }
        public global::Windows.Graphics.SizeInt32 Size
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.get_Size(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.set_Size(_objRef_global__Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings,value);
        }
        /// <summary>
        /// Always false, so in `GetInterface` only the `IInspectable` test can send a request back
        /// as `NotHandled` before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// For `IInspectable`, returns `NotHandled` so the runtime applies its default handling.
        /// Any other IID is looked up on the native object. `Handled` means `ppv` holds the
        /// interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives `ppv` a value before the early `IInspectable` return, as an out parameter
            // requires.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` yields an HRESULT. Any non-negative value counts as success and the request
            // is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastTransmitter))]
    [global::ABI.Windows.Media.Miracast.MiracastTransmitterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastTransmitter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    unsafe sealed partial class MiracastTransmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastTransmitter>
    {
        /// <summary>
        /// Reference narrowed to the transmitter interface in the constructor. Every transmitter
        /// property and `GetConnections` call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastTransmitter => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise `MarshalInspectable` supplies the wrapper.
        /// </summary>
        public static MiracastTransmitter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MiracastTransmitter>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the transmitter IID. All members below rely on that
        /// interface being present.
        /// </summary>
        internal MiracastTransmitter(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.IID); }
        /// <summary>
        /// Pointer identity, as for the settings class. For example, two transmitter wrappers
        /// holding the same native pointer compare equal even when they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(MiracastTransmitter x, MiracastTransmitter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MiracastTransmitter x, MiracastTransmitter y) => !(x == y);
        public bool Equals(MiracastTransmitter other) => this == other;
        public override bool Equals(object obj) => obj is MiracastTransmitter other && this == other;
        /// <summary>
        /// Based on the same pointer as `==`, so equal transmitters hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful `CompareExchange` stores a dictionary. Every caller returns
        /// that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the second per-instance dictionary with the same one-winner rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native transmitter for its connections on each call. The result is a read-only
        /// list of receiver connection wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastReceiverConnection> GetConnections()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.GetConnections(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
        }
        /// <summary>
        /// Readable and writable. A new value is passed to the native object unchanged.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastTransmitterAuthorizationStatus AuthorizationStatus
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_AuthorizationStatus(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
            set => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.set_AuthorizationStatus(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter,value);
        }
        /// <summary>
        /// Read-only here: only a getter is exposed, and each read comes from the native object.
        /// </summary>
        public global::System.DateTimeOffset LastConnectionTime
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_LastConnectionTime(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
        }
        /// <summary>
        /// Read-only. The string comes from the native object on each access.
        /// </summary>
        public string MacAddress
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_MacAddress(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
        }
        /// <summary>
        /// Unlike `MacAddress`, this can be set, and the value is forwarded as given.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_Name(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
            set => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.set_Name(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter,value);
        }
        /// <summary>
        /// Returns false every time, so only the `IInspectable` check can skip the native lookup in
        /// `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles the request the same way as the settings class: `IInspectable` is left to the
        /// runtime, and any other IID is resolved through the native transmitter.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from `TryAs` falls through to `NotHandled` below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
