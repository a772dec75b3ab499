/*
 * Wraps seven Windows Runtime smart card cryptogram classes as managed objects that forward calls
 * to a native COM instance. Each wrapper holds one object reference, _inner, and the pointer
 * behind it drives equality, hashing and interface queries. Six of the classes can create a new
 * native instance through an activation factory. That factory is cached in a volatile static and
 * fetched again when the cached one belongs to another COM context. All seven can also wrap an
 * existing reference through an internal constructor. ICustomQueryInterface.GetInterface hands
 * IInspectable and overridable interfaces back to the runtime and answers other requests from the
 * native object.
 */
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // These attributes tie the managed class to its Windows Runtime name, its ABI helper type, the
    // factory that builds a wrapper from a native pointer, its default interface and its contract
    // version. The CSWINRT3001 warning is turned off only around the two attributes that name ABI
    // types.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x40000u)]
    internal sealed partial class SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>
    {
        /// <summary>
        /// The interface reference that every member of this wrapper goes through. It is readonly,
        /// so the constructor that runs sets it once and it is never replaced afterwards.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// A cached activation factory shared by every instance of the class. Marking it volatile
        /// means a factory stored by one thread is seen by reads on other threads without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;

        /// <summary>
        /// The native pointer that serves as this wrapper's identity. It reads _inner, and falls
        /// back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached factory if it exists and is usable in the calling COM context;
        /// otherwise it fetches the factory by class name and caches it. There is no lock, so two
        /// threads that miss at the same moment both fetch, and the later store remains in the
        /// static.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
                // A factory cached on one apartment is not reused from another; the
                // IsInCurrentContext check sends such calls to a fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both refreshes the cache and yields the new reference,
                // so the caller receives exactly what was stored.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult");
            }
        }


        /// <summary>
        /// Creates a new native instance. The factory activates it and the result is narrowed to
        /// this class's interface IID.
        /// </summary>
        public SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID);
            // This must come after _inner is assigned, because ThisPtr reads _inner; run first, it
            // would take the fallback path. The call registers this wrapper against the native
            // pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration are both in place.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by another call. Unlike
        /// the public constructor, it does no activation or registration here.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for this class's interface IID and keeps the resulting
            // reference instead of objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed wrappers
        /// over one native object compare equal. A null side counts as IntPtr.Zero: null == null
        /// gives Zero == Zero, which is true, while null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult x, SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A type test comes first, so an object of any other type, or null, is never equal; after
        /// that it uses the pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so wrappers that are equal
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface calls that reach this managed object. ppv is cleared first, so
        /// every NotHandled path hands back a zero pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's own handling
            // rather than forwarded to the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // carries the native object's interface pointer back to the caller.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query on the native object also returns NotHandled, so the runtime can go
            // on with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // The same set of bindings as the class above, for the package characteristics result type and
    // its own ABI helper and factory.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x40000u)]
    internal sealed partial class SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The factory cache for this class only. It is separate from the other classes' caches, so
        /// refreshing one leaves the others as they are.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult;

        /// <summary>
        /// Identity pointer for equality and hashing. It prefers _inner and uses the native object
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult;
                // A cache hit needs both conditions. A null reference means the factory was never
                // fetched, and a reference from another context is not reused here.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by its runtime class name and stores it, which overwrites
                // any reference held for a different context.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult");
            }
        }


        public SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult()
        {
            // Activates a new instance and narrows it to this class's interface. The next two
            // steps depend on _inner already being set here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID);
            // Registration uses ThisPtr, which is only meaningful now that _inner holds the
            // activated reference.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult(WinRT.IObjectReference objRef)
        {
            // Keeps the reference that the query for this class's interface returns, not the
            // objRef passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and maps each null side to zero. For example, two wrappers
        /// built over the same native object are equal even though they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult x, SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as equality, which keeps Equals and GetHashCode consistent
        /// when these objects are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path because it is an out parameter, and zero is what
            // the NotHandled returns pass back.
            ppv = default;
            // Requests for IInspectable or an overridable interface stop here and are left to the
            // runtime.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. A non-negative HRESULT from TryAs means it
            // supplied the interface.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // Binds the storage key characteristics result to its runtime name, its ABI helper, its
    // wrapper factory and its default interface.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x40000u)]
    internal sealed partial class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>
    {
        /// <summary>
        /// Set once by whichever constructor runs; the pointer comparison in operator == and
        /// GetHashCode reads it through ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared across instances and volatile, so a factory fetched on one thread is visible to
        /// later reads on another.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult;
                // Serves the cached factory only when it exists and matches the caller's COM
                // context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss, the fetched factory is stored and returned in a single expression.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult");
            }
        }


        public SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult()
        {
            // The public constructor activates through the cached factory and keeps the reference
            // for this class's interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.IID);
            // Runs after _inner is set so that ThisPtr reads the activated object rather than the
            // fallback.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult(WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to this class's interface before keeping it.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.IID);
        }

        /// <summary>
        /// Null on either side becomes IntPtr.Zero before the comparison, so the operator never
        /// dereferences a null wrapper.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult x, SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Hands IInspectable and overridable interface requests back to the runtime without
            // asking the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the native object; success is judged by the HRESULT sign, so
            // any non-negative code counts as success.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // Bindings for the material characteristics class, with the same attribute layout as the
    // result classes above.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristicsRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x40000u)]
    internal sealed partial class SmartCardCryptogramMaterialCharacteristics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramMaterialCharacteristics>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The per-class factory cache. It stays null until the first public construction reads the
        /// property below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics;

        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics;
                // Reuses the cached factory only when it is non-null and belongs to the current
                // COM context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise it fetches the factory by class name and caches it for later
                // constructions.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics");
            }
        }


        public SmartCardCryptogramMaterialCharacteristics()
        {
            // Activates a fresh native object and keeps the reference for this class's interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID);
            // Ties this wrapper to the native pointer now that ThisPtr can read _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SmartCardCryptogramMaterialCharacteristics(WinRT.IObjectReference objRef)
        {
            // Used when wrapping a native object that already exists; only the interface query
            // runs.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so wrapping the same native object twice still compares
        /// equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialCharacteristics x, SmartCardCryptogramMaterialCharacteristics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialCharacteristics that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are deliberately left to the runtime.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is looked up on the native object; a non-negative HRESULT leaves
            // ppv holding its pointer.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // Bindings for the material package characteristics class and its ABI helper and factory
    // types.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristicsRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x40000u)]
    internal sealed partial class SmartCardCryptogramMaterialPackageCharacteristics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramMaterialPackageCharacteristics>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of this class's activation factory, shared by all instances and refreshed
        /// on a context change.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;
                // A cached factory from another COM context fails this test and is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fetch result is written to the cache and returned together.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics");
            }
        }


        public SmartCardCryptogramMaterialPackageCharacteristics()
        {
            // Activation and narrowing to this class's interface IID; registration below reads the
            // _inner set here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID);
            // Ordered after _inner is assigned, since ThisPtr depends on it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SmartCardCryptogramMaterialPackageCharacteristics(WinRT.IObjectReference objRef)
        {
            // Keeps the reference for this class's interface that the query on the supplied
            // reference returns.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two null wrappers are
        /// equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialPackageCharacteristics x, SmartCardCryptogramMaterialPackageCharacteristics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialPackageCharacteristics that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces come from the native object when TryAs reports a non-negative
            // HRESULT.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // This class carries a different contract version from the others, and it has no activation
    // factory or public constructor. It can only wrap an existing native object.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProofRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProof))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x20000u)]
    internal sealed partial class SmartCardCryptogramMaterialPossessionProof : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramMaterialPossessionProof>
    {
        /// <summary>
        /// The only instance state. It is set solely by the internal constructor below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// ThisPtr reads _inner, and uses the native object only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The sole way to obtain this wrapper in this code, because no public constructor or
        /// factory cache is declared for it.
        /// </summary>
        internal SmartCardCryptogramMaterialPossessionProof(WinRT.IObjectReference objRef)
        {
            // Keeps the reference for this class's interface that the query on the supplied
            // reference returns.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null mapped to zero on either side.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialPossessionProof x, SmartCardCryptogramMaterialPossessionProof y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialPossessionProof that && this == that;
        /// <summary>
        /// Hash and equality share the same pointer, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime without asking the
            // native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are taken from the native object when the HRESULT is non-negative.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    // Bindings for the placement step class, which shares the earlier contract version but, unlike
    // the possession proof class, can be created directly.
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
#pragma warning disable CSWINRT3001 // Type is not projected in C#/WinRT
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementStepRcwFactory]
#pragma warning restore CSWINRT3001 // Type is not projected in C#/WinRT
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStep))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 0x20000u)]
    internal sealed partial class SmartCardCryptogramPlacementStep : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<SmartCardCryptogramPlacementStep>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache for this class; it is read and refreshed through the property below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep;
                // Reuses the cached factory only within the same COM context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches and caches the factory by class name when there is no usable cached one.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep");
            }
        }


        public SmartCardCryptogramPlacementStep()
        {
            // Creates a new native placement step and keeps the reference for its interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID);
            // Has to come after the line above, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SmartCardCryptogramPlacementStep(WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to this class's interface and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null compares as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramPlacementStep x, SmartCardCryptogramPlacementStep y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SmartCardCryptogramPlacementStep that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Defers IInspectable and overridable interfaces to the runtime.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards other IIDs to the native object and reports Handled only when the HRESULT
            // is non-negative.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // On failure ppv stays zero and the runtime goes on with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
