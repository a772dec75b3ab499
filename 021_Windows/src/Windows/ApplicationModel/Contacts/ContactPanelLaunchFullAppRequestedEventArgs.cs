/*
 * Wraps a native Windows Runtime event-args object so managed code can read and set its Handled
 * flag. A wrapper comes either from FromAbi, given a raw pointer, or from the internal
 * constructor, given an object reference. Either way, _inner ends up holding the reference for the
 * event-args interface. Identity, the Handled property and interface queries all go through that
 * one reference.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ContactPanelLaunchFullAppRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPanelLaunchFullAppRequestedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface; it is assigned once in the
        /// constructor and read by every other member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to the
        /// marshaller, which supplies the managed wrapper for it.
        /// </summary>
        public static ContactPanelLaunchFullAppRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal ContactPanelLaunchFullAppRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the native object for the interface with this IID, so later calls reach
            // that interface directly.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.IID);
        }

        public static bool operator ==(ContactPanelLaunchFullAppRequestedEventArgs x, ContactPanelLaunchFullAppRequestedEventArgs y)
        {
            // Equality is by native pointer, not by managed instance, so two wrappers over one
            // pointer are equal. A null side counts as pointer zero: null == null is true, and
            // null == wrapper is false for any wrapper with a nonzero pointer.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ContactPanelLaunchFullAppRequestedEventArgs x, ContactPanelLaunchFullAppRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(ContactPanelLaunchFullAppRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ContactPanelLaunchFullAppRequestedEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; racing
            // threads all return the winning dictionary, and a losing allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public bool Handled
        {
            // Nothing is cached here: each get and set calls the native object, so a change made
            // natively shows on the next read.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.get_Handled(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.set_Handled(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any IID the overridable check accepts (none, since it returns
            // false), are left to default handling.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native object supports the IID and ppv holds its
            // pointer; any failure falls through as NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
