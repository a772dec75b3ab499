/*
 * Wraps four Windows Runtime USB objects in sealed managed classes: a bulk-out endpoint
 * descriptor, a bulk-out pipe, a configuration and a configuration descriptor. Each instance is
 * built from a native pointer through FromAbi or from an object reference through the internal
 * constructor, which narrows the reference to one interface and keeps it. Every public property or
 * method forwards to a static ABI helper with that kept reference, so values are read from the
 * native object on each access and nothing is cached on the managed side. Equality and hashing use
 * the native pointer, and COM interface queries other than IInspectable are forwarded to the
 * native object. Only the configuration descriptor has static members; they go through an
 * activation factory reference that is cached but rebuilt when it no longer belongs to the current
 * context.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned
namespace Windows.Devices.Usb {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.UsbBulkOutEndpointDescriptor))]
    [ABI.Windows.Devices.Usb.UsbBulkOutEndpointDescriptorRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUsbBulkOutEndpointDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class UsbBulkOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkOutEndpointDescriptor>
    {

        /// <summary>
        /// The object reference after the constructor's As call, so it already points at the
        /// endpoint-descriptor interface. Every property below and NativeObject hand out this same
        /// reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native interface pointer, used only by the equality operators and GetHashCode so
        /// that identity follows the native object and not the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null without touching the marshaller. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static UsbBulkOutEndpointDescriptor FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UsbBulkOutEndpointDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the incoming reference for the interface with this IID, so the wrapper always
        /// holds that specific interface and not whatever interface obj happened to carry.
        /// </summary>
        internal UsbBulkOutEndpointDescriptor(WinRT.IObjectReference obj) => _inner = obj.As(ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.IID);

        /// <summary>
        /// Alias for _inner under the name the forwarding properties use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor => _inner;


        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal; null against a live wrapper
        /// is unequal; two wrappers are equal exactly when they hold the same native pointer, even
        /// if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(UsbBulkOutEndpointDescriptor x, UsbBulkOutEndpointDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbBulkOutEndpointDescriptor x, UsbBulkOutEndpointDescriptor y) => !(x == y);
        public bool Equals(UsbBulkOutEndpointDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbBulkOutEndpointDescriptor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object sits behind this wrapper, and NativeObject hands it out.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache lazily. CompareExchange stores the new
        /// dictionary only if the field is still null, so when two threads race, one dictionary
        /// wins and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Returns the field and not the local new dictionary, so a caller that lost the race
            // still gets the shared instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips allocation once the cache exists; only the first accesses pay for
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read crosses into the native object through the ABI helper; the byte is not stored
        /// in the wrapper.
        /// </summary>
        public byte EndpointNumber => ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.get_EndpointNumber((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor));
        public uint MaxPacketSize => ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.get_MaxPacketSize((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor));
        /// <summary>
        /// Returns the pipe wrapper for this endpoint. UsbBulkOutPipe.EndpointDescriptor leads back
        /// the other way.
        /// </summary>
        public global::Windows.Devices.Usb.UsbBulkOutPipe Pipe => ABI.Windows.Devices.Usb.IUsbBulkOutEndpointDescriptorMethods.get_Pipe((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutEndpointDescriptor));
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Called by the runtime when a COM interface is requested from this managed object;
        /// decides whether the native object answers directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any branch, so it is default on every NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // holds the native interface pointer for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native query failed: the runtime is told this object did not handle the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned
namespace Windows.Devices.Usb {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.UsbBulkOutPipe))]
    [ABI.Windows.Devices.Usb.UsbBulkOutPipeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUsbBulkOutPipe))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class UsbBulkOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkOutPipe>
    {

        /// <summary>
        /// Holds the object reference narrowed to the bulk-out pipe interface by the constructor.
        /// All members below route through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode use to decide identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static UsbBulkOutPipe FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UsbBulkOutPipe>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows obj to the pipe interface IID before storing it.
        /// </summary>
        internal UsbBulkOutPipe(WinRT.IObjectReference obj) => _inner = obj.As(ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.IID);

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe => _inner;


        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers over the same native
        /// pipe compare equal.
        /// </summary>
        public static bool operator ==(UsbBulkOutPipe x, UsbBulkOutPipe y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbBulkOutPipe x, UsbBulkOutPipe y) => !(x == y);
        public bool Equals(UsbBulkOutPipe other) => this == other;
        public override bool Equals(object obj) => obj is UsbBulkOutPipe other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation of the interface cache. If several threads call at once, only one
        /// dictionary is kept and all callers get it through the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy, race-tolerant creation of the per-type data dictionary, following the same
        /// CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous action unchanged; the caller awaits or observes it, and
        /// this wrapper keeps nothing about it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearStallAsync() => ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.ClearStallAsync((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe));
        /// <summary>
        /// Leads back to the endpoint-descriptor wrapper, the counterpart of
        /// UsbBulkOutEndpointDescriptor.Pipe.
        /// </summary>
        public global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor EndpointDescriptor => ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.get_EndpointDescriptor((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe));
        /// <summary>
        /// A fresh ABI call on every access, so the stream object returned is whatever the native
        /// pipe hands out at that moment.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.get_OutputStream((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe));
        /// <summary>
        /// Both accessors go straight to the native pipe, so a value set here is read back from the
        /// native side, not from a managed field.
        /// </summary>
        public global::Windows.Devices.Usb.UsbWriteOptions WriteOptions { get => ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.get_WriteOptions((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe)); set => ABI.Windows.Devices.Usb.IUsbBulkOutPipeMethods.set_WriteOptions((this._objRef_global__Windows_Devices_Usb_IUsbBulkOutPipe), value); }
        /// <summary>
        /// Always false; only IInspectable is excluded from forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query routing as in the endpoint descriptor: IInspectable goes to the runtime, and
        /// every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv holds the native interface
            // pointer for iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned
namespace Windows.Devices.Usb {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.UsbConfiguration))]
    [ABI.Windows.Devices.Usb.UsbConfigurationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUsbConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class UsbConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbConfiguration>
    {

        /// <summary>
        /// Reference narrowed to the configuration interface. ConfigurationDescriptor, Descriptors
        /// and UsbInterfaces all read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero gives null; anything else is turned into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static UsbConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UsbConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// The As call fixes which native interface this wrapper talks to.
        /// </summary>
        internal UsbConfiguration(WinRT.IObjectReference obj) => _inner = obj.As(ABI.Windows.Devices.Usb.IUsbConfigurationMethods.IID);

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbConfiguration => _inner;


        /// <summary>
        /// Pointer comparison with null treated as zero, so identity follows the native
        /// configuration object.
        /// </summary>
        public static bool operator ==(UsbConfiguration x, UsbConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbConfiguration x, UsbConfiguration y) => !(x == y);
        public bool Equals(UsbConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is UsbConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the interface cache on first use. CompareExchange keeps the first dictionary
        /// stored and drops any created by a racing thread.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Installs the per-type data dictionary on first use, with the same race handling.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Usb.UsbConfigurationDescriptor ConfigurationDescriptor => ABI.Windows.Devices.Usb.IUsbConfigurationMethods.get_ConfigurationDescriptor((this._objRef_global__Windows_Devices_Usb_IUsbConfiguration));
        /// <summary>
        /// The list comes back from the ABI helper on each read; the wrapper does not keep a copy
        /// between calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors => ABI.Windows.Devices.Usb.IUsbConfigurationMethods.get_Descriptors((this._objRef_global__Windows_Devices_Usb_IUsbConfiguration));
        /// <summary>
        /// Like Descriptors, fetched anew from the native object on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterface> UsbInterfaces => ABI.Windows.Devices.Usb.IUsbConfigurationMethods.get_UsbInterfaces((this._objRef_global__Windows_Devices_Usb_IUsbConfiguration));
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards every interface query except IInspectable to the native configuration object
        /// and reports Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned
namespace Windows.Devices.Usb {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.UsbConfigurationDescriptor))]
    [ABI.Windows.Devices.Usb.UsbConfigurationDescriptorRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUsbConfigurationDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class UsbConfigurationDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbConfigurationDescriptor>
    {

        /// <summary>
        /// Reference narrowed to the configuration-descriptor interface for the instance properties
        /// below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached activation-factory reference for the static interface, shared by every instance.
        /// Volatile makes the getter below read the latest stored reference.
        /// </summary>
        private static volatile WinRT.IObjectReference _IUsbConfigurationDescriptorStatics;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface I; nothing is cached here.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbConfigurationDescriptor").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test both check the same reference.
                var statics = _IUsbConfigurationDescriptorStatics;
                // A cached reference is reused only while it belongs to the current context.
                // Otherwise, including on first use, a new one is fetched.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Fetches the factory for the static-members IID and overwrites the shared field.
                // Concurrent callers may each fetch one, and the last write stays.
                return _IUsbConfigurationDescriptorStatics = WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbConfigurationDescriptor", ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards to the native static parser through the cached factory; the bool result and
        /// parsed both come from the native call.
        /// </summary>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbConfigurationDescriptor parsed) => ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.TryParse((_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics), descriptor, out parsed);
        /// <summary>
        /// Same native parsing path as TryParse, but returns the parsed descriptor directly with no
        /// success flag.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor) => ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.Parse((_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics), descriptor);
        /// <summary>
        /// Zero gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static UsbConfigurationDescriptor FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UsbConfigurationDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows obj to the instance interface, which differs from the statics interface used by
        /// Parse and TryParse.
        /// </summary>
        internal UsbConfigurationDescriptor(WinRT.IObjectReference obj) => _inner = obj.As(ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.IID);

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor => _inner;


        /// <summary>
        /// Pointer identity with null as zero, as in the other three classes.
        /// </summary>
        public static bool operator ==(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => !(x == y);
        public bool Equals(UsbConfigurationDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbConfigurationDescriptor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created interface cache. The CompareExchange keeps exactly one dictionary per
        /// instance, even under concurrent first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily created per-type data dictionary, with the same single-winner rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of these four properties is a separate native call on every read; none of the
        /// values is stored in the wrapper.
        /// </summary>
        public byte ConfigurationValue => ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_ConfigurationValue((this._objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor));
        public uint MaxPowerMilliamps => ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_MaxPowerMilliamps((this._objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor));
        public bool RemoteWakeup => ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_RemoteWakeup((this._objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor));
        public bool SelfPowered => ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_SelfPowered((this._objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor));
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface queries follow the same path as the other classes: IInspectable is NotHandled,
        /// any other IID is Handled when TryAs on the native object returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
