/*
 * Wraps a native Windows Runtime USB descriptor object. It exposes the descriptor's type and
 * length bytes, plus a call that passes a buffer to the native ReadDescriptorBuffer. There is no
 * public constructor, so instances come only from FromAbi or the internal constructor, both of
 * which wrap an object that already exists on the native side. Equality, hashing and interface
 * queries all rest on the native pointer held in _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUsbDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class UsbDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Usb.UsbDescriptor>
    {
        /// <summary>
        /// Holds the native object narrowed to the descriptor interface. It is set once in the
        /// constructor and used by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDescriptor => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static Windows.Devices.Usb.UsbDescriptor FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Windows.Devices.Usb.UsbDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// The As call queries for the descriptor interface IID before the reference is stored.
        /// </summary>
        internal UsbDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.IID);

        /// <summary>
        /// Compares native pointers, reading a null operand as zero. Two nulls are equal, a null
        /// and a live wrapper are not, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.Usb.UsbDescriptor x, Windows.Devices.Usb.UsbDescriptor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.Usb.UsbDescriptor x, Windows.Devices.Usb.UsbDescriptor y) => !(x == y);
        public bool Equals(Windows.Devices.Usb.UsbDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Usb.UsbDescriptor that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; all callers get
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The additional-type-data dictionary is created on first use in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The buffer goes straight to the native method with no check here, so a null buffer
        /// reaches the native call unchanged.
        /// </summary>
        public void ReadDescriptorBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.ReadDescriptorBuffer(_objRef_global__Windows_Devices_Usb_IUsbDescriptor, buffer);

        /// <summary>
        /// Read-only property; each read is a native call.
        /// </summary>
        public byte DescriptorType
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.get_DescriptorType(_objRef_global__Windows_Devices_Usb_IUsbDescriptor);
        }

        public byte Length
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.get_Length(_objRef_global__Windows_Devices_Usb_IUsbDescriptor);
        }

        bool IsOverridableInterface(in Guid _)
            => false
            ;
        /// <summary>
        /// Leaves IInspectable queries unhandled. For any other iid it asks the native object
        /// through TryAs, and treats a non-negative HRESULT as handled with ppv set.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is projected redundantly for Windows Runtime, don't check it
            if (IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On a failing HRESULT the query falls through to NotHandled.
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
