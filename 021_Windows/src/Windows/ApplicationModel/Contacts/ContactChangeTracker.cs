/*
 * Wraps a native Windows Runtime contact change tracker so managed code can enable tracking, read
 * changes and reset it. The constructor narrows the supplied reference to the tracker's primary
 * interface and keeps it in _inner. That reference backs pointer identity, equality, and the
 * Enable, GetChangeReader and Reset calls. IsTracking instead goes through a second interface,
 * which is queried lazily on first use and then cached for later calls. Interface queries from the
 * runtime are answered by GetInterface, which forwards them to the same native object.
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
    [WindowsRuntimeHelperType(typeof(AbiContacts.ContactChangeTracker))]
    [AbiContacts.ContactChangeTrackerRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactChangeTracker))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class ContactChangeTracker : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ContactChangeTracker>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Holds the second-interface reference once it has been created and stays null until the
        /// first IsTracking read. It is volatile so a reading thread sees a fully published
        /// reference.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2;

        internal ContactChangeTracker(IObjectReference objRef)
        {
            // Every later call on _inner relies on this reference having the primary tracker
            // interface.
            _inner = objRef.As(AbiContacts.IContactChangeTrackerMethods.IID);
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

        private IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker => _inner;

        /// <summary>
        /// Reads the cache first; the slower native query runs only while the cache is still null.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2 =>
            ___objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Marked for a later platform than the class itself because the value comes from the
        /// second interface, not from the one held in _inner.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTracking =>
            AbiContacts.IContactChangeTracker2Methods.get_IsTracking(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2);

        public static ContactChangeTracker FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ContactChangeTracker>.FromAbi(thisPtr);
        }

        public static bool operator ==(ContactChangeTracker x, ContactChangeTracker y)
        {
            // Equality compares native interface pointers, not managed references, so two wrappers
            // over the same native object are equal. A null side counts as pointer zero. For
            // example, null == null compares 0 with 0 and is true, while null against a live
            // wrapper compares 0 with a nonzero pointer and is false.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ContactChangeTracker x, ContactChangeTracker y)
        {
            return !(x == y);
        }

        public bool Equals(ContactChangeTracker other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var tracker = obj as ContactChangeTracker;
            // A null or non-tracker argument fails the cast and returns false before any pointer
            // comparison.
            return (object)tracker != null && this == tracker;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        public void Enable()
        {
            AbiContacts.IContactChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker);
        }

        public ContactChangeReader GetChangeReader()
        {
            return AbiContacts.IContactChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker);
        }

        public void Reset()
        {
            AbiContacts.IContactChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker);
        }

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(AbiContacts.IContactChangeTracker2Methods.IID);
            // Stores the new reference only if the field is still null. When two threads race, the
            // loser's reference is dropped and both return the value that won.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2, created, null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactChangeTracker2;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when none is stored yet; a racing thread's extra
            // dictionary is discarded and every caller gets the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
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
            // IsOverridableInterface returns false for every IID, so only the IInspectable request
            // is declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
