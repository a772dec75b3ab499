/*
 * Wraps a native object describing where a device sits in its enclosure: whether it is in a dock
 * or in a lid, which panel it is on, and its clockwise rotation angle. The constructor narrows the
 * incoming reference to the main interface and keeps it in _inner, which InDock, InLid and Panel
 * use. RotationAngleInDegreesClockwise needs a second interface that is queried on first access
 * and cached in a volatile field. That property carries a later SupportedOSPlatform than the
 * class, so callers must check the OS version before reading it.
 */
namespace Windows.Devices.Enumeration
{
#pragma warning disable CA1416, CA1418
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.EnclosureLocation))]
    [global::ABI.Windows.Devices.Enumeration.EnclosureLocationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IEnclosureLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EnclosureLocation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.EnclosureLocation>
    {
        /// <summary>
        /// Reference to the main enclosure interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until the rotation angle is first read; volatile so
        /// other threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2;
        /// <summary>
        /// ThisPtr is the pointer compared by equality and hashing, falling back to NativeObject if
        /// _inner is null. The second property on the line aliases _inner for the
        /// IEnclosureLocation helpers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IEnclosureLocation => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2()
        {
            // CompareExchange publishes the queried reference only if none is stored yet. Racing
            // threads may each query, but all of them return whichever reference landed first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IEnclosureLocation2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2;
        }
        /// <summary>
        /// Reads the cached reference and calls the query method only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2 => ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2 ?? Make___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2();
        /// <summary>
        /// Creates a <see cref="EnclosureLocation"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns>A new <see cref="EnclosureLocation"/> instance.</returns>
        public static global::Windows.Devices.Enumeration.EnclosureLocation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.EnclosureLocation>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows objRef to the main enclosure interface by IID, so _inner always holds that
        /// interface.
        /// </summary>
        internal EnclosureLocation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.IID);
        /// <summary>
        /// Null operands are treated as pointer 0. Two wrappers over the same native pointer are
        /// equal, and null equals only null unless the other pointer is 0.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.EnclosureLocation x, global::Windows.Devices.Enumeration.EnclosureLocation y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.EnclosureLocation x, global::Windows.Devices.Enumeration.EnclosureLocation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, and GetHashCode hashes the same pointer.
        /// </summary>
        public bool Equals(global::Windows.Devices.Enumeration.EnclosureLocation other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.EnclosureLocation that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object is reported as unwrappable, and NativeObject is _inner, the starting
        /// point for GetInterface and the second-interface query.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created on first call, with CompareExchange making racing threads share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// InDock, InLid and Panel are each read from the native object through the main interface
        /// on every access.
        /// </summary>
        public bool InDock => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.get_InDock(_objRef_global__Windows_Devices_Enumeration_IEnclosureLocation);
        public bool InLid => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.get_InLid(_objRef_global__Windows_Devices_Enumeration_IEnclosureLocation);
        public global::Windows.Devices.Enumeration.Panel Panel => global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.get_Panel(_objRef_global__Windows_Devices_Enumeration_IEnclosureLocation);

        /// <summary>
        /// Requires a later OS version than the class itself. Reading it triggers the lazy
        /// second-interface query on first use, so the version check belongs before the read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint RotationAngleInDegreesClockwise => global::ABI.Windows.Devices.Enumeration.IEnclosureLocation2Methods.get_RotationAngleInDegreesClockwise(_objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2);
        /// <summary>
        /// Returns false for any IID, so GetInterface special-cases only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's own handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. Otherwise the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1418
