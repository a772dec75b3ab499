#pragma warning disable 0169, 0219, 0414, 8019

#nullable enable

using System;

namespace Windows.Devices.Usb
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceClass))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceClassRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceClass))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbDeviceClass :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbDeviceClass>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native interface pointer. Equality and hashing use it as the object's identity,
        /// so two wrappers over one native object count as equal.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClass => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_UsbDeviceClass;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbDeviceClass
        {
            get
            {
                // The factory is cached once for all threads but reused only while it belongs to
                // the caller's current COM context. From any other context it is fetched again,
                // which replaces the shared cache.
                var privateVar = ___objRef_global__Windows_Devices_Usb_UsbDeviceClass;
                if (privateVar is not null && privateVar.IsInCurrentContext)
                {
                    return privateVar;
                }
                // Two threads can both miss the cache and each fetch a factory. Each returns its
                // own, and whichever write lands last stays cached.
                return ___objRef_global__Windows_Devices_Usb_UsbDeviceClass = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClass");
            }
        }

        public UsbDeviceClass()
        {
            // Order matters. _inner must be set before ThisPtr is read on the next line, so
            // activation has to come first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbDeviceClass, global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID);
            // Links the native pointer to this wrapper, so the same native object can be mapped
            // back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClass FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClass>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by asking it for this class's default interface.
        /// </summary>
        internal UsbDeviceClass(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID);

        /// <summary>
        /// Compares native identity, not property values. A null side maps to IntPtr.Zero, so null
        /// equals only null.
        /// </summary>
        public static bool operator ==(UsbDeviceClass x, UsbDeviceClass y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(UsbDeviceClass x, UsbDeviceClass y) => !(x == y);
        public bool Equals(UsbDeviceClass other) => this == other;
        public override bool Equals(object obj) => obj is UsbDeviceClass that && this == that;
        /// <summary>
        /// Matches the equality operator above: wrappers that compare equal share ThisPtr and so
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives. A thread that loses the race drops its
            // own and returns the winner's, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go straight to the native object. Nothing is kept on the managed side.
        /// </summary>
        public byte ClassCode
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.get_ClassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass);
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.set_ClassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass, value);
        }

        /// <summary>
        /// Nullable: null is passed to and from the native object unchanged, as no code.
        /// </summary>
        public byte? ProtocolCode
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.get_ProtocolCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass);
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.set_ProtocolCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass, value);
        }

        /// <summary>
        /// Nullable like ProtocolCode. Each access crosses into the native object.
        /// </summary>
        public byte? SubclassCode
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.get_SubclassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass);
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.set_SubclassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass, value);
        }

        /// <summary>
        /// Always false, so no interface is answered by managed overrides. Every request goes to
        /// the checks below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the default lookup instead of being forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value counts as success and ppv
            // then holds the interface. On failure the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceClasses))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceClassesRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceClasses))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbDeviceClasses :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbDeviceClasses>
    {
        /// <summary>
        /// Holds only static members for the standard device classes. It has no public constructor,
        /// and instances come only from FromAbi or an existing object reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClasses => _inner;
        /// <summary>
        /// Looks up the factory on every call, without the cache or the context check used below.
        /// Callers that call it often should keep the result.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClasses").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics
        {
            get
            {
                // Same context-checked cache as UsbDeviceClass uses for its factory, keyed here to
                // the statics interface.
                var privateVar = ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics;
                if (privateVar is not null && privateVar.IsInCurrentContext)
                {
                    return privateVar;
                }
                // Two threads can both refresh the cache. Each gets a usable factory, and the last
                // write stays cached.
                return ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClasses", global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read of a standard class asks the native factory again.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClass ActiveSync
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_ActiveSync(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// Same rule as ActiveSync: the native factory is asked again on every read.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClass CdcControl
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_CdcControl(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass DeviceFirmwareUpdate
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_DeviceFirmwareUpdate(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass Irda
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_Irda(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass Measurement
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_Measurement(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass PalmSync
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_PalmSync(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass PersonalHealthcare
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_PersonalHealthcare(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass Physical
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_Physical(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        public static global::Windows.Devices.Usb.UsbDeviceClass VendorSpecific
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_VendorSpecific(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceClasses FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClasses>.FromAbi(thisPtr);
        /// <summary>
        /// The object passed in must expose this class's default interface.
        /// </summary>
        internal UsbDeviceClasses(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceClassesMethods.IID);

        /// <summary>
        /// Identity comparison on the native pointer, as in UsbDeviceClass.
        /// </summary>
        public static bool operator ==(UsbDeviceClasses x, UsbDeviceClasses y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(UsbDeviceClasses x, UsbDeviceClasses y) => !(x == y);
        public bool Equals(UsbDeviceClasses other) => this == other;
        public override bool Equals(object obj) => obj is UsbDeviceClasses that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins, as in UsbDeviceClass.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so all interface requests fall through to the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means the HRESULT is non-negative, and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceDescriptorRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbDeviceDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbDeviceDescriptor>
    {
        /// <summary>
        /// Read-only view of a device's descriptor. It has no public constructor, so an instance
        /// comes only from FromAbi or from an existing object reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor => _inner;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbDeviceDescriptor FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// The object passed in must expose the descriptor's default interface.
        /// </summary>
        internal UsbDeviceDescriptor(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.IID);

        /// <summary>
        /// Native identity, not field values: two descriptors with equal fields but different
        /// native objects are not equal.
        /// </summary>
        public static bool operator ==(UsbDeviceDescriptor x, UsbDeviceDescriptor y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(UsbDeviceDescriptor x, UsbDeviceDescriptor y) => !(x == y);
        public bool Equals(UsbDeviceDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbDeviceDescriptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins. Every caller shares one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every getter here reads from the native object on each access. Nothing is cached on the
        /// managed side.
        /// </summary>
        public uint BcdDeviceRevision
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_BcdDeviceRevision(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        public uint BcdUsb
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_BcdUsb(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// A byte, so the reported size ranges from 0 to 255.
        /// </summary>
        public byte MaxPacketSize0
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_MaxPacketSize0(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// A byte, so the count ranges from 0 to 255.
        /// </summary>
        public byte NumberOfConfigurations
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_NumberOfConfigurations(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        public uint ProductId
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_ProductId(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        public uint VendorId
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_VendorId(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// Always false, so all interface requests fall through to the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means the HRESULT is non-negative, and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169, 0219, 0414, 8019
