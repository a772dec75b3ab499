/*
 * Wraps a Windows Runtime object that describes a blocked phone call, exposing its blocked reason,
 * line id and phone number as read-only properties. Each instance holds one object reference,
 * narrowed in the internal constructor to the details interface, and every property getter passes
 * that reference to the matching ABI method. FromAbi turns a raw native pointer into an instance
 * through MarshalInspectable. Equality and hashing compare native interface pointers, not managed
 * identity. GetInterface answers COM queries by forwarding them to the wrapped object, except
 * IInspectable, which goes to the default handling.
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
    /// <see cref="IPhoneCallBlockedTriggerDetails"/>
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPhoneCallBlockedTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    internal sealed partial class PhoneCallBlockedTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallBlockedTriggerDetails>
    {
        /// <summary>
        /// The only native reference the instance holds. It is set once in the constructor and read
        /// by ThisPtr, NativeObject and every property, so all of them use the same interface
        /// pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind the wrapper. The equality operators and GetHashCode use it, so
        /// two wrappers around the same interface pointer are equal even if they are different
        /// managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IPhoneCallBlockedTriggerDetails => _inner;
        /// <summary>Creates a <see cref="PhoneCallBlockedTriggerDetails"/> from the specified <see langword="WindowsRuntimeObjectReference"/> pointer.</summary>
        public static PhoneCallBlockedTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer becomes a null wrapper rather than an instance, so callers must check
            // the result for null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any non-zero pointer is handed to MarshalInspectable to produce the managed wrapper
            // for this type.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.FromAbi(thisPtr);
        }

        internal PhoneCallBlockedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the details interface by its IID, so _inner refers to that
            // interface whatever objRef held; the property getters rely on this.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.IID);
        }
        /// <summary>Returns a value indicating whether the specified <see cref="PhoneCallBlockedTriggerDetails"/> instances represent the same value.</summary>
        public static bool operator ==(PhoneCallBlockedTriggerDetails x, PhoneCallBlockedTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified <see cref="PhoneCallBlockedTriggerDetails"/> instances represent the same value.</summary>
        public static bool operator !=(PhoneCallBlockedTriggerDetails x, PhoneCallBlockedTriggerDetails y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to the other one.</summary>
        public bool Equals(PhoneCallBlockedTriggerDetails other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is PhoneCallBlockedTriggerDetails other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object can be unwrapped, and NativeObject returns the same _inner reference
        /// that the properties use.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null, so if two threads race, the first store
        /// wins, both return that dictionary, and the other one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same race-tolerant lazy creation as MakeQueryInterfaceCache, here for the extra
        /// per-type data keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each getter calls through _inner to the native object every time it is read; no value is
        /// cached on the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedReason CallBlockedReason => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.get_CallBlockedReason(_IPhoneCallBlockedTriggerDetails);
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.get_LineId(_IPhoneCallBlockedTriggerDetails);
        public string PhoneNumber => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.get_PhoneNumber(_IPhoneCallBlockedTriggerDetails);

        /// <summary>
        /// Determines whether the specified interface is an overridable interface of the given type.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is treated as overridable here, so in GetInterface only the
            // IInspectable check can make the first branch return.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = default;
            // For IInspectable, NotHandled lets the default COM query behaviour answer instead of
            // the wrapped object.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object. A non-negative HRESULT counts as
            // success and ppv carries the interface pointer; a negative one falls through to
            // NotHandled.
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
