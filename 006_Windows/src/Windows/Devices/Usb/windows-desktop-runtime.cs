/*
 * Wraps three Windows Runtime USB objects (an endpoint descriptor, an interface and an interface
 * descriptor) as managed classes that hold a reference to a native object and pass every property
 * read to ABI helper methods. Each instance is built from an object reference that the constructor
 * narrows to the class's own interface, and equality and hashing both work on that native pointer.
 * The two descriptor classes also reach a per-class statics factory, fetched lazily and fetched
 * again when the cached reference belongs to another context, to turn a generic UsbDescriptor into
 * the specific type. When the runtime asks one of these wrappers for an interface, it is answered
 * by querying the wrapped native object, except for IInspectable.
 */
namespace Windows.Devices.Usb {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.Devices.Usb;
    using global::System.Collections.Generic;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbEndpointDescriptorRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUsbEndpointDescriptor))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbEndpointDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbEndpointDescriptor>
    {
        /// <summary>
        /// Native reference that every instance property reads through; set once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the statics factory, shared by all instances. It is volatile so a reference
        /// stored by one thread is seen by readers on other threads without extra locking.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics;
        /// <summary>
        /// Identity pointer used by equality and hashing. It normally comes from _inner; the other
        /// branch goes through NativeObject, which also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor => _inner;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbEndpointDescriptor").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context; otherwise it
        /// asks for the factory again with the statics IID and stores it. Two threads racing here
        /// may each fetch one, and the last write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics => ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbEndpointDescriptor", global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.IID));
        /// <summary>
        /// Both the bool result and the out value come straight from the native statics call; this
        /// wrapper adds no checks of its own.
        /// </summary>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbEndpointDescriptor parsed) => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.TryParse(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics, descriptor, out parsed);
        /// <summary>
        /// Same path as TryParse, but it returns the parsed object directly.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbEndpointDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor) => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.Parse(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics, descriptor);
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is wrapped
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbEndpointDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbEndpointDescriptor>.FromAbi(thisPtr);
        internal UsbEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the endpoint-descriptor interface, so _inner
            // always points at the interface the ABI getters expect rather than whatever interface
            // objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.IID);
        }
        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls compare equal. A null compared
        /// with a live wrapper is unequal, because a live wrapper's pointer is nonzero. Two
        /// wrappers around the same native interface pointer are equal even if they are different
        /// managed objects.
        /// </summary>
        public static bool operator==(global::Windows.Devices.Usb.UsbEndpointDescriptor x, global::Windows.Devices.Usb.UsbEndpointDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(global::Windows.Devices.Usb.UsbEndpointDescriptor x, global::Windows.Devices.Usb.UsbEndpointDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbEndpointDescriptor other) => this == other;
        /// <summary>
        /// Objects of any other type are never equal, even if they wrap the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbEndpointDescriptor that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that operator== compares, so objects that are equal
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null and returns
        /// the earlier value. If another thread won, that non-null value is used; if this thread
        /// won, it returns null and the ?? reads the field, which now holds the dictionary just
        /// installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The fast path reads the field directly; the slower creation path runs only until a
        /// dictionary has been installed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of the four As* getters makes a fresh native call on every access, and nothing is
        /// cached here.
        /// </summary>
        public global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor AsBulkInEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsBulkInEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        public global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor AsBulkOutEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsBulkOutEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        public global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor AsInterruptInEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsInterruptInEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        public global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor AsInterruptOutEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsInterruptOutEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        /// <summary>
        /// Direction, EndpointNumber and EndpointType are read from the native object each time
        /// they are used, so callers that read them in a loop pay for an interop call on every
        /// read.
        /// </summary>
        public global::Windows.Devices.Usb.UsbTransferDirection Direction => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_Direction(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        public byte EndpointNumber => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_EndpointNumber(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        public global::Windows.Devices.Usb.UsbEndpointType EndpointType => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_EndpointType(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Because this always returns false, only the IInspectable test in GetInterface
            // decides whether a request is passed up.
            return false ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is reported as not handled so that the runtime handles that interface
            // itself instead of taking it from the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, in which
            // case ppv already holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at the zero set above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}namespace Windows.Devices.Usb {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.Devices.Usb;
    using global::System.Collections.Generic;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterface))]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUsbInterface))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbInterface :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbInterface>
    {
        /// <summary>
        /// Native reference for the USB interface object; it is the only source for every property
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Feeds equality and hashing; under normal construction it is _inner's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbInterface => _inner;
        /// <summary>
        /// Returns null for pointer zero; otherwise the marshaler builds or finds the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterface FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterface>.FromAbi(thisPtr);
        internal UsbInterface(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the interface the pipe and descriptor getters call into, so they
            // never run on a reference of the wrong interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with null treated as zero. For example, two UsbInterface
        /// wrappers created separately from one native object compare equal.
        /// </summary>
        public static bool operator==(global::Windows.Devices.Usb.UsbInterface x, global::Windows.Devices.Usb.UsbInterface y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(global::Windows.Devices.Usb.UsbInterface x, global::Windows.Devices.Usb.UsbInterface y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbInterface other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbInterface that && this == that;
        /// <summary>
        /// Hashes the pointer, which keeps it consistent with operator==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once; a thread that loses the CompareExchange
        /// race gets the winner's dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Returns the existing cache when it is already set, and otherwise installs one through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Install-once creation of the additional type-data dictionary, using the same
        /// CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The five list properties each call their native getter on every access and return its
        /// list without copying it or caching it here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkInPipe> BulkInPipes => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_BulkInPipes(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkOutPipe> BulkOutPipes => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_BulkOutPipes(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_Descriptors(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        /// <summary>
        /// This is a scalar read, but it is still an interop call each time.
        /// </summary>
        public byte InterfaceNumber => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterfaceNumber(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        /// <summary>
        /// Lists the interface's settings as the native object reports them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterfaceSetting> InterfaceSettings => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterfaceSettings(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptInPipe> InterruptInPipes => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterruptInPipes(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptOutPipe> InterruptOutPipes => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterruptOutPipes(_objRef_global__Windows_Devices_Usb_IUsbInterface);
        /// <summary>
        /// Always false, so GetInterface passes up only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false ;
        }

        /// <summary>
        /// Lets the runtime's interface queries reach the wrapped native USB interface object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv is filled and the query counts as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed HRESULT ends here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}namespace Windows.Devices.Usb {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.Devices.Usb;
    using global::System.Collections.Generic;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptorRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUsbInterfaceDescriptor))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbInterfaceDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbInterfaceDescriptor>
    {
        /// <summary>
        /// Native reference that every descriptor field getter reads through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared, volatile cache for the parsing statics, refreshed when it no longer matches the
        /// caller's context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptor => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbInterfaceDescriptor").AsInterface<I>();
        /// <summary>
        /// Returns the cached statics reference only if it is valid in the current context;
        /// otherwise it fetches the factory for the statics IID and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics => ___objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbInterfaceDescriptor", global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.IID));
        /// <summary>
        /// The native parser decides both the result and parsed; they reach the caller unchanged.
        /// </summary>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbInterfaceDescriptor parsed) => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.TryParse(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics, descriptor, out parsed);
        /// <summary>
        /// Uses the same statics reference as TryParse and returns the native result directly.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterfaceDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor) => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.Parse(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics, descriptor);
        /// <summary>
        /// A zero pointer gives null; any other value is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterfaceDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.FromAbi(thisPtr);
        internal UsbInterfaceDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface-descriptor interface before any getter can use it.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero, so two null references are equal.
        /// </summary>
        public static bool operator==(global::Windows.Devices.Usb.UsbInterfaceDescriptor x, global::Windows.Devices.Usb.UsbInterfaceDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(global::Windows.Devices.Usb.UsbInterfaceDescriptor x, global::Windows.Devices.Usb.UsbInterfaceDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbInterfaceDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbInterfaceDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One dictionary wins the CompareExchange; later callers and losing threads all get that
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once creation of the type-data dictionary, using the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each byte getter below reads its field from the native descriptor on every access;
        /// nothing is stored in the wrapper.
        /// </summary>
        public byte AlternateSettingNumber => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_AlternateSettingNumber(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptor);
        /// <summary>
        /// Class, subclass and protocol codes are returned as raw bytes without interpretation.
        /// </summary>
        public byte ClassCode => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_ClassCode(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptor);
        public byte InterfaceNumber => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_InterfaceNumber(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptor);
        public byte ProtocolCode => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_ProtocolCode(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptor);
        public byte SubclassCode => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_SubclassCode(_objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptor);
        /// <summary>
        /// Constant false; only the IInspectable check below can keep a query from reaching the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false ;
        }

        /// <summary>
        /// Passes interface queries to the native descriptor, apart from IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Passing up IInspectable leaves its resolution to the runtime.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds on any non-negative HRESULT, with ppv then set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached on a failed query, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
