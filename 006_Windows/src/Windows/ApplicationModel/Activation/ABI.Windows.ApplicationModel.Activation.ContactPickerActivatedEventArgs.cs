/*
 * Wraps a native contact-picker activation object behind IContactPickerActivatedEventArgs and
 * IActivatedEventArgs. The constructor narrows the supplied reference to the contact-picker
 * interface, and ContactPickerUI reads through it. Kind, PreviousExecutionState and SplashScreen
 * go through one IActivatedEventArgs reference that is queried on first use and cached with
 * CompareExchange. Equality is native-pointer identity. COM QueryInterface calls other than
 * IInspectable are forwarded to the native object.
 */
using static WinRT.ExceptionHelpers;

#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed class ContactPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ContactPickerActivatedEventArgs>
    {
        /// <summary>
        /// Contact-picker interface reference. It is also returned as NativeObject, so the lazy
        /// IActivatedEventArgs query starts from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used as identity by the equality members and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs => _inner;

        /// <summary>
        /// The only lazily cached interface reference in this class. It serves the three general
        /// activation properties.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Only a null field is replaced, so concurrent first calls all return the single
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Returns the cached reference when present and otherwise runs the factory once.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        public static unsafe global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers go to MarshalInspectable to obtain the managed object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ContactPickerActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows to the contact-picker interface id, which is the interface ContactPickerUI
            // reads through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares pointers, with null counted as zero. For example, two wrappers over the same
        /// native pointer are equal, while null compared with any live wrapper is false.
        /// </summary>
        public static bool operator ==(ContactPickerActivatedEventArgs x, ContactPickerActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactPickerActivatedEventArgs x, ContactPickerActivatedEventArgs y) => !(x == y);
        public bool Equals(ContactPickerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactPickerActivatedEventArgs that && this == that;
        /// <summary>
        /// Pointer-based hash that agrees with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Query cache keyed by type handle and exposed through IWinRTObject. It is created on
        /// first access, and only one dictionary survives a race.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// AdditionalTypeData dictionary, created once per instance in the same way.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI ContactPickerUI
        {
            get
            {
                // Reads directly from _inner because ContactPickerUI belongs to the contact-picker
                // interface.
                return global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.get_ContactPickerUI(_objRef_Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first of Kind, PreviousExecutionState or SplashScreen to be read performs
                // the IActivatedEventArgs query.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// False for every iid, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the iid to the native object. Any non-negative HRESULT counts as success
            // and returns the pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reports NotHandled when the native object does not support the iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
