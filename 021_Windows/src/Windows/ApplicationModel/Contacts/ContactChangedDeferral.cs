/*
 * Wraps a native Windows Runtime deferral handed out for a contact change; its single action is
 * Complete. The constructor narrows the incoming reference to the deferral interface and stores it
 * in _inner. That one reference then serves Complete, supplies the native pointer used for
 * equality and hashing, and receives interface queries routed back from the runtime.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
using AbiContacts = ABI.Windows.ApplicationModel.Contacts;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(AbiContacts.ContactChangedDeferral))]
    [AbiContacts.ContactChangedDeferralRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactChangedDeferral))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class ContactChangedDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ContactChangedDeferral>
    {
        private readonly IObjectReference _inner;

        internal ContactChangedDeferral(IObjectReference objRef)
        {
            // Every later call reads _inner, so this narrowing is the only place the deferral
            // interface is obtained.
            _inner = objRef.As(AbiContacts.IContactChangedDeferralMethods.IID);
        }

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

        private IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactChangedDeferral => _inner;

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        public static ContactChangedDeferral FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without touching the marshaller; any other pointer is
            // handed to MarshalInspectable to produce the wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ContactChangedDeferral>.FromAbi(thisPtr);
        }

        public static bool operator ==(ContactChangedDeferral x, ContactChangedDeferral y)
        {
            // Identity rests on the native pointer, so separate wrappers of one deferral compare
            // equal, and null is treated as pointer zero.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ContactChangedDeferral x, ContactChangedDeferral y)
        {
            return !(x == y);
        }

        public bool Equals(ContactChangedDeferral other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var deferral = obj as ContactChangedDeferral;
            // The cast turns null or any other type into a false result before the pointer check.
            return (object)deferral != null && this == deferral;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        public void Complete()
        {
            // Forwards directly to the native deferral with no managed bookkeeping, so every call,
            // including a repeated one, reaches the native object.
            AbiContacts.IContactChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangedDeferral);
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only when none is stored yet; a racing
            // thread's extra dictionary is discarded and both callers get the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, applied to the per-type data
            // dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Because IsOverridableInterface is always false, IInspectable is the only IID
            // declined outright; the runtime answers that one itself.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is handled only when the native object reports a non-negative HRESULT
            // for it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
