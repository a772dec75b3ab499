/*
 * Wraps a native Windows Runtime control-request-type object so managed code can create it,
 * compare it, and read or write its fields. Each property accessor passes the interface reference
 * in _inner to the ABI helper, so the wrapper keeps no field values of its own. The public
 * constructor gets an activation factory through a static, context-checked cache and activates a
 * new native instance. FromAbi and the internal constructor wrap an existing instance instead.
 * Equality and hashing use the native pointer, and interface queries from the runtime go to the
 * native object, except for IInspectable.
 */
using ABI.Windows.Devices.Usb;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Security;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbControlRequestType))]
    [global::ABI.Windows.Devices.Usb.UsbControlRequestTypeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUsbControlRequestType))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class UsbControlRequestType :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Usb.UsbControlRequestType>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the control-request-type interface.
        /// Every property call and every ThisPtr read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject when _inner is null. Here that property also
        /// returns _inner, so both branches give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbControlRequestType => _inner;
        /// <summary>
        /// Marked volatile so that a factory stored by one thread is seen by the others. If two
        /// threads race, the factory is only fetched twice, and the last one written is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_UsbControlRequestType;
        /// <summary>
        /// The cached factory is reused only while it is non-null and IsInCurrentContext is true.
        /// Otherwise a fresh factory is fetched by class name and stored, replacing the old value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbControlRequestType => ___objRef_global__Windows_Devices_Usb_UsbControlRequestType is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_Usb_UsbControlRequestType = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbControlRequestType"));

        public UsbControlRequestType()
        {
            // Activation has to run first, because ThisPtr and the two calls below read _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbControlRequestType, global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.IID);
            // Links this wrapper to the new native pointer in the interop layer's registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is handed to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static Windows.Devices.Usb.UsbControlRequestType FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Windows.Devices.Usb.UsbControlRequestType>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the control-request-type interface IID, so _inner holds that
        /// interface rather than whatever objRef pointed at.
        /// </summary>
        internal UsbControlRequestType(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.IID);

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and a null never equals
        /// a live wrapper. For example, x over pointer 0x1000 and a null y compare 0x1000 with 0,
        /// giving false. Two distinct managed wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.Usb.UsbControlRequestType x, Windows.Devices.Usb.UsbControlRequestType y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.Usb.UsbControlRequestType x, Windows.Devices.Usb.UsbControlRequestType y) => !(x == y);
        public bool Equals(Windows.Devices.Usb.UsbControlRequestType other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Usb.UsbControlRequestType that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new empty dictionary only if the field is still null. A thread that loses
            // the race drops its own dictionary and returns the stored one, so every caller shares
            // a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-use, compare-and-swap pattern as the query-interface cache
            // above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read or write is a separate native call through _inner; nothing is cached in the
        /// wrapper.
        /// </summary>
        public byte AsByte
        {
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_AsByte(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_AsByte(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        public global::Windows.Devices.Usb.UsbControlTransferType ControlTransferType
        {
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_ControlTransferType(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_ControlTransferType(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        public global::Windows.Devices.Usb.UsbTransferDirection Direction
        {
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_Direction(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_Direction(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        public global::Windows.Devices.Usb.UsbControlRecipient Recipient
        {
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_Recipient(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_Recipient(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        bool IsOverridableInterface(in Guid _)
            => false
            ;
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper. ppv is cleared first, so the
        /// early NotHandled returns hand back no pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so this branch is never taken here.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is projected redundantly for Windows Runtime, don't check it
            if (IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. ppv then
            // holds the pointer TryAs produced, and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
