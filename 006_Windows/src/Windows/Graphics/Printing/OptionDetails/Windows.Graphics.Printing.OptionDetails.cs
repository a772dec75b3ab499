/*
 * Wraps native Windows Runtime print-option objects in managed classes, each holding one inner
 * reference narrowed at construction and using its interface pointer for equality and hashing. The
 * option-detail wrappers keep volatile per-instance caches for further interfaces: each cache
 * returns its stored reference or, while it is empty, the result of a Make___ method. The
 * task-level wrapper also keeps a static activation factory, fetched again whenever the cached one
 * belongs to another COM context. Its two events attach and detach handlers through an event
 * source obtained from a native interface reference, and each passes the wrapper along as sender.
 * Every wrapper forwards COM interface queries to the native object, except IInspectable and
 * overridable ids, which are left to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using ABI.Windows.Graphics.Printing.OptionDetails;
#pragma warning disable CS0169, CS0649, CS1591, IDE0008, IDE0055, IDE0060
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [PrintOrientationOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintOptionDetails))]
    internal sealed partial class PrintOrientationOptionDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintOrientationOptionDetails>, IPrintOptionDetails, IPrintItemListOptionDetails
    {
        /// <summary>
        /// Native reference narrowed to the common option-details interface; when it is null,
        /// ThisPtr uses the IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This pointer is the wrapper's whole identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache for the item-list interface, which the class also declares; volatile so a
        /// value stored on one thread is read fresh on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Cache for the orientation-specific interface, filled independently of the item-list
        /// cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails
        {
            get
            {
                // Returns the stored reference when the field is set; otherwise it returns
                // whatever the Make___ method produces.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails
        {
            get
            {
                // Same lazy pattern for the orientation interface; reading one cache never fills
                // the other.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails();
            }
        }
        /// <summary>
        /// Narrows objRef to the IPrintOptionDetails id rather than an orientation-specific one;
        /// the page-range, quality and staple wrappers use the same id.
        /// </summary>
        internal PrintOrientationOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Example: two wrappers created separately over the same native pointer compare equal, and
        /// null on both sides compares 0 with 0, which gives true.
        /// </summary>
        public static bool operator ==(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <summary>
        /// Returns false for null and for any other wrapper type, even one around the same native
        /// object, because the type test fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintOrientationOptionDetails that && this == that;
        /// <summary>
        /// Consistent with ==, since equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch so the early NotHandled exit yields a null pointer.
            ppv = IntPtr.Zero;
            // Declined ids fall back to the runtime's own interface lookup.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means the native object supplied
            // the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query ends as NotHandled rather than an exception.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [PrintPageRangeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintOptionDetails))]
    internal sealed partial class PrintPageRangeOptionDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintPageRangeOptionDetails>, IPrintOptionDetails
    {
        /// <summary>
        /// Narrowed native reference; if it is null, identity falls back to the IWinRTObject native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Only one extra cache here, for the page-range interface; this class declares no
        /// item-list interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails
        {
            get
            {
                // Returns the cached page-range reference when present, otherwise the Make___
                // result.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails();
            }
        }
        /// <summary>
        /// Narrowed to the common IPrintOptionDetails id, like the other option-detail wrappers.
        /// </summary>
        internal PrintPageRangeOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Pointer comparison: a wrapper compared with null is false unless its own pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(PrintPageRangeOptionDetails x, PrintPageRangeOptionDetails y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <summary>
        /// Type test first, then the pointer comparison through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintPageRangeOptionDetails that && this == that;
        /// <summary>
        /// Hash of the identity pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable ids stay with the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other ids go to the native object; success is reported as Handled with the pointer
            // in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [PrintQualityOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintOptionDetails))]
    internal sealed partial class PrintQualityOptionDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintQualityOptionDetails>, IPrintOptionDetails, IPrintItemListOptionDetails
    {
        /// <summary>
        /// Inner reference narrowed at construction; its pointer is this wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the item-list interface that this class declares alongside
        /// IPrintOptionDetails.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Separate cache for the quality-specific interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails
        {
            get
            {
                // Returns the stored item-list reference if set, else the Make___ result.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails
        {
            get
            {
                // Same lazy read for the quality interface.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails();
            }
        }
        /// <summary>
        /// Uses the shared option-details id, so narrowing does not depend on the quality-specific
        /// interface.
        /// </summary>
        internal PrintQualityOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Example: x null and y wrapping pointer p gives 0 == p, which is false for any non-zero
        /// p.
        /// </summary>
        public static bool operator ==(PrintQualityOptionDetails x, PrintQualityOptionDetails y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is PrintQualityOptionDetails that && this == that;
        /// <summary>
        /// Hashing the pointer lets equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the first NotHandled return carries no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The runtime continues its own lookup after a failed native query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [PrintStapleOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintOptionDetails))]
    internal sealed partial class PrintStapleOptionDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintStapleOptionDetails>, IPrintOptionDetails, IPrintItemListOptionDetails
    {
        /// <summary>
        /// Inner reference narrowed to the option-details interface; it is null only when the
        /// wrapper was not built through this constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Item-list interface cache, volatile for cross-thread visibility.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Staple-specific interface cache, independent of the item-list one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails
        {
            get
            {
                // Cached item-list reference, or the Make___ result while the field is null.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails
        {
            get
            {
                // Cached staple reference, or the Make___ result while the field is null.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails();
            }
        }
        /// <summary>
        /// Narrowed to the IPrintOptionDetails id like the other option wrappers.
        /// </summary>
        internal PrintStapleOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Null is mapped to pointer zero before comparing, so no null dereference occurs.
        /// </summary>
        public static bool operator ==(PrintStapleOptionDetails x, PrintStapleOptionDetails y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <summary>
        /// Only another PrintStapleOptionDetails with the same pointer is equal.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintStapleOptionDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable and IInspectable ids are not answered here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded to the native object; success fills ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [PrintTaskOptionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintTaskOptionChangedEventArgs))]
    internal sealed partial class PrintTaskOptionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskOptionChangedEventArgs>
    {
        /// <summary>
        /// Native reference for the option-changed arguments; no further interface caches are kept
        /// for this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrowed to the option-changed event-arguments interface id.
        /// </summary>
        internal PrintTaskOptionChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer identity, so two argument wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is PrintTaskOptionChangedEventArgs that && this == that;
        /// <summary>
        /// Hash of the identity pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Ids the runtime handles itself are declined.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Everything else is queried on the native object and reported Handled on success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [PrintTaskOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintTaskOptionDetails))]
    internal sealed partial class PrintTaskOptionDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskOptionDetails>, IPrintTaskOptionsCore, IPrintTaskOptionsCoreUIConfiguration
    {
        /// <summary>
        /// Inner reference narrowed to the task-option-details interface; its pointer decides
        /// equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the core print-task options interface, which this class declares.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore;
        /// <summary>
        /// Cache for the UI-configuration interface, also declared by the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        /// <summary>
        /// Cache for the second task-option-details interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore
        {
            get
            {
                // Returns the cached core-options reference, or the Make___ result when the field
                // is null.
                return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore is not null ? ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore : Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCore();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration
        {
            get
            {
                // Same lazy read for the UI-configuration reference.
                return ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration is not null ? ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration : Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2
        {
            get
            {
                // Same lazy read for the second task-option-details reference.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2 is not null ? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2 : Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2();
            }
        }
        /// <summary>
        /// Static, so one factory reference is shared by all instances; volatile for cross-thread
        /// reads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic
        {
            get
            {
                // Single read into a local so the null check and the context check see the same
                // object.
                var local = ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic;
                // A factory from another COM context is not reused; the code falls through and
                // fetches a new one.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Gets the factory by class name and statics interface id and caches it without a
                // lock, so the last concurrent store is kept.
                return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails", ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsStaticMethods.IID);
            }
        }
        /// <summary>
        /// Narrowed to the task-option-details interface id rather than the common option-details
        /// one.
        /// </summary>
        internal PrintTaskOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.IID);
        /// <summary>
        /// Same pointer-based identity as the other wrappers.
        /// </summary>
        public static bool operator ==(PrintTaskOptionDetails x, PrintTaskOptionDetails y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is PrintTaskOptionDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both add and remove call Get_BeginValidation2 with the interface reference and this
        /// wrapper, then Subscribe or Unsubscribe the delegate on the returned source; handlers
        /// receive the wrapper as sender and an untyped object as payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<PrintTaskOptionDetails, object> BeginValidation { add => ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_BeginValidation2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Subscribe(value); remove => ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_BeginValidation2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Unsubscribe(value); }
        /// <summary>
        /// Same path as BeginValidation, but handlers receive a PrintTaskOptionChangedEventArgs
        /// wrapper as their arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<PrintTaskOptionDetails, PrintTaskOptionChangedEventArgs> OptionChanged { add => ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_OptionChanged2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Subscribe(value); remove => ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.Get_OptionChanged2(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv holds the requested
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query does not throw; the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
