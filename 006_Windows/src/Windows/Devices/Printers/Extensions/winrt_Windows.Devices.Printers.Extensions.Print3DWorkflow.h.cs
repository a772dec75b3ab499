/*
 * Wraps a Windows Runtime 3D print workflow object so managed code can read its device ID, toggle
 * its print-ready flag, fetch its model package and subscribe to its PrintRequested and
 * PrinterChanged events. Every member forwards to a static ABI helper and passes the object
 * reference for the native interface that declares that member. Most members use the primary
 * interface reference taken in the constructor, while PrinterChanged uses a second interface
 * reference that is fetched lazily on first use. Equality and hashing compare native pointers
 * instead of managed identity, and interface queries from the runtime are passed on to the wrapped
 * native object.
 */
#pragma warning disable

namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflow))]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DWorkflow))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class Print3DWorkflow : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>
    {
        /// <summary>
        /// Reference narrowed to the primary workflow interface by the constructor; it also serves
        /// as NativeObject, so every call path and interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode are built on, so two wrappers over
        /// the same native interface compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow => _inner;

        /// <summary>
        /// Cache for the second workflow interface; volatile so that a reference stored by one
        /// thread is read by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        /// <summary>
        /// Queries the native object for the second interface, then stores it with CompareExchange
        /// only if the field is still null. If two threads race, both run the query but both return
        /// the single reference that won.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        }
        /// <summary>
        /// Reads the cache first, so the interface query runs only on the first PrinterChanged add
        /// or remove.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 => ___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 ?? Make___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2();

        /// <summary>
        /// Maps a raw ABI pointer to a wrapper; a zero pointer returns null without calling the
        /// marshaler.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflow FromAbi(nint thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<Print3DWorkflow>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the primary workflow interface, so _inner holds that interface
        /// whatever objRef pointed at.
        /// </summary>
        internal Print3DWorkflow(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IID);
        }

        /// <summary>
        /// Compares pointers, with null counted as pointer zero: two nulls are equal, and null
        /// differs from any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(Print3DWorkflow x, Print3DWorkflow y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Print3DWorkflow x, Print3DWorkflow y) => !(x == y);

        public bool Equals(Print3DWorkflow other) => this == other;
        public override bool Equals(object obj) => obj is Print3DWorkflow that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references keyed by managed type;
        /// CompareExchange keeps the first dictionary installed, and a racing thread's new
        /// dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// Same lazy creation, safe under races, as the interface cache, here for extra per-type
        /// data kept against this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the model package typed as object; its concrete type is decided by the native
        /// side.
        /// </summary>
        public object GetPrintModelPackage()
        {
            return ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.GetPrintModelPackage(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
        }

        /// <summary>
        /// Each add or remove asks the ABI helper for the event source built from the primary
        /// interface and this wrapper, then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> PrintRequested
        {
            add => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.Get_PrintRequested2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow, this).Subscribe(value);
            remove => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.Get_PrintRequested2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow, this).Unsubscribe(value);
        }

        /// <summary>
        /// Marked for a later platform version than the class, and routed through the lazily
        /// fetched second interface, so the first add or remove triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> PrinterChanged
        {
            add => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.Get_PrinterChanged2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, this).Subscribe(value);
            remove => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.Get_PrinterChanged2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, this).Unsubscribe(value);
        }

        public global::System.String DeviceID => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.get_DeviceID(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow);

        /// <summary>
        /// Both accessors call the native object on every access; managed code keeps no copy of the
        /// flag.
        /// </summary>
        public global::System.Boolean IsPrintReady
        {
            get => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.get_IsPrintReady(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
            set => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.set_IsPrintReady(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow, value);
        }
    /// <summary>
    /// Returns false for every id, so this check never sends an interface to default handling by
    /// itself.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Any other id is requested from
        /// the wrapped object: a non-negative HRESULT returns its pointer as Handled, and a failure
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first so that each NotHandled path hands back a zero pointer.
            ppv = default;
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
