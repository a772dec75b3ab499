/*
 * Wraps a native Windows Runtime object that reports the outcome of sending an SMS. It exposes
 * success and transient-error flags, the cellular class, message reference numbers and modem,
 * network and transport error values as read-only properties. All of these properties read through
 * one interface reference that the constructor obtains, so no second reference is queried or
 * cached. Equality and hashing compare native pointers. ICustomQueryInterface requests other than
 * IInspectable are forwarded to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsSendMessageResult))]
    [global::ABI.Windows.Devices.Sms.SmsSendMessageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsSendMessageResult))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SmsSendMessageResult :
        global::System.IEquatable<SmsSendMessageResult>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor. All seven properties and
        /// NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity behind the operators and GetHashCode. When _inner is set, this is
        /// _inner's pointer.
        /// </summary>
        private unsafe nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsSendMessageResult => _inner;

        /// <summary>
        /// Creates a <see cref="SmsSendMessageResult"/> from the native handle.
        /// </summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>The <see cref="SmsSendMessageResult"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c></returns>
        public static global::Windows.Devices.Sms.SmsSendMessageResult FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? (SmsSendMessageResult)null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsSendMessageResult>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="SmsSendMessageResult"/> class.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal SmsSendMessageResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IID);
        /// <summary>
        /// Treats a null operand as a zero pointer, so two null operands are equal. Two distinct
        /// wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(SmsSendMessageResult x, SmsSendMessageResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmsSendMessageResult x, SmsSendMessageResult y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the operator. Equals(object) returns false for null or
        /// for any object of another type.
        /// </summary>
        public bool Equals(SmsSendMessageResult other) => this == other;
        public override bool Equals(object obj) => obj is SmsSendMessageResult that && this == that;
        /// <summary>
        /// Hashes the pointer the operators compare, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the per-type interface reference dictionary lazily. CompareExchange stores only
        /// the first dictionary, and the ?? hands that stored one back to a caller whose own
        /// dictionary lost the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Builds the extra per-type data dictionary with the same once-only CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each getter forwards to the primary interface's ABI method on every read, and no value
        /// is kept in this class.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
        public bool IsErrorTransient => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_IsErrorTransient(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
        public bool IsSuccessful => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_IsSuccessful(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
        public global::System.Collections.Generic.IReadOnlyList<int> MessageReferenceNumbers => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_MessageReferenceNumbers(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
        public global::Windows.Devices.Sms.SmsModemErrorCode ModemErrorCode => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_ModemErrorCode(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
        public int NetworkCauseCode => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_NetworkCauseCode(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
        public int TransportFailureCause => ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_TransportFailureCause(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);

        /// <summary>
        /// Always returns false, so the only request GetInterface turns away before the native
        /// lookup is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => 
                false;


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigns the out parameter first so that both NotHandled returns leave it as zero.
            ppv = default;

            // IInspectable is never answered here; the default handling deals with it.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Looks the interface up on the wrapped native object. A non-negative HRESULT means
            // ppv now holds a usable pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native lookup failed, so the default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
