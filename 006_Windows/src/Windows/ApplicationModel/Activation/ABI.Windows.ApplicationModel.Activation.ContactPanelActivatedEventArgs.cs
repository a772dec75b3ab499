/*
 * Presents a native contact-panel activation object as a .NET class implementing
 * IContactPanelActivatedEventArgs, IActivatedEventArgs and IActivatedEventArgsWithUser. The
 * constructor narrows the given reference to the contact-panel interface, and Contact and
 * ContactPanel read through that reference. Kind, PreviousExecutionState and SplashScreen use a
 * lazily queried IActivatedEventArgs reference, while User uses a separately cached
 * IActivatedEventArgsWithUser reference. Each cache is filled once per instance by
 * CompareExchange. Identity is the native pointer, and COM interface queries pass through to the
 * native object except for IInspectable.
 */
using static WinRT.ExceptionHelpers;

#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class ContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ContactPanelActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the contact-panel interface. It is also returned as NativeObject,
        /// so each lazy query below derives from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs => _inner;

        /// <summary>
        /// Lazily filled cache for IActivatedEventArgs. The field is volatile so that other threads
        /// observe the published reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Keeps the first reference stored into the field. A thread that loses the race
            // discards nothing from the field and returns the winner's value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path that returns the cached reference and falls back to the factory only while the
        /// field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Separate cache for IActivatedEventArgsWithUser, used only by User. A wrapper whose User
        /// is never read never queries this interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same first-writer-wins store as above, so concurrent first reads of User end up
            // sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            // MarshalInspectable builds or finds the managed object for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ContactPanelActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the contact-panel interface, so _inner and the Contact and
            // ContactPanel getters always work with that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as zero. Two wrappers over one
        /// native pointer are equal, and a wrapper never equals null.
        /// </summary>
        public static bool operator ==(ContactPanelActivatedEventArgs x, ContactPanelActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactPanelActivatedEventArgs x, ContactPanelActivatedEventArgs y) => !(x == y);
        public bool Equals(ContactPanelActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactPanelActivatedEventArgs that && this == that;
        /// <summary>
        /// The hash is derived from the pointer, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Type-handle-keyed cache published through IWinRTObject.QueryInterfaceCache. It is
        /// allocated on first use, and a racing allocation loses to the stored one.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Extra per-instance dictionary exposed as AdditionalTypeData, created once in the same
        /// way.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Served directly from _inner because Contact belongs to the contact-panel
                // interface.
                return global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_Contact(_objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_ContactPanel(_objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first read of any IActivatedEventArgs property here triggers that
                // interface's one-time query.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.System.User User
        {
            get
            {
                // The first read of User triggers the IActivatedEventArgsWithUser query.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }
        /// <summary>
        /// Always false, so no interface is exempted from forwarding by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default handling and is never answered by the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other iids go to the native object. A result of zero or higher means success, with
            // ppv set to the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported iid falls back to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
