/*
 * Wraps native Windows Runtime smart card objects in managed classes, each holding a reference to
 * the native object through its default interface. That reference is obtained in one of two ways:
 * an internal constructor queries an existing reference, or a public constructor creates a new
 * native instance through a static, context-checked activation factory cache. After a public
 * constructor creates the object, it registers the managed wrapper against the native pointer and
 * then initializes the wrapper helper, in that order. Equality and hashing in all seven classes go
 * through that native pointer rather than managed identity. Interface queries are forwarded to the
 * native object, except for IInspectable and interfaces reported as overridable.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// Represents a smart card.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCard))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCard))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCard : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCard>
    {
        /// <summary>
        /// Reference to the native object through the class's default interface; ThisPtr reads it
        /// for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing: taken from _inner when it is set, otherwise from
        /// the object reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                // Fallback used only when _inner is null, so callers still get a pointer from the
                // IWinRTObject native reference.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Per-instance cache for the connect interface reference; volatile so a reference stored
        /// by one thread is seen by reads on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect;
        /// <summary>
        /// Returns the cached reference when it is non-null and otherwise calls the Make method;
        /// unlike the static factory getters, this checks only for null, not for the current COM
        /// context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardConnect => ___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect();

        /// <summary>
        /// The incoming reference may point at any interface of the object; As switches it to the
        /// default interface IID, so _inner holds the pointer that ThisPtr and the operators
        /// compare.
        /// </summary>
        internal SmartCard(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardMethods.IID);

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true. Two distinct managed wrappers
        /// are equal when their default-interface pointers match, because managed identity is not
        /// compared.
        /// </summary>
        public static bool operator ==(SmartCard x, SmartCard y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Accepts only another SmartCard and then defers to the pointer comparison; a different
        /// wrapper type holding the same pointer is not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCard other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal under == produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so each NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces reported as overridable are not answered here;
            // NotHandled lets the interop runtime apply its own handling to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. TryAs returns an HRESULT, and a
            // non-negative value means success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves ppv at the zero set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Represents a smart card applet ID group.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroup))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardAppletIdGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardAppletIdGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>
    {
        /// <summary>
        /// Default-interface reference, set by each of the three constructors and read by ThisPtr
        /// for equality, hashing and registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner first and falls back to the IWinRTObject native reference only when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily filled reference to the second applet ID group interface; null until its accessor
        /// first runs the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2;
        /// <summary>
        /// The Make method runs only while the volatile field is still null; once the field is set,
        /// reads return it directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2();

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartCardAppletIdGroup" /> class.
        /// </summary>
        public SmartCardAppletIdGroup()
        {
            // Creates the native object through the plain class activation factory with no
            // arguments, asking for the default interface IID so that _inner can be used directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);
            // Must come after _inner is assigned, so that ThisPtr returns the new object's pointer
            // instead of taking the fallback path; the call associates this managed instance with
            // that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Helper initialization comes last, once the reference exists and the wrapper is
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache of the plain activation factory that the parameterless constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup;
        /// <summary>
        /// Static cache of the factory interface that the four-argument constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup
        {
            get
            {
                // Copying the volatile field into a local means the context check and the return
                // see the same reference, even if another thread replaces the field between them.
                var localRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup;
                // A cached factory is reused only when it belongs to the current COM context; a
                // null cache, or a reference from another context, falls through to a fresh
                // lookup.
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }
                // Looks up the factory by runtime class name and stores it, replacing any
                // reference from another context. Concurrent callers may each do the lookup, and
                // the last store is the one kept.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup");
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory
        {
            get
            {
                // Same local-copy and context-check pattern as the class factory getter above.
                var localRef = ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory;
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }
                // Unlike the getter above, this lookup passes the factory interface IID, so the
                // cached reference points at that interface rather than at the plain activation
                // factory.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup", global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartCardAppletIdGroup" /> class.
        /// </summary>
        public SmartCardAppletIdGroup(string displayName, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> appletIds, global::Windows.Devices.SmartCards.SmartCardEmulationCategory emulationCategory, global::Windows.Devices.SmartCards.SmartCardEmulationType emulationType)
        {
            // The factory call returns a raw ABI pointer that this constructor must release once
            // it is wrapped. The display name, the applet ID buffers and both emulation enums are
            // passed on without checks here.
            nint __retval = global::Windows.Devices.SmartCards.SmartCardAppletIdGroup._ISmartCardAppletIdGroupFactoryMethods.Create(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory, displayName, appletIds, emulationCategory, emulationType);
            try
            {
                // Wraps the raw pointer as an object reference to the default interface; this
                // reference, not the raw pointer, is what the instance keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID, false);
            }
            finally
            {
                // Placed in finally so that the raw pointer from Create is released whether or not
                // wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration and helper initialization follow the same order as in the parameterless
            // constructor, and both need _inner already assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache for the class's statics interface, filled on the first read that finds no
        /// reference usable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics;
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }
                // Fresh lookup by class name and the statics IID; the result overwrites the cache
                // for later calls from this context.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup", global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps a native applet ID group that already exists; no factory is involved, and unlike
        /// the public constructors it makes no registration or helper initialization call.
        /// </summary>
        internal SmartCardAppletIdGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);

        /// <summary>
        /// Pointer equality with null mapped to zero, as in SmartCard: a null operand equals a
        /// non-null wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(SmartCardAppletIdGroup x, SmartCardAppletIdGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Requires the same wrapper type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardAppletIdGroup other && this == other;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native query means ppv now holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Represents a smart card applet ID group registration.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistrationRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardAppletIdGroupRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>
    {
        /// <summary>
        /// Default-interface reference; in this class it is set only by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when present, otherwise the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily obtained reference to the second registration interface, cached per instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2;
        /// <summary>
        /// Falls back to the Make method only while the cached field is null; there is no context
        /// check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2();

        /// <summary>
        /// Registrations shown here are obtained only by wrapping existing native objects, since
        /// this class declares no public constructor.
        /// </summary>
        internal SmartCardAppletIdGroupRegistration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.IID);

        /// <summary>
        /// Null wrappers compare as pointer zero; two non-null wrappers are equal when they hold
        /// the same native pointer.
        /// </summary>
        public static bool operator ==(SmartCardAppletIdGroupRegistration x, SmartCardAppletIdGroupRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Type check first, then the pointer comparison from ==.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardAppletIdGroupRegistration other && this == other;

        /// <summary>
        /// Hash code derived from the pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so each NotHandled return leaves no stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here and handled elsewhere by
            // the interop runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object; success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Represents a smart card automatic response APDU.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApduRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardAutomaticResponseApdu : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>
    {
        /// <summary>
        /// Default-interface reference used by ThisPtr for equality, hashing and registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner and falls back to the IWinRTObject native reference when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazy per-instance cache for the second interface of this class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2;
        /// <summary>
        /// Returns the cached reference, or runs the Make method when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu2();
        /// <summary>
        /// Separate lazy cache for the third interface, so each interface is resolved independently
        /// on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3;
        /// <summary>
        /// Same null-check pattern as the accessor for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApdu3();

        /// <summary>
        /// Static cache of the factory interface used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory
        {
            get
            {
                // The local copy keeps the check and the return on the same reference under
                // concurrent writes.
                var localRef = ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory;
                // The cached factory is reused only in the COM context it was obtained in.
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }
                // Looks up the factory by class name and factory IID, and stores it for later
                // calls in this context.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu", global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartCardAutomaticResponseApdu" /> class.
        /// </summary>
        public SmartCardAutomaticResponseApdu(global::Windows.Storage.Streams.IBuffer commandApdu, global::Windows.Storage.Streams.IBuffer responseApdu)
        {
            // Creates the native object from the command and response APDU buffers, returning a
            // raw pointer that this constructor owns until the finally block.
            nint __response0 = global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu._ISmartCardAutomaticResponseApduFactoryMethods.Create(_objRef_global__Windows_Devices_SmartCards_ISmartCardAutomaticResponseApduFactory, commandApdu, responseApdu);
            try
            {
                // Wraps that pointer as a reference to the default interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__response0, global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on every path, including when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__response0);
            }
            // Runs only after _inner is set, so ThisPtr yields the new object's pointer for
            // registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step of construction, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object, queried for the default interface IID.
        /// </summary>
        internal SmartCardAutomaticResponseApdu(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID);

        /// <summary>
        /// Pointer comparison, with null mapped to zero on both sides.
        /// </summary>
        public static bool operator ==(SmartCardAutomaticResponseApdu x, SmartCardAutomaticResponseApdu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Only another SmartCardAutomaticResponseApdu can compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardAutomaticResponseApdu other && this == other;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any return path.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable IIDs so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Native query result; a non-negative HRESULT means ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Represents a challenge context for the smart card.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContext))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContextRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardChallengeContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardChallengeContext : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>
    {
        /// <summary>
        /// Default-interface reference for the challenge context; only the internal constructor
        /// sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source for equality and hashing, with a fallback to the IWinRTObject native
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily obtained reference for the IDisposable interface that this class declares.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// The Make method runs only while the cached field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native challenge context by querying its default interface.
        /// </summary>
        internal SmartCardChallengeContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID);

        /// <summary>
        /// Null operands compare as pointer zero; otherwise wrappers are equal when they hold the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(SmartCardChallengeContext x, SmartCardChallengeContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Type test first, then the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardChallengeContext other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the interop runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is answered by the native object when its HRESULT is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Represents a connection to the smart card.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardConnection))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardConnectionRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardConnection>
    {
        /// <summary>
        /// Default-interface reference for the connection, set by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner, falling back to the IWinRTObject native reference when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazy per-instance reference for the IDisposable interface that the class declares.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Null-check accessor that defers to the Make method on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native connection by querying its default interface IID.
        /// </summary>
        internal SmartCardConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID);

        /// <summary>
        /// Equality by native pointer, with null mapped to zero.
        /// </summary>
        public static bool operator ==(SmartCardConnection x, SmartCardConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Requires a SmartCardConnection before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardConnection other && this == other;

        /// <summary>
        /// Hash code from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from a zero pointer so that declined queries return none.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the query to the native object and reports Handled on a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Represents a smart card cryptogram generator.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGenerator))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGeneratorRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGenerator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>
    {
        /// <summary>
        /// Default-interface reference, set by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing; it falls back to the IWinRTObject native reference
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily cached reference to the second generator interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2;
        /// <summary>
        /// Runs the Make method only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2();

        /// <summary>
        /// Static cache for the first statics interface; each statics interface has its own cache
        /// and lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics
        {
            get
            {
                // The local copy keeps the context check and the return on one reference even if
                // another thread writes the field.
                var localRef = ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics;
                // Reused only in the COM context it was obtained in; otherwise a new lookup
                // follows.
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }
                // Looks up the statics interface by class name and IID, then caches it.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGenerator", global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Separate static cache for the second statics interface, so it is resolved independently
        /// of the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2
        {
            get
            {
                // Same local-copy pattern as the first statics getter.
                var localRef = ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2;
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }
                // Lookup with the second statics IID; the result replaces any reference from
                // another context.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGenerator", global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing native generator by querying its default interface IID.
        /// </summary>
        internal SmartCardCryptogramGenerator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.IID);

        /// <summary>
        /// Pointer equality; null operands become IntPtr.Zero before the comparison.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramGenerator x, SmartCardCryptogramGenerator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Only another SmartCardCryptogramGenerator can compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardCryptogramGenerator other && this == other;

        /// <summary>
        /// Hashes the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Proves that a cryptogram material package is possessed.
        /// </summary>
        /// <param name="promptingBehavior">How the user may be prompted to unlock the material.</param>
        /// <param name="responseFormat">The format of the proof.</param>
        /// <param name="materialPackageName">The name of the cryptogram material package.</param>
        /// <param name="materialName">The name of the cryptogram material.</param>
        /// <param name="challenge">The challenge to be signed.</param>
        /// <returns>The possession proof.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof> TryProvePossessionOfCryptogramMaterialPackageAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat responseFormat, string materialPackageName, string materialName, global::Windows.Storage.Streams.IBuffer challenge)
        {
            // Passes all five arguments through unchanged to the native method via the
            // default-interface reference. The native side produces the proof asynchronously; this
            // method neither waits nor validates its inputs.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.TryProvePossessionOfCryptogramMaterialPackageAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, responseFormat, materialPackageName, materialName, challenge);
        }

        /// Tries to handle the custom query interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures that declined queries return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable IIDs so the interop runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object answers any other IID; a non-negative HRESULT means ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
