/*
 * Wraps a native options object for appointment searches. The public constructor creates a new
 * native instance through a per-context cached activation factory. The internal constructor
 * instead wraps an existing reference. Either way the options interface is stored in _inner, and
 * every property reads or writes through it. Equality uses native pointer identity, and interface
 * queries other than IInspectable go to the native object.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptions))]
    [global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class FindAppointmentsOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FindAppointmentsOptions>
    {
        /// <summary>
        /// Assigned once by whichever constructor runs; all property calls and identity checks read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Needs no extra query because both constructors already produce a reference to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions => _inner;

        /// <summary>
        /// Static cache of the activation factory, shared by every instance and refreshed when read
        /// from a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions
        {
            get
            {
                // Copies the volatile field once so the context check and the return see the same
                // reference.
                var local = ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions;
                // A cached factory is reused only if it belongs to the caller's current context;
                // otherwise a new one is fetched.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetches the factory by runtime class name and overwrites the cache. Concurrent
                // callers may each fetch one, and whichever stores last stays cached.
                return ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.FindAppointmentsOptions");
            }
        }

        /// <summary>
        /// Getter only: each read calls the native getter and returns the list it produces.
        /// </summary>
        public global::System.Collections.Generic.IList<string> CalendarIds => global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_CalendarIds(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions);

        /// <summary>
        /// Getter only, forwarded to the native object on every read, like CalendarIds.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FetchProperties => global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_FetchProperties(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions);

        /// <summary>
        /// Both accessors go straight to the native object; no value is held in this wrapper.
        /// </summary>
        public bool IncludeHidden { get => global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_IncludeHidden(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions); set => global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.set_IncludeHidden(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions, value); }

        /// <summary>
        /// A uint, so values range from 0 to uint.MaxValue and negatives cannot be passed. Reads
        /// and writes go to the native object.
        /// </summary>
        public uint MaxCount { get => global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_MaxCount(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions); set => global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.set_MaxCount(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions, value); }

        public FindAppointmentsOptions()
        {
            // Activates a new native instance and receives its options-interface reference
            // directly, so no separate query follows.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions, global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.IID);
            // Must follow the assignment above because ThisPtr reads _inner. It registers this
            // wrapper against the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after _inner is set, completing this wrapper's setup with the fresh reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; other pointers are wrapped by the marshaller and cast to this class.
        /// </summary>
        public static new unsafe global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromAbi(thisPtr);

        internal FindAppointmentsOptions(global::WinRT.IObjectReference objRef) : base()
        {
            // Wraps an existing object by querying objRef for the options interface. Unlike the
            // public constructor, it activates nothing and registers nothing.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and null never matches a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(FindAppointmentsOptions x, FindAppointmentsOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(FindAppointmentsOptions x, FindAppointmentsOptions y) => !(x == y);
        public bool Equals(FindAppointmentsOptions other) => this == other;
        public override bool Equals(object obj) => obj is FindAppointmentsOptions that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates one dictionary per instance even under races. The installing thread gets null
        /// from CompareExchange and rereads the field, while other threads get the existing
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same publication pattern for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// False for every IID, so only the IInspectable test can end the lookup early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from the native query is success, with ppv holding the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;                
            }
            // ppv remains zero and the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
