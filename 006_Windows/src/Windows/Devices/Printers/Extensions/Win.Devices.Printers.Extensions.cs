/*
 * Wraps native Windows Runtime objects for 3D print workflows, their two kinds of event arguments,
 * print task configuration and notification details in managed classes, plus a static class that
 * holds an activation factory. Each wrapper's internal constructor narrows the reference it is
 * given to one interface and keeps it in _inner. Identity, equality and hashing all come from that
 * native pointer, so two wrappers over the same native object compare equal. Events forward
 * subscribe and unsubscribe calls to event sources reached through an interface reference.
 * Interface queries, other than IInspectable and those IsOverridableInterface accepts, go to the
 * native object, and static factories are cached per COM context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;
namespace Windows.Devices.Printers.Extensions
{
    [ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflow))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    sealed partial class Print3DWorkflow : global::System.IEquatable<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrint3DWorkflow by the constructor; readonly, so the
        /// pointer that equality and hashing depend on cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IPrint3DWorkflow2 interface reference, read only through the property
        /// below by the PrinterChanged accessors; volatile so a reference stored by one thread is
        /// visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2;
        /// <summary>
        /// Pointer used for identity: taken from _inner when it is set, otherwise from NativeObject
        /// through the IWinRTObject implementation; equality and hashing both read it, so they stay
        /// consistent.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached IPrint3DWorkflow2 reference and calls
        /// Make___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 only while
        /// the field is still null, so the second interface is not touched until PrinterChanged is
        /// used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 => ___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2 ?? Make___objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2();
        internal Print3DWorkflow(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IPrint3DWorkflow by its IID and keeps the result rather than
            // objRef itself, so later calls and the identity pointer come from that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to 0, so two nulls are equal and a null never
        /// equals a wrapper with a nonzero pointer; two separately created wrappers whose ThisPtr
        /// are both 0x1000 give true even though they are different managed objects.
        /// </summary>
        public static bool operator==(Print3DWorkflow x, Print3DWorkflow y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// The type pattern rejects null and objects of any other type before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => (obj is Print3DWorkflow that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// No handler list lives in this class; each add or remove asks Get_PrintRequested2 for the
        /// event source tied to this wrapper and the IPrint3DWorkflow reference, then subscribes or
        /// unsubscribes the handler on that source.
        /// </summary>
        public event TypedEventHandler<Print3DWorkflow, Print3DWorkflowPrintRequestedEventArgs> PrintRequested
        {
            add => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.Get_PrintRequested2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow, this).Subscribe(value);
            remove => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.Get_PrintRequested2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow, this).Unsubscribe(value);
        }
        /// <summary>
        /// Needs a newer OS build than the class itself because its accessors go through the
        /// IPrint3DWorkflow2 reference instead of the base interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public event TypedEventHandler<Print3DWorkflow, Print3DWorkflowPrinterChangedEventArgs> PrinterChanged
        {
            // Reading the lazy IPrint3DWorkflow2 property here is the only place in this class
            // that brings that interface into use.
            add => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.Get_PrinterChanged2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, this).Subscribe(value);
            remove => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflow2Methods.Get_PrinterChanged2(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflow2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Answers interface queries made on this managed wrapper, deciding whether the native
        /// object or the runtime's default handling supplies the pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back zero.
            ppv = default;
            // IInspectable and interfaces IsOverridableInterface accepts are left to the runtime's
            // default handling rather than taken from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object; a non-negative HRESULT counts as
            // success and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled rather than Failed, so the runtime
            // continues its own lookup instead of reporting the interface as absent.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers.Extensions
{
    [ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    sealed partial class Print3DWorkflowPrintRequestedEventArgs : global::System.IEquatable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrint3DWorkflowPrintRequestedEventArgs; this class has no
        /// events or extra interface caches, so _inner is its only native state.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same fallback as the other wrappers: _inner when set, otherwise NativeObject's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal Print3DWorkflowPrintRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the event-args interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to 0, so two null event-args references are equal and pointer equality decides
        /// every other case.
        /// </summary>
        public static bool operator==(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is Print3DWorkflowPrintRequestedEventArgs that) && this == that;
        /// <summary>
        /// Hash follows the same pointer as ==, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query still lets the runtime try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers.Extensions
{
    [ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    sealed partial class Print3DWorkflowPrinterChangedEventArgs : global::System.IEquatable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrint3DWorkflowPrinterChangedEventArgs, the only native
        /// state this wrapper holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal Print3DWorkflowPrinterChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried interface, so identity is that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null as 0; wrappers created separately for the same native
        /// arguments compare equal.
        /// </summary>
        public static bool operator==(Print3DWorkflowPrinterChangedEventArgs x, Print3DWorkflowPrinterChangedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is Print3DWorkflowPrinterChangedEventArgs that) && this == that;
        /// <summary>
        /// Hash taken from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are requested from the native object and succeed on a non-negative
            // HRESULT.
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
    [ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfiguration))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfiguration))]
    sealed partial class PrintTaskConfiguration : global::System.IEquatable<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrintTaskConfiguration, fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintTaskConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IPrintTaskConfiguration pointer obtained from objRef rather than objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.IID);
        }
        /// <summary>
        /// Equal when both native pointers match, or when both sides are null.
        /// </summary>
        public static bool operator==(PrintTaskConfiguration x, PrintTaskConfiguration y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is PrintTaskConfiguration that) && this == that;
        /// <summary>
        /// Hash taken from the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Each add or remove fetches the event source for this wrapper through Get_SaveRequested2
        /// and subscribes or unsubscribes the handler there; nothing is stored in this class.
        /// </summary>
        public event TypedEventHandler<PrintTaskConfiguration, PrintTaskConfigurationSaveRequestedEventArgs> SaveRequested
        {
            add => ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.Get_SaveRequested2(_objRef_global__Windows_Devices_Printers_Extensions_IPrintTaskConfiguration, this).Subscribe(value);
            remove => ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.Get_SaveRequested2(_objRef_global__Windows_Devices_Printers_Extensions_IPrintTaskConfiguration, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT means the
            // pointer in ppv is used.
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
    [ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetailsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintNotificationEventDetails))]
    sealed partial class PrintNotificationEventDetails : global::System.IEquatable<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPrintNotificationEventDetails; no other native state is
        /// kept.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintNotificationEventDetails(global::WinRT.IObjectReference objRef)
        {
            // Identity comes from the queried interface pointer stored here.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to 0.
        /// </summary>
        public static bool operator==(PrintNotificationEventDetails x, PrintNotificationEventDetails y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is PrintNotificationEventDetails that) && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object, with success meaning a non-negative
            // HRESULT.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    static partial class PrintExtensionContext
    {
        /// <summary>
        /// One activation factory reference shared by the whole process; volatile so every thread
        /// reads the most recently stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic
        {
            get
            {
                // Read once into a local so the null check and the context check look at the same
                // reference even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; a reference made in another context is replaced rather than used from
                // here.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the PrintExtensionContext class name with the statics
                // IID and stores it; concurrent callers may each fetch one, and whichever
                // assignment runs last stays cached.
                return ___objRef_global__Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic = global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Extensions.PrintExtensionContext", global::ABI.Windows.Devices.Printers.Extensions.IPrintExtensionContextStaticMethods.IID);
            }
        }
    }
}
