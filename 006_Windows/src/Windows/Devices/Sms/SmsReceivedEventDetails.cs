/*
 * Wraps a native SMS received-event details object whose properties are split across two native
 * interfaces. The constructor narrows the supplied reference to the first interface, which serves
 * DeviceId and MessageIndex. BinaryMessage and MessageClass use a second interface that is queried
 * from the same native object only on first use and then cached with a compare-and-swap. Equality,
 * hashing and interface forwarding follow the native pointer, as in the other SMS wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1998, CA1416

#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'null'
#pragma warning disable 1998 // Async method lacks 'await' operators and will run synchronously
#pragma warning disable 0067 // The event is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsReceivedEventDetails))]
    [global::ABI.Windows.Devices.Sms.SmsReceivedEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsReceivedEventDetails))]
    [ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsReceivedEventDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<SmsReceivedEventDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, read from the reference that NativeObject
        /// returns.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails => _inner;
        /// <summary>
        /// Reference to the second interface, null until first needed; volatile so the value
        /// published by CompareExchange is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2;
        /// <summary>
        /// Returns the cached second-interface reference, or creates it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2 => ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2 ?? Make___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // other thread has already done so. Because this runs only on first use, an object can
            // still be constructed and read for DeviceId and MessageIndex before this query is
            // ever made.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2;
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through the inspectable
        /// marshaler.
        /// </summary>
        public static SmsReceivedEventDetails FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<SmsReceivedEventDetails>.FromAbi(thisPtr) : default;
        internal SmsReceivedEventDetails(global::WinRT.IObjectReference objRef)
        {
            // Only the first details interface is acquired here; the second one waits until a
            // property needs it.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting null as zero, so two nulls are equal and two live
        /// wrappers are equal only when they share a pointer.
        /// </summary>
        public static bool operator ==(SmsReceivedEventDetails x, SmsReceivedEventDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsReceivedEventDetails x, SmsReceivedEventDetails y) => !(x == y);
        public bool Equals(SmsReceivedEventDetails other) => this == other;
        public override bool Equals(object obj) => obj is SmsReceivedEventDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to swap in a dictionary wins; the others return that same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data dictionary with the same interlocked swap.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage
        {
            get
            {
                // Goes through the second interface, so the first read of this property also
                // triggers the one-time query above.
                return global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.get_BinaryMessage(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2);
            }
        }

        public string DeviceId
        {
            get
            {
                // Served by the first interface held in _inner, with no lazy query needed.
                return global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get
            {
                // Also uses the second interface, sharing the reference cached by BinaryMessage.
                return global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2);
            }
        }

        public uint MessageIndex
        {
            get
            {
                // Read from the first interface on every access; the value is not cached here.
                return global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.get_MessageIndex(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails);
            }
        }

        /// <summary>
        /// Determines if the interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>true if the interface is overridable; false otherwise.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only IInspectable is singled out in GetInterface.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined and left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; success (HRESULT of 0 or more)
            // returns Handled with ppv set, and failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
