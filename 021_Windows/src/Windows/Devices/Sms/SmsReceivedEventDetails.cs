/*
 * Wraps a native Windows Runtime object that describes a received SMS, so managed code can read
 * its device id, message index, binary message and message class. The constructor casts the
 * wrapped reference to the primary interface, and DeviceId and MessageIndex read through that
 * reference. BinaryMessage and MessageClass read through a second interface reference, which is
 * queried the first time one of them is read and then cached. Equality and hashing compare native
 * pointers. Interface requests made through ICustomQueryInterface are passed on to the wrapped
 * object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsReceivedEventDetails))]
    [global::ABI.Windows.Devices.Sms.SmsReceivedEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsReceivedEventDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536)]
    internal sealed unsafe partial class SmsReceivedEventDetails :
        global::System.IEquatable<SmsReceivedEventDetails>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference already cast to the primary interface by the constructor. It backs DeviceId,
        /// MessageIndex, NativeObject and the pointer used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface. It stays null until BinaryMessage or MessageClass is
        /// first read. It is volatile so that a reference published by one thread is seen by other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode. When _inner
        /// is set, this is _inner's pointer.
        /// </summary>
        private unsafe nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails => _inner;
        /// <summary>
        /// Queries the second interface, then stores it with CompareExchange only if the field is
        /// still null. If this thread wins, CompareExchange returns null and the ?? reads back the
        /// value just stored. If another thread stored first, that thread's reference is returned
        /// and this one is dropped. Either way, every caller gets the same cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2;
        /// <summary>
        /// Reads the cache first, so the interface query runs only on the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2 => ___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2 ?? Make___objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2();

        /// <summary>
        /// Creates a <see cref="SmsReceivedEventDetails"/> from the native handle.
        /// </summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>The <see cref="SmsReceivedEventDetails"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c></returns>
        public static global::Windows.Devices.Sms.SmsReceivedEventDetails FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? (SmsReceivedEventDetails)null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsReceivedEventDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="SmsReceivedEventDetails"/> class.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal SmsReceivedEventDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null operand as zero. For example, null == null
        /// gives Zero == Zero, which is true. Two distinct wrappers around the same native pointer
        /// also compare equal.
        /// </summary>
        public static bool operator ==(SmsReceivedEventDetails x, SmsReceivedEventDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmsReceivedEventDetails x, SmsReceivedEventDetails y) => !(x == y);
        public bool Equals(SmsReceivedEventDetails other) => this == other;
        public override bool Equals(object obj) => obj is SmsReceivedEventDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-type interface reference dictionary once. Callers that race go through
        /// CompareExchange and all end up with the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the dictionary of extra per-type data in the same lazy, race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Reading this property forces the lazy query of the second interface if no earlier read
        /// has done so.
        /// </summary>
        public global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage => ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.get_BinaryMessage(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2);
        /// <summary>
        /// Uses the primary reference from the constructor, so no extra interface query is needed.
        /// </summary>
        public string DeviceId => ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails);
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => ABI.Windows.Devices.Sms.ISmsReceivedEventDetails2Methods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails2);
        public uint MessageIndex => ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.get_MessageIndex(_objRef_global__Windows_Devices_Sms_ISmsReceivedEventDetails);

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can return a
        /// request unhandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => 
                false;


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path. Each NotHandled return leaves it
            // as zero.
            ppv = default;

            // IInspectable requests are left to the default handling rather than answered from the
            // wrapped object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the wrapped native object for the requested interface. A non-negative HRESULT
            // means success, and ppv then holds the pointer handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not provide the interface, so the default QueryInterface
            // handling is used.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
