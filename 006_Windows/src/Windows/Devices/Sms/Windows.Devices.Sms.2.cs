/*
 * Wraps a native SMS message store so managed callers can delete, read and count stored messages.
 * Each call goes through a single interface reference, _inner. There is no public constructor:
 * instances come only from existing native objects, either through FromAbi on a raw pointer or
 * through the internal constructor from an object reference. Equality and hashing compare the
 * native pointer, not the managed wrapper. Runtime interface queries are answered by asking that
 * same native object.
 */
using System;
using WinRT;

#pragma warning disable 801, 3016, 0169
#nullable enable

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDeviceMessageStore))]
    [global::ABI.Windows.Devices.Sms.SmsDeviceMessageStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsDeviceMessageStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsDeviceMessageStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SmsDeviceMessageStore>
    {
        /// <summary>
        /// Reference to the native store, narrowed to the store interface. It is set once in the
        /// constructor, and every member below reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing. Because it is read through _inner, two
        /// wrappers around the same native object yield the same value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsDeviceMessageStore => _inner;

        /// <summary>
        /// A zero pointer returns null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDeviceMessageStore FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDeviceMessageStore>.FromAbi(thisPtr);

        internal SmsDeviceMessageStore(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the store interface by its IID, so the members
            // below call through that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as pointer zero. Two null operands are equal,
        /// and null is unequal to any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(SmsDeviceMessageStore x, SmsDeviceMessageStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsDeviceMessageStore x, SmsDeviceMessageStore y) => !(x == y);
        public bool Equals(SmsDeviceMessageStore other) => this == other;
        public override bool Equals(object obj) => obj is SmsDeviceMessageStore that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, the
            // loser's dictionary is dropped and both return the one stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction DeleteMessageAsync(uint messageId) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.DeleteMessageAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageId);
        public global::Windows.Foundation.IAsyncAction DeleteMessagesAsync(global::Windows.Devices.Sms.SmsMessageFilter messageFilter) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.DeleteMessagesAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageFilter);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage> GetMessageAsync(uint messageId) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.GetMessageAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageId);
        /// <summary>
        /// Returns an operation that reports int progress while it fetches the messages matching
        /// the filter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> GetMessagesAsync(global::Windows.Devices.Sms.SmsMessageFilter messageFilter) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.GetMessagesAsync(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore, messageFilter);
        /// <summary>
        /// Each read makes a fresh call to the native store; the value is not kept in this wrapper.
        /// </summary>
        public uint MaxMessages => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.get_MaxMessages(_objRef_Windows_Devices_Sms_ISmsDeviceMessageStore);

        /// <summary>
        /// Returns false for every IID, so GetInterface below declines only IInspectable itself.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime supplies it; ppv stays zero in that
            // case.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A negative HRESULT from TryAs means
            // NotHandled; otherwise ppv holds the interface and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 801, 3016, 0169
#nullable restore
