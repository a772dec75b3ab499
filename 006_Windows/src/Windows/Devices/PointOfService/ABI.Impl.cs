/*
 * Wraps Windows Runtime point-of-service objects (claimed cash drawer, journal printer, line
 * display, magnetic stripe reader and POS printer, plus their closed-event arguments) as .NET
 * classes. Each constructor narrows the incoming object reference to the class's default interface
 * and stores it in _inner. ThisPtr reads the native pointer from that reference, and equality and
 * hashing are built on the pointer, so two wrappers over one native object compare equal.
 * Secondary interfaces are reached through volatile fields filled on first use, and a class-level
 * statics reference is fetched again whenever the cached factory belongs to another context.
 * Events forward add and remove to native event sources, and GetInterface passes interface
 * requests to the native object except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.PointOfService
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedCashDrawerClosedEventArgs))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedCashDrawerClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedCashDrawerClosedEventArgs>
    {
        /// <summary>
        /// Native object reference narrowed to IClaimedCashDrawerClosedEventArgs by the
        /// constructor; ThisPtr reads it, so equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            // Prefers the reference held in _inner; if that field is null, it falls back to the
            // NativeObject exposed through IWinRTObject, so identity still resolves to a native
            // pointer.
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Takes a reference to some interface on the native object and keeps only the
        /// default-interface view of it.
        /// </summary>
        internal ClaimedCashDrawerClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As requests the IClaimedCashDrawerClosedEventArgs IID from the supplied reference,
            // so calls made through _inner target that interface rather than whichever interface
            // objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is native-pointer equality. A null operand counts as IntPtr.Zero, so null ==
        /// null is true. Two distinct wrappers whose ThisPtr is 0x1000 compare equal, while
        /// wrappers at 0x1000 and 0x2000 do not.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Returns true only when obj is the same wrapper class and == finds the same native
        /// pointer.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or an object of another type fails the pattern match, so the method
            // returns false before any pointer is read.
            if (!(obj is ClaimedCashDrawerClosedEventArgs other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashes the native pointer, which keeps hashing consistent with ==: wrappers that compare
        /// equal share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Decides which interface requests are answered straight from the wrapped native object
        /// and which are left to the runtime's default handling.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned before any branch because the out parameter must be set on the early
            // NotHandled path.
            ppv = IntPtr.Zero;
            // IInspectable, and any interface that IsOverridableInterface reports, are not
            // answered from the native object here; NotHandled lets the runtime resolve them
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is a success code, so ppv then
            // holds the native interface pointer and the request is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failure HRESULT is not raised as an error; NotHandled lets the runtime continue
            // its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedJournalPrinter))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedJournalPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedJournalPrinter))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedJournalPrinter : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedJournalPrinter>
    {
        /// <summary>
        /// Holds the native object narrowed to IClaimedJournalPrinter. The
        /// ICommonClaimedPosPrinterStation interface is reached through its own cached reference
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference for ICommonClaimedPosPrinterStation, null until first read. The field
        /// is volatile, so a reference stored by one thread is visible to readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        /// <summary>
        /// Same resolution as in the other wrappers: the pointer comes from _inner when it is set,
        /// and from NativeObject otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation
        {
            get
            {
                // Returns the cached reference when present. Otherwise the Make method for this
                // interface supplies it, so the lookup happens on first use rather than during
                // construction.
                return ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();
            }
        }
        internal ClaimedJournalPrinter(global::WinRT.IObjectReference objRef)
        {
            // Only the journal printer interface is queried here; the station interface stays
            // unresolved until something reads it.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedJournalPrinterMethods.IID);
        }
        public static bool operator ==(ClaimedJournalPrinter x, ClaimedJournalPrinter y)
        {
            // Null maps to zero on either side, so a null and a non-null journal printer compare
            // unequal unless the non-null one reports a zero pointer.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Fails for null, for other types and for wrappers over a different native object.
            if (!(obj is ClaimedJournalPrinter other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Follows the pointer, so it stays in step with == and Equals.
            return ThisPtr.GetHashCode();
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime, as described for the
            // cash drawer event arguments.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the native object supports iid and ppv carries
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplay))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedLineDisplay))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedLineDisplay : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedLineDisplay>
    {
        /// <summary>
        /// Default-interface reference for the claimed line display, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for IClaimedLineDisplay2, the interface behind StatusUpdated; null until its
        /// property is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2;
        /// <summary>
        /// Cache for IClaimedLineDisplay3, the interface behind Closed; filled lazily in the same
        /// way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3;
        /// <summary>
        /// Cache for the native object's IDisposable interface, created on first read like the
        /// other per-instance caches.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache of the activation factory's statics interface, shared by all instances. It
        /// is volatile so that a factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics;
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2
        {
            get
            {
                // The null-coalescing read means the Make method runs only while the field is
                // still null.
                return ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3
        {
            get
            {
                return ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                // Same lazy pattern for the IDisposable reference: cached value first, Make method
                // otherwise.
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }
        /// <summary>
        /// Unlike the per-instance caches, this static reference is checked against the caller's
        /// context before reuse.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics;
                // A factory obtained in one COM context is reused only while the caller is in that
                // same context. A null cache or a different context falls through to a new fetch.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Gets the factory for the runtime class name, asks it for the statics IID and
                // stores the result as the new cached value; the assignment expression returns
                // that same reference. If callers race, each may fetch a factory, and the last
                // store stays cached.
                return ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.ClaimedLineDisplay", global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayStaticsMethods.IID);
            }
        }
        internal ClaimedLineDisplay(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IClaimedLineDisplay only. The version 2 and 3 interfaces and IDisposable
            // are resolved later, through their caches.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.IID);
        }
        public static bool operator ==(ClaimedLineDisplay x, ClaimedLineDisplay y)
        {
            // Pointer identity with null mapped to zero, as for the other wrappers.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Equal only for another ClaimedLineDisplay over the same native pointer.
            if (!(obj is ClaimedLineDisplay other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Hash follows the native pointer, matching ==.
            return ThisPtr.GetHashCode();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::System.Object> ReleaseDeviceRequested
        {
            add
            {
                // The ABI helper is given the IClaimedLineDisplay reference together with this
                // wrapper and returns an event source, which then attaches the handler.
                global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through an event source built from the same reference and wrapper,
                // so the handler is detached from the source it was attached to.
                global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay, this).Unsubscribe(value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> StatusUpdated
        {
            add
            {
                // StatusUpdated lives on IClaimedLineDisplay2. If nothing has read that cache yet,
                // adding a handler is what first creates the interface reference.
                global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, this).Subscribe(value);
            }
            remove
            {
                // Removing also reads the version 2 cache, so it may create the reference too if
                // no handler was ever added.
                global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, this).Unsubscribe(value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> Closed
        {
            add
            {
                // Closed comes from IClaimedLineDisplay3, and its cache is filled by whichever of
                // add or remove runs first.
                global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay3Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay3Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3, this).Unsubscribe(value);
            }
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Same exclusions as the other wrappers: overridable interfaces and IInspectable
            // return NotHandled without querying the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native line display for iid and reports Handled only on a success HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedLineDisplayClosedEventArgs))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedLineDisplayClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedLineDisplayClosedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the line display's closed-event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        internal ClaimedLineDisplayClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IClaimedLineDisplayClosedEventArgs.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgsMethods.IID);
        }
        public static bool operator ==(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y)
        {
            // Identity compares native pointers, with null treated as zero.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Pattern match plus pointer comparison. Two wrapper instances created for one native
            // event-args object are equal.
            if (!(obj is ClaimedLineDisplayClosedEventArgs other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Pointer hash, consistent with ==.
            return ThisPtr.GetHashCode();
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object answered the query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReader))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedMagneticStripeReader))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedMagneticStripeReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedMagneticStripeReader>
    {
        /// <summary>
        /// Default-interface reference for the claimed magnetic stripe reader.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to IClaimedMagneticStripeReader2, needed only by the Closed
        /// event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2;
        /// <summary>
        /// Lazily filled IDisposable reference, volatile like the other caches.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2
        {
            get
            {
                // Returns the cached version 2 reference or has the Make method supply one.
                return ___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }
        internal ClaimedMagneticStripeReader(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IClaimedMagneticStripeReader.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IID);
        }
        public static bool operator ==(ClaimedMagneticStripeReader x, ClaimedMagneticStripeReader y)
        {
            // Pointer identity, with null on either side mapped to zero.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // False for null, another type or a different native object.
            if (!(obj is ClaimedMagneticStripeReader other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Pointer hash, consistent with ==.
            return ThisPtr.GetHashCode();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> AamvaCardDataReceived
        {
            add
            {
                // The data, error and release events all use the IClaimedMagneticStripeReader
                // reference; only Closed goes through the version 2 interface.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_AamvaCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_AamvaCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> BankCardDataReceived
        {
            add
            {
                // Same add path as AamvaCardDataReceived, through the helper for the bank card
                // event.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_BankCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_BankCardDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> ErrorOccurred
        {
            add
            {
                // Error notifications come in on the same base interface as the card data events.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Unlike the other events here, this uses EventHandler with the reader itself as the
        /// argument type, so handlers receive the claimed reader as the event data rather than a
        /// separate event-args object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ReleaseDeviceRequested
        {
            add
            {
                // Subscribes through the ReleaseDeviceRequested helper on the base interface.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> VendorSpecificDataReceived
        {
            add
            {
                // Vendor-specific card data uses the same helper-and-subscribe pattern on the base
                // interface.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_VendorSpecificDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.Get_VendorSpecificDataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader, this).Unsubscribe(value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> Closed
        {
            add
            {
                // Adding a Closed handler reads the IClaimedMagneticStripeReader2 cache, creating
                // that reference on first use.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, this).Subscribe(value);
            }
            remove
            {
                // Removal reads the same cache and builds the event source in the same way before
                // detaching.
                global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, this).Unsubscribe(value);
            }
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Answers the request from the native reader when TryAs reports success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedMagneticStripeReaderClosedEventArgs))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedMagneticStripeReaderClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedMagneticStripeReaderClosedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the magnetic stripe reader's closed-event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        internal ClaimedMagneticStripeReaderClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IClaimedMagneticStripeReaderClosedEventArgs.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgsMethods.IID);
        }
        public static bool operator ==(ClaimedMagneticStripeReaderClosedEventArgs x, ClaimedMagneticStripeReaderClosedEventArgs y)
        {
            // Native-pointer comparison, with null treated as zero.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Equal only for the same wrapper type over the same native pointer.
            if (!(obj is ClaimedMagneticStripeReaderClosedEventArgs other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Hash of the pointer, matching ==.
            return ThisPtr.GetHashCode();
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds on a non-negative HRESULT from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinter))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IClaimedPosPrinter))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClaimedPosPrinter : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedPosPrinter>
    {
        /// <summary>
        /// Default-interface reference for the claimed POS printer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for IClaimedPosPrinter2, the interface behind Closed, null until first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2;
        /// <summary>
        /// Lazily filled IDisposable reference for the native printer.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2
        {
            get
            {
                // Returns the cached version 2 reference, or has the Make method supply one on the
                // first read.
                return ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2();
            }
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                // Returns the cached IDisposable reference, or has the Make method supply one.
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }
        internal ClaimedPosPrinter(global::WinRT.IObjectReference objRef)
        {
            // Narrows to IClaimedPosPrinter; the version 2 and IDisposable interfaces wait for
            // first use.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.IID);
        }
        public static bool operator ==(ClaimedPosPrinter x, ClaimedPosPrinter y)
        {
            // Pointer identity, with null mapped to zero on either side.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Type check followed by pointer comparison.
            if (!(obj is ClaimedPosPrinter other) || !(this == other))
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer so that equal printers hash alike.
            return ThisPtr.GetHashCode();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> ReleaseDeviceRequested
        {
            add
            {
                // ReleaseDeviceRequested carries PosPrinterReleaseDeviceRequestedEventArgs and is
                // reached through the base IClaimedPosPrinter interface.
                global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, this).Unsubscribe(value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> Closed
        {
            add
            {
                // Closed is reached through the version 2 cache, which this add call fills if it
                // is still null.
                global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, this).Unsubscribe(value);
            }
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Returns the native printer's interface pointer when TryAs succeeds; failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
