/*
 * Wraps a native enclosure location object and exposes whether a device sits in the dock or the
 * lid, the panel it is on, and its rotation angle. The first three properties read from _inner,
 * which is set in the constructor. The rotation angle reads from a second interface reference that
 * is queried from the native object the first time it is needed and then reused. Equality and
 * hashing compare native pointers. The interface cache and type data dictionaries are created
 * lazily with a compare-exchange so that concurrent first access ends with one shared instance.
 */
using global::Windows.Devices.Enumeration;
#pragma warning disable CS0169,CS0649,CS1998,CS8019,CS8305,CA1416,CA2263
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.EnclosureLocation))]
    [global::ABI.Windows.Devices.Enumeration.EnclosureLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IEnclosureLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EnclosureLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.EnclosureLocation>
    {
        /// <summary>
        /// Reference narrowed to the base enclosure interface. It backs InDock, InLid, Panel,
        /// NativeObject and identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner, with NativeObject used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef___Windows_Devices_Enumeration_IEnclosureLocation => _inner;

        /// <summary>
        /// Cached reference to the second enclosure interface. It stays null until
        /// RotationAngleInDegreesClockwise is first read, and the field is volatile so other
        /// threads see the value once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2;
        private global::WinRT.IObjectReference Make___objRef___Windows_Devices_Enumeration_IEnclosureLocation2()
        {
            // The native query runs before the exchange, so racing threads may each query. Only
            // the first result is stored, and every caller then gets that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IEnclosureLocation2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2;
        }
        /// <summary>
        /// The fast path reuses the cached reference. The slow path queries and publishes it on the
        /// first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef___Windows_Devices_Enumeration_IEnclosureLocation2 => ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2 ?? Make___objRef___Windows_Devices_Enumeration_IEnclosureLocation2();

        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.EnclosureLocation FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.EnclosureLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is narrowed to the base enclosure IID here. The second interface is not queried
        /// until it is needed.
        /// </summary>
        internal EnclosureLocation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null read as 0. Both null compares equal, and separate wrappers
        /// over one pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.EnclosureLocation x, global::Windows.Devices.Enumeration.EnclosureLocation y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.EnclosureLocation x, global::Windows.Devices.Enumeration.EnclosureLocation y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.EnclosureLocation other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.EnclosureLocation that && this == that;

        /// <summary>
        /// Hashes the pointer that == uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first dictionary stored wins. A concurrent caller's new dictionary is
        /// discarded, and all callers return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public bool InDock
        {
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.get_InDock(_objRef___Windows_Devices_Enumeration_IEnclosureLocation);
        }

        public bool InLid
        {
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.get_InLid(_objRef___Windows_Devices_Enumeration_IEnclosureLocation);
        }

        public global::Windows.Devices.Enumeration.Panel Panel
        {
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.get_Panel(_objRef___Windows_Devices_Enumeration_IEnclosureLocation);
        }

        /// <summary>
        /// Marked for a later OS build than the class. This property alone uses the lazily obtained
        /// second interface, so the first read triggers the native query for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint RotationAngleInDegreesClockwise
        {
            get => global::ABI.Windows.Devices.Enumeration.IEnclosureLocation2Methods.get_RotationAngleInDegreesClockwise(_objRef___Windows_Devices_Enumeration_IEnclosureLocation2);
        }


        // This method exists as a non-generic way of calculating whether a type
        // has any overrides that should be exposed through ICustomQueryInterface.
        // Having this code be non-generic reduces the amount of code that would
        // be created for if it was generic over <Do_Abi_Vftable_NoRef> and reduces
        // the overall number of types generated.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Clears ppv, refuses IInspectable so the runtime's default applies, and otherwise reports
        /// Handled only when the native query succeeds with a non-negative result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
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
