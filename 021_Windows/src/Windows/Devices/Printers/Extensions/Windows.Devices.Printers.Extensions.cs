/*
 * Wraps Windows Runtime 3D-print workflow objects and their event arguments as .NET classes that
 * forward each public member to a static method on a matching ABI helper, passing a stored native
 * interface reference. Print3DWorkflow keeps its main interface from construction and fetches a
 * second one only when PrinterChanged is first subscribed or unsubscribed. PrintExtensionContext
 * is static and reaches native code through a cached activation factory that it refetches when the
 * calling context changes. Every wrapper class here compares and hashes by native interface
 * pointer rather than managed identity. COM callers can query a wrapper for any interface its
 * native object supports, except IInspectable, which is left to the default runtime handling.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflow))]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class Print3DWorkflow :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<Print3DWorkflow>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference produced by the constructor's query. Every IPrint3DWorkflow member
        /// goes through it, and NativeObject returns it as well, so it is the wrapper's single link
        /// to the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. In this class NativeObject returns _inner
        /// itself, so the fallback after ?? reads the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow => _inner;
        /// <summary>
        /// Cache for the IPrint3DWorkflow2 reference, null until first needed. It is volatile so a
        /// thread reading it sees a reference that another thread published through
        /// CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both run the query but only the first result is kept, so the field
            // is written at most once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.IID), null);
            // Returns the field rather than the freshly queried value so that every racing caller
            // ends up using the same stored reference.
            return ___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null field triggers the query. PrinterChanged
        /// is the only member in this class that reads this property, so instances that never touch
        /// that event never run the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 => ___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 ?? Make___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2();
        /// <summary>
        /// A zero pointer maps straight to a null wrapper without calling the marshaller; any other
        /// pointer is turned into a managed Print3DWorkflow by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflow FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IPrint3DWorkflow IID and keeps the result rather than objRef
        /// itself, so _inner always points at that interface.
        /// </summary>
        internal Print3DWorkflow(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with a null wrapper counted as pointer zero. Two
        /// nulls are therefore equal, and two wrappers made by separate FromAbi calls for the same
        /// native interface pointer are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Printers.Extensions.Print3DWorkflow x, global::Windows.Devices.Printers.Extensions.Print3DWorkflow y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Printers.Extensions.Print3DWorkflow x, global::Windows.Devices.Printers.Extensions.Print3DWorkflow y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to ==, so they share its pointer comparison and its null
        /// handling.
        /// </summary>
        public bool Equals(global::Windows.Devices.Printers.Extensions.Print3DWorkflow other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Printers.Extensions.Print3DWorkflow that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer that == compares, which keeps hashing consistent
        /// with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary that caches interface references per requested managed type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null, so concurrent first
            // calls end up sharing one dictionary and a losing thread's allocation is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as the query cache, here for arbitrary per-type data
            // objects keyed by RuntimeTypeHandle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), default);
            return _additionalTypeData;
        }
        public object GetPrintModelPackage() => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.GetPrintModelPackage(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source, passing this as the sender
        /// given to handlers. Remove must be passed the same delegate instance that add received.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> PrintRequested { add { global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.Get_PrintRequested2(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow, this).Subscribe(value); } remove { global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.Get_PrintRequested2(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow, this).Unsubscribe(value); } }
        /// <summary>
        /// Unlike PrintRequested, this event goes through the lazily created IPrint3DWorkflow2
        /// reference, so its first add or remove runs the query in
        /// Make___objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> PrinterChanged { add { global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.Get_PrinterChanged2(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, this).Subscribe(value); } remove { global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.Get_PrinterChanged2(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, this).Unsubscribe(value); } }
        /// <summary>
        /// Read from the native object on each access; the string isn't stored in managed code.
        /// </summary>
        public string DeviceID => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.get_DeviceID(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow);
/// <summary>
/// Both the getter and the setter cross to the native object on every access, so a value written
/// here is only visible through what the native side returns afterwards.
/// </summary>
public bool IsPrintReady { get => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.get_IsPrintReady(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow); set => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.set_IsPrintReady(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflow, value); }

        // Return if interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so in GetInterface only the IInspectable
            // check can short-circuit the query.
            return false;
        }

        /// <summary>
        /// Called by the runtime when COM code queries this wrapper; it routes the request to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that every NotHandled path hands back a null pointer.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime supplies its own implementation
            // instead of the native object's.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means success and ppv then holds the
            // native interface pointer. A failure falls through to NotHandled so the runtime can
            // try its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs))]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class Print3DWorkflowPrintRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<Print3DWorkflowPrintRequestedEventArgs>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference queried in the constructor for the print-requested arguments interface; all
        /// members and NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null without involving the marshaller; other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for the arguments interface, not objRef itself.
        /// </summary>
        internal Print3DWorkflowPrintRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null wrapper as zero, so wrappers over the same
        /// native pointer are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs x, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs x, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash comes from the pointer that == compares, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if none exists yet, so concurrent first calls share one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), default);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards the Print3DWorkflowDetail value to the native arguments object; nothing is
        /// recorded on the managed side.
        /// </summary>
        public void SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value) => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetExtendedStatus(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, value);
        /// <summary>
        /// The source is typed as object and handed to the ABI helper as is; its conversion to a
        /// native reference happens there.
        /// </summary>
        public void SetSource(object source) => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetSource(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, source);
        /// <summary>
        /// Passes the flag straight to the native arguments object.
        /// </summary>
        public void SetSourceChanged(bool value) => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetSourceChanged(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, value);
        /// <summary>
        /// Read from the native object on every access rather than cached.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.get_Status(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs);

        // Return if interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check in GetInterface can skip the native
            // query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; everything else is tried against the wrapped
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the interface pointer;
            // otherwise the request is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs))]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class Print3DWorkflowPrinterChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<Print3DWorkflowPrinterChangedEventArgs>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference queried in the constructor for the printer-changed arguments interface; every
        /// member here reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrinterChangedEventArgs => _inner;
        /// <summary>
        /// Zero becomes null directly; other pointers are turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for the arguments interface IID.
        /// </summary>
        internal Print3DWorkflowPrinterChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer-based equality; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs x, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs x, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache dictionary once; a racing thread's extra allocation is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once step for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), default);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fetched from the native object on each read; no copy is kept in the wrapper.
        /// </summary>
        public string NewDeviceId => global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgsMethods.get_NewDeviceId(_objRef_Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrinterChangedEventArgs);

        // Return if interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deferred to the runtime; other IIDs are queried on the native
            // object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT with ppv set; any failure is reported as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Static class with no instance state; its only per-type state is the cached factory reference
    /// below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    internal static class PrintExtensionContext
    {
        /// <summary>
        /// Cached activation factory reference for the static interface, volatile so a value
        /// written by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, with no caching, unlike
        /// the property below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Extensions.PrintExtensionContext").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it belongs to the calling context; otherwise it
        /// fetches a new one and overwrites the field. A call from another context therefore
        /// replaces the cache, and a later call from the first context fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic { get => ___objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic is { IsInCurrentContext: true } objRef ? objRef : (___objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic = global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Extensions.PrintExtensionContext", global::ABI.Windows.Devices.Printers.Extensions.IPrintExtensionContextStaticMethods.IID)); }
        /// <summary>
        /// Forwards the device id to the native static method through the context-checked factory
        /// and returns the result typed as object.
        /// </summary>
        public static object FromDeviceId(string deviceId) => global::ABI.Windows.Devices.Printers.Extensions.IPrintExtensionContextStaticMethods.FromDeviceId(_objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic, deviceId);
    }
}
