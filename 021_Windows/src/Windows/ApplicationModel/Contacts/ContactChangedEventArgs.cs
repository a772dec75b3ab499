/*
 * Wraps the native event arguments for a contact change and exposes GetDeferral, which returns a
 * ContactChangedDeferral wrapper. The single stored reference _inner supplies both the native call
 * and the pointer used for equality and hashing. Interface queries from the runtime are forwarded
 * to the same object through GetInterface.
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
    [WindowsRuntimeHelperType(typeof(AbiContacts.ContactChangedEventArgs))]
    [AbiContacts.ContactChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class ContactChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ContactChangedEventArgs>
    {
        private readonly IObjectReference _inner;

        internal ContactChangedEventArgs(IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface once, so GetDeferral can
            // call through _inner directly.
            _inner = objRef.As(AbiContacts.IContactChangedEventArgsMethods.IID);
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

        private IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactChangedEventArgs => _inner;

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        public static ContactChangedEventArgs FromAbi(nint thisPtr)
        {
            // Zero yields null; any other pointer goes to MarshalInspectable to produce the
            // managed wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ContactChangedEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(ContactChangedEventArgs x, ContactChangedEventArgs y)
        {
            // Null maps to pointer zero. For example, x null with y live compares 0 against a
            // nonzero pointer and gives false, while two wrappers of one native object give true.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ContactChangedEventArgs x, ContactChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(ContactChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var eventArgs = obj as ContactChangedEventArgs;
            // Casting first means null or an object of another type returns false rather than
            // reaching the pointer check.
            return (object)eventArgs != null && this == eventArgs;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal instances share a hash.
            return ThisPtr.GetHashCode();
        }

        public ContactChangedDeferral GetDeferral()
        {
            // Each call goes to the native object, and the result is marshalled into a
            // ContactChangedDeferral, whose Complete is the matching call.
            return AbiContacts.IContactChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangedEventArgs);
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if the field is still null; a losing thread's dictionary
            // is thrown away and the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule for the additional type data dictionary.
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
            // IsOverridableInterface never returns true, so declining IInspectable is the only
            // early exit.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and any non-negative value means ppv now holds the
            // requested interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
