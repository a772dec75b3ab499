/*
 * Wraps native Windows Runtime objects for smart card and serial device types in managed classes,
 * each holding a reference to one interface of the native object. Each constructor narrows the
 * incoming object reference to its class's main interface and keeps it in _inner. ThisPtr reads
 * the native pointer from _inner or, when _inner is unset, from the IWinRTObject native object,
 * and equality and hashing are built on that pointer. Static members fetch activation factories on
 * first use and cache them in volatile fields, fetching again when the cached reference does not
 * belong to the calling context. Extra per-instance interfaces are cached lazily, and runtime
 * interface queries pass through GetInterface, which forwards most IIDs to the native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequest))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardPinResetRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardPinResetRequest>
    {
        /// <summary>
        /// Assigned once, in the constructor, to the reference for the class's main interface;
        /// ThisPtr, the == operator and GetHashCode all depend on it, so it must not be replaced
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity: two wrappers whose ThisPtr values
        /// match are treated as the same object by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner is set by the constructor shown below; this check covers instances where
                // it was left null, so the pointer must come from another source.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // With no _inner, the pointer is taken from the object reference exposed through
                // the IWinRTObject interface this class implements.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The caller may hold a reference to any interface of the native object; As with the main
        /// interface IID yields the reference stored in _inner, so ThisPtr always names the main
        /// interface pointer whichever interface was passed in.
        /// </summary>
        internal SmartCardPinResetRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.IID);
        }
        /// <summary>
        /// Each side maps to its native pointer, or IntPtr.Zero when null, before comparing. Two
        /// nulls give Zero == Zero and are equal. Null against a live wrapper compares Zero with a
        /// real pointer and is unequal. Two distinct managed wrappers over the same native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type; otherwise defers to the pointer comparison in
        /// ==, so Equals and == always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardPinResetRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes, and both can sit in one hash set as a single entry.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when code asks this managed object for a COM interface by IID; the
        /// result tells the runtime whether ppv already holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer rather than an
            // unassigned value.
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are left to the
            // runtime's own lookup, so they are never forwarded to the native object from here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardProvisioning))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardProvisioningRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardProvisioning))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardProvisioning : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardProvisioning>
    {
        /// <summary>
        /// Main interface reference for this provisioning wrapper, set once by the constructor and
        /// read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for a second interface of the same native object. It is volatile so a
        /// reference stored by one thread is seen by reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioning2;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Returns the cached reference when it is set, and calls the Make method only while the
        /// field is still null. Unlike the static factory caches below, it does not check the
        /// calling context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioning2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioning2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioning2();
        /// <summary>
        /// Static cache of the activation factory reference for the class's static members, shared
        /// by every instance and every thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics
        {
            get
            {
                // The field is read once into a local, so the null check and the context check
                // both test the same reference even if another thread replaces the field
                // meanwhile.
                var __resource = ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics;
                // A cached reference is reused only if it exists and IsInCurrentContext reports it
                // usable from the calling thread's context; otherwise a new one is fetched.
                if (__resource != null && __resource.IsInCurrentContext) return __resource;
                // Asks the activation factory for the runtime class name together with the statics
                // interface IID, stores the result in the cache and returns it. A call from a
                // different context therefore overwrites the cached value for later callers.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardProvisioning", global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Second static cache, filled the same way as the one above but for the Statics2 interface
        /// IID. The two caches are refreshed independently of each other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics2
        {
            get
            {
                var __resource = ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics2;
                if (__resource != null && __resource.IsInCurrentContext) return __resource;
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardProvisioningStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardProvisioning", global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The stored reference is narrowed to the provisioning main interface, which is the
        /// pointer used for equality.
        /// </summary>
        internal SmartCardProvisioning(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.IID);
        }
        /// <summary>
        /// Pointer-based comparison as in the other wrappers: a null maps to IntPtr.Zero, and
        /// wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(SmartCardProvisioning x, SmartCardProvisioning y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardProvisioning other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rule as in the other wrappers: IInspectable and overridable IIDs go to the
        /// runtime, and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardReader))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardReader>
    {
        /// <summary>
        /// Reference to the reader's main interface, assigned by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Static cache for the reader's statics interface. It stays null until first read and is
        /// replaced whenever a cached value fails the context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics
        {
            get
            {
                // Local copy so the context check and the returned value refer to the same
                // reference.
                var __resource = ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics;
                if (__resource != null && __resource.IsInCurrentContext) return __resource;
                // Fetched from the activation factory for the reader class name with the statics
                // IID, and kept for later calls made in the same context.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardReader", global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.IID);
            }
        }
        internal SmartCardReader(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the reader's main interface.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.IID);
        }
        public static bool operator ==(SmartCardReader x, SmartCardReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each accessor looks up the event source via Get_CardAdded2, passing the reader interface
        /// reference and this wrapper, then subscribes or unsubscribes the handler there. Add and
        /// remove therefore use the same lookup arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> CardAdded
        {
            // Subscribe registers the handler with the source found for this wrapper; it is
            // invoked with this reader as sender and CardAddedEventArgs.
            add => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardAdded2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardAdded2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Unsubscribe(value);
        }
        /// <summary>
        /// Card removal works like CardAdded, but the source comes from Get_CardRemoved2 and
        /// handlers receive CardRemovedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> CardRemoved
        {
            add => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardRemoved2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardRemoved2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs stay with the runtime; other IIDs are tried on the
            // native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardTriggerDetails))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 65536u)]
    internal sealed partial class SmartCardTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardTriggerDetails>
    {
        /// <summary>
        /// Main interface reference for trigger details, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second trigger details interface. It stays null until the
        /// property below first calls the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Returns the cached reference or falls back to the Make method while the field is null;
        /// after the field is set, no further context check is done.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2();
        /// <summary>
        /// Separate cache for a third interface, so the second and third references are created
        /// independently and only when each is first needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3;
        /// <summary>
        /// Same null-or-make pattern as the property for the second interface, backed by its own
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3();
        internal SmartCardTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the trigger details main interface, whose pointer drives
            // equality and hashing.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Null sides compare as IntPtr.Zero, so two null trigger details are equal and a null
        /// never equals a live instance.
        /// </summary>
        public static bool operator ==(SmartCardTriggerDetails x, SmartCardTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces handled by the runtime itself are declined here and left to its default
            // lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgs))]
    [global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ErrorReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ErrorReceivedEventArgs>
    {
        /// <summary>
        /// Main interface reference for the serial error event arguments, set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The incoming reference is narrowed to the error event arguments interface before it is
        /// stored.
        /// </summary>
        internal ErrorReceivedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity rests on the native pointer: two argument wrappers for the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(ErrorReceivedEventArgs x, ErrorReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ErrorReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled at once, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgs))]
    [global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.IPinChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PinChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PinChangedEventArgs>
    {
        /// <summary>
        /// Main interface reference for pin change event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Narrowed to the pin change arguments interface so ThisPtr returns that pointer.
        /// </summary>
        internal PinChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer-based equality as the other wrappers, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PinChangedEventArgs x, PinChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PinChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same query split: IDs the runtime owns are declined, and the rest are tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.SerialDevice))]
    [global::ABI.Windows.Devices.SerialCommunication.SerialDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.ISerialDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SerialDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SerialDevice>
    {
        /// <summary>
        /// Main interface reference for the serial device, assigned by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Per-instance cache for the object reference used for the IDisposable interface. It is
        /// volatile so that its first assignment is seen on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference, or calls the Make method while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static cache of the serial device activation factory reference for the statics
        /// interface, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics
        {
            get
            {
                // Read once into a local, so the checks and the return act on one consistent
                // value.
                var __resource = ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics;
                // Reuses the cached factory only while it is non-null and valid in the calling
                // context.
                if (__resource != null && __resource.IsInCurrentContext) return __resource;
                // Fetches the factory for the serial device class name with the statics IID,
                // caches it and returns it.
                return ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SerialCommunication.SerialDevice", global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.IID);
            }
        }
        internal SerialDevice(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the serial device's main interface; its pointer is
            // this wrapper's identity.
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IID);
        }
        /// <summary>
        /// A null device maps to IntPtr.Zero; two wrappers over the same native device pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(SerialDevice x, SerialDevice y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SerialDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both accessors get the event source from Get_ErrorReceived2 with the device interface
        /// reference and this wrapper, then subscribe or unsubscribe the handler, which receives
        /// this device and ErrorReceivedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> ErrorReceived
        {
            add => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_ErrorReceived2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_ErrorReceived2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Unsubscribe(value);
        }
        /// <summary>
        /// Pin change notifications use the same add and remove pattern through Get_PinChanged2,
        /// and handlers receive PinChangedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> PinChanged
        {
            add => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_PinChanged2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_PinChanged2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// The runtime calls this to resolve COM interface requests; IDs it owns are declined, and
        /// the rest are forwarded to the native device.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
