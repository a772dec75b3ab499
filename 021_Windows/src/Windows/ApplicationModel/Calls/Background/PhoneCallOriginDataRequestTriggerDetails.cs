/*
 * Wraps a Windows Runtime object that carries a request for call-origin data, exposing the phone
 * number and a request id as read-only properties. Each instance holds one object reference,
 * narrowed in the internal constructor to the details interface, and both getters pass it to the
 * ABI methods. FromAbi maps a raw pointer to a wrapper through MarshalInspectable, returning null
 * for a zero pointer. Equality and hashing compare native interface pointers. GetInterface
 * forwards COM queries to the wrapped object, leaving IInspectable to the default handling.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591, CS1573
namespace Windows.ApplicationModel.Calls.Background
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IPhoneCallOriginDataRequestTriggerDetails"/>
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPhoneCallOriginDataRequestTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    internal sealed partial class PhoneCallOriginDataRequestTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallOriginDataRequestTriggerDetails>
    {
        /// <summary>
        /// The single native reference, assigned once in the constructor. ThisPtr, NativeObject and
        /// both properties read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode; wrappers around the same
        /// pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IPhoneCallOriginDataRequestTriggerDetails => _inner;
        /// <summary>Creates a <see cref="PhoneCallOriginDataRequestTriggerDetails"/> from the specified <see langword="WindowsRuntimeObjectReference"/> pointer.</summary>
        public static PhoneCallOriginDataRequestTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // MarshalInspectable produces the managed wrapper for any non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.FromAbi(thisPtr);
        }

        internal PhoneCallOriginDataRequestTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the details interface by IID, because the getters pass
            // _inner straight to methods of that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.IID);
        }
        /// <summary>Returns a value indicating whether the specified <see cref="PhoneCallOriginDataRequestTriggerDetails"/> instances represent the same value.</summary>
        public static bool operator ==(PhoneCallOriginDataRequestTriggerDetails x, PhoneCallOriginDataRequestTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified <see cref="PhoneCallOriginDataRequestTriggerDetails"/> instances represent the same value.</summary>
        public static bool operator !=(PhoneCallOriginDataRequestTriggerDetails x, PhoneCallOriginDataRequestTriggerDetails y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to the other one.</summary>
        public bool Equals(PhoneCallOriginDataRequestTriggerDetails other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is PhoneCallOriginDataRequestTriggerDetails other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports an unwrappable native object; NativeObject exposes _inner itself.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange publishes a dictionary only
        /// when the field is null, so concurrent callers all return the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-store-wins lazy creation, for the dictionary of extra data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both getters make a fresh native call on every read; the values are not cached here.
        /// </summary>
        public string PhoneNumber => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.get_PhoneNumber(_IPhoneCallOriginDataRequestTriggerDetails);
        /// <summary>
        /// RequestId returns the Guid from the native object unchanged.
        /// </summary>
        public global::System.Guid RequestId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.get_RequestId(_IPhoneCallOriginDataRequestTriggerDetails);

        /// <summary>
        /// Determines whether the specified interface is an overridable interface of the given type.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is overridable, so only the IInspectable test can end GetInterface
            // early.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the default COM query answers it.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object. A non-negative HRESULT is treated as
            // success, ppv holds the result and the query is reported as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169 // The field 'xxx' is never used
#pragma warning restore CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning restore CS1591
