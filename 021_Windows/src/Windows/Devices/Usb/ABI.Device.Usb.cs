/*
 * Wraps a native Windows Runtime USB setup packet in a managed class whose five properties read
 * and write the native object on every access. The parameterless constructor makes a new native
 * packet through a cached plain activation factory. The eightByteBuffer constructor makes one
 * through a separately cached IUsbSetupPacketFactory. Existing native packets arrive through
 * FromAbi and the internal constructor. Both factory caches are checked against the caller's COM
 * context before reuse, equality and hashing compare native pointers, and interface queries are
 * forwarded to the wrapped packet.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

namespace Windows.Devices.Usb
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.UsbSetupPacket))]
    [ABI.Windows.Devices.Usb.UsbSetupPacketRcwFactory]
    [ProjectedRuntimeClass(typeof(IUsbSetupPacket))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbSetupPacket : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<UsbSetupPacket>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Plain activation factory cache, used only by the parameterless constructor. It is
        /// volatile so threads see each other's writes.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Usb_UsbSetupPacket;
        /// <summary>
        /// Cache for the factory interface used by the buffer constructor. It is kept apart from
        /// the one above because each is fetched for a different interface.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Devices_Usb_IUsbSetupPacket => _inner;

        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. On first use
        /// or after a context change a new one is fetched and stored, and the last writer wins if
        /// threads race.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Devices_Usb_UsbSetupPacket
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Devices_Usb_UsbSetupPacket;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Usb_UsbSetupPacket = ActivationFactory.Get("Windows.Devices.Usb.UsbSetupPacket");
            }
        }

        /// <summary>
        /// Activates a default native packet and asks for IUsbSetupPacket directly. _inner is
        /// therefore set before ThisPtr is read to register this wrapper against the native
        /// pointer.
        /// </summary>
        public UsbSetupPacket()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbSetupPacket, ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        private static IObjectReference _objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory = ActivationFactory.Get("Windows.Devices.Usb.UsbSetupPacket", ABI.Windows.Devices.Usb.IUsbSetupPacketFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the native packet from eightByteBuffer through the factory and wraps the returned
        /// pointer. The finally block releases the raw pointer, so a failed wrap does not leak it,
        /// and registration follows only once _inner is set.
        /// </summary>
        public UsbSetupPacket(Windows.Storage.Streams.IBuffer eightByteBuffer)
        {
            nint ptr = _IUsbSetupPacketFactoryMethods.CreateWithEightByteBuffer(_objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory, eightByteBuffer);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static UsbSetupPacket FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<UsbSetupPacket>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to IUsbSetupPacket so the property calls have the interface they expect.
        /// </summary>
        internal UsbSetupPacket(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, and a null and a live packet are
        /// not.
        /// </summary>
        public static bool operator ==(UsbSetupPacket x, UsbSetupPacket y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(UsbSetupPacket x, UsbSetupPacket y)
        {
            return !(x == y);
        }

        public bool Equals(UsbSetupPacket other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            UsbSetupPacket other = obj as UsbSetupPacket;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Consistent with the operators because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation: if two threads race, CompareExchange keeps the first dictionary and both
        /// threads return it.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each accessor crosses into the native packet and no value is held in the managed object.
        /// Reads therefore reflect changes made through any other reference to the same native
        /// packet.
        /// </summary>
        public uint Index
        {
            get => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Index(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket);
            set => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Index(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        public uint Length
        {
            get => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Length(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket);
            set => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Length(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        public byte Request
        {
            get => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Request(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket);
            set => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Request(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        public UsbControlRequestType RequestType
        {
            get => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_RequestType(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket);
            set => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_RequestType(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        public uint Value
        {
            get => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Value(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket);
            set => ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Value(_objRef_global__Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime. Other IIDs are answered by the native
        /// packet, returning Handled when TryAs gives a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
