/*
 * Wraps three Windows Runtime classes as managed objects: a settings object for SPI provider
 * connections, and two SMS delete operations exposed as IAsyncAction and IAsyncInfo. Each wrapper
 * keeps one native object reference in _inner. Every property, method and event accessor passes
 * that reference, or a reference derived from it, to static ABI helper methods. Equality and
 * hashing compare raw native pointers, so two wrappers over the same native object are equal.
 * Managed code can create the settings object through an activation factory cached per context,
 * while the operations are only built from existing native references through FromAbi or the
 * internal constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

#nullable enable
namespace Windows.Devices.Spi.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings))]
    [global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProviderSpiConnectionSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class ProviderSpiConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProviderSpiConnectionSettings>
    {
        /// <summary>
        /// Native reference typed as the settings interface; both constructors assign it, and every
        /// property reads and writes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory reference shared by all instances; volatile so that a thread reading it sees the
        /// latest reference another thread stored, which may replace one from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory;

        /// <summary>
        /// Raw native pointer used for equality, hashing and constructor registration; when _inner
        /// is set it is simply that reference's pointer.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Name the property accessors below use to reach the settings interface; it is the same
        /// object as _inner.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings => _inner;

        /// <summary>
        /// Lazily fetched activation factory for constructing new settings objects from managed
        /// code.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory
        {
            get
            {
                global::WinRT.IObjectReference? factory = ___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory;
                // A cached factory is reused only if it belongs to the calling context; a
                // reference from another context is not reused, and a fresh one is fetched in its
                // place.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks the factory up by runtime class name and factory interface ID and
                // overwrites the cache; two threads racing here may each fetch one, and each
                // returns the one it fetched.
                return ___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings", global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native settings object for the given chip select line, wraps it and
        /// registers the wrapper, in that order, because registration reads ThisPtr, which needs
        /// _inner.
        /// </summary>
        public ProviderSpiConnectionSettings(int chipSelectLine)
        {
            // The factory returns a raw interface pointer that this constructor must wrap and then
            // release.
            IntPtr ptr = _IProviderSpiConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory, chipSelectLine);
            try
            {
                // Wraps the raw pointer as a reference for the settings interface; from here on
                // _inner is the wrapper's handle to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from Create is always
                // released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Associates this wrapper with its native pointer; it must follow the _inner
            // assignment because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into its managed wrapper; a zero pointer yields null despite the
        /// non-nullable return type, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null! : global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the settings interface instead of using
        /// the given reference's interface as is.
        /// </summary>
        internal ProviderSpiConnectionSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null side counted as a zero pointer: two nulls are
        /// equal, and two separate wrappers over one native object are equal even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(ProviderSpiConnectionSettings x, ProviderSpiConnectionSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(ProviderSpiConnectionSettings x, ProviderSpiConnectionSettings y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer-based operator, so a null argument compares unequal to this
        /// wrapper unless its pointer is zero.
        /// </summary>
        public bool Equals(ProviderSpiConnectionSettings other) => this == other;

        /// <summary>
        /// Objects of any other type are never equal; otherwise the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is ProviderSpiConnectionSettings that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime support that NativeObject can always be unwrapped to a native
        /// reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange stores the new
        /// dictionary only if the field is still null, so racing callers all return the single
        /// dictionary that won.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so the allocation and CompareExchange happen only while the cache
        /// is still unset.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use pattern as the query-interface cache, for the per-type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set is a native call through the settings interface; no value is held on the
        /// managed side, so reads always reflect the native object's current state.
        /// </summary>
        public int ChipSelectLine
        {
            get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.get_ChipSelectLine(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.set_ChipSelectLine(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
        }

        /// <summary>
        /// Passed straight to and from the native object; the wrapper applies no range checks of
        /// its own, so any int reaches the native setter.
        /// </summary>
        public int ClockFrequency
        {
            get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.get_ClockFrequency(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.set_ClockFrequency(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
        }

        /// <summary>
        /// Like the other properties, a round trip to the native object on every access.
        /// </summary>
        public int DataBitLength
        {
            get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.get_DataBitLength(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.set_DataBitLength(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
        }

        /// <summary>
        /// Enum values cross the boundary unchanged in both directions.
        /// </summary>
        public global::Windows.Devices.Spi.Provider.ProviderSpiMode Mode
        {
            get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.get_Mode(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.set_Mode(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
        }

        /// <summary>
        /// Same pass-through pattern as Mode, for the sharing enum.
        /// </summary>
        public global::Windows.Devices.Spi.Provider.ProviderSpiSharingMode SharingMode
        {
            get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.get_SharingMode(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
            set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.set_SharingMode(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
        }

        /// <summary>
        /// Always false, so the IInspectable test in GetInterface is the only interface excluded
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers interface queries made on this wrapper by forwarding them to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime's default handling supplies it
            // instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On a failed query the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.DeleteSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.DeleteSmsMessageOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class DeleteSmsMessageOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeleteSmsMessageOperation>
    {
        /// <summary>
        /// Native reference typed as IAsyncAction; GetResults and Completed go through it, while
        /// the IAsyncInfo members use a separate lazily queried reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias the IAsyncAction members use; it is the same object as _inner.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncAction => _inner;

        /// <summary>
        /// Stays null until the first use of Cancel, Close, ErrorCode, Id or Status, which triggers
        /// the query for IAsyncInfo.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Foundation_IAsyncInfo = null;
        /// <summary>
        /// Queries the native object for IAsyncInfo and publishes the result once.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            // CompareExchange stores the queried reference only if none is stored yet, so a thread
            // that loses the race discards its own result and uses the winner's.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            // Reads the field back rather than returning the local result, so every caller gets
            // the same stored reference.
            return ___objRef_global__Windows_Foundation_IAsyncInfo!;
        }

        /// <summary>
        /// Skips the query once the reference is cached.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to its managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sms.DeleteSmsMessageOperation FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null! : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for IAsyncAction; there is no public
        /// constructor, so instances come only from existing native objects.
        /// </summary>
        internal DeleteSmsMessageOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);

        /// <summary>
        /// Pointer comparison with null mapped to a zero pointer, so two nulls are equal and
        /// wrappers over one native operation are equal.
        /// </summary>
        public static bool operator ==(DeleteSmsMessageOperation x, DeleteSmsMessageOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(DeleteSmsMessageOperation x, DeleteSmsMessageOperation y) => !(x == y);

        public bool Equals(DeleteSmsMessageOperation other) => this == other;

        /// <summary>
        /// Non-matching types are unequal; otherwise the pointer test decides.
        /// </summary>
        public override bool Equals(object obj) => obj is DeleteSmsMessageOperation that && this == that;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation; only the first dictionary to reach the field is kept.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-winner creation for the additional type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void GetResults() => global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_global__Windows_Foundation_IAsyncAction);

        /// <inheritdoc />
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed { get => global::ABI.Windows.Foundation.IAsyncActionMethods.get_Completed(_objRef_global__Windows_Foundation_IAsyncAction); set => global::ABI.Windows.Foundation.IAsyncActionMethods.set_Completed(_objRef_global__Windows_Foundation_IAsyncAction, value); }

        /// <inheritdoc />
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <summary>
        /// Constant false, so no interface other than IInspectable is kept from the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Routes interface queries on this wrapper to the native async operation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is treated as success, with ppv set to the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperation))]
    [global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class DeleteSmsMessagesOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeleteSmsMessagesOperation>
    {
        /// <summary>
        /// IAsyncAction reference that GetResults and Completed use; the IAsyncInfo members use a
        /// second reference queried on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that identity, equality and hashing depend on.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same object as _inner, under the name the IAsyncAction members use.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncAction => _inner;

        /// <summary>
        /// Null until an IAsyncInfo member is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Foundation_IAsyncInfo = null;
        /// <summary>
        /// Performs the one-time query for IAsyncInfo.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            // The first stored result wins; a result from a losing thread is discarded.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            // Returns the stored winner so that all threads share one reference.
            return ___objRef_global__Windows_Foundation_IAsyncInfo!;
        }

        /// <summary>
        /// Fast path once the IAsyncInfo reference is stored.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sms.DeleteSmsMessagesOperation FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null! : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IAsyncAction before storing it.
        /// </summary>
        internal DeleteSmsMessagesOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);

        /// <summary>
        /// Wrappers over the same native pointer are equal; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(DeleteSmsMessagesOperation x, DeleteSmsMessagesOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(DeleteSmsMessagesOperation x, DeleteSmsMessagesOperation y) => !(x == y);

        public bool Equals(DeleteSmsMessagesOperation other) => this == other;

        /// <summary>
        /// Rejects other types, then compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is DeleteSmsMessagesOperation that && this == that;

        /// <summary>
        /// Hash comes from the same pointer the operators compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Dictionary created on first use, with only the first one stored kept.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation for the type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void GetResults() => global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_global__Windows_Foundation_IAsyncAction);

        /// <inheritdoc />
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed { get => global::ABI.Windows.Foundation.IAsyncActionMethods.get_Completed(_objRef_global__Windows_Foundation_IAsyncAction); set => global::ABI.Windows.Foundation.IAsyncActionMethods.set_Completed(_objRef_global__Windows_Foundation_IAsyncAction, value); }

        /// <inheritdoc />
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <inheritdoc />
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);

        /// <summary>
        /// Always false; only IInspectable is excluded before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards interface queries to the wrapped native operation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means any non-negative HRESULT, with ppv holding the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Otherwise the runtime's default lookup handles the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
