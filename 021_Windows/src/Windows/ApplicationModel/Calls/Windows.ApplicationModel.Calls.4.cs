/*
 * Wraps a native dial options object that collects what to dial: number, display name, contact,
 * contact phone, media kind and audio endpoint. Unlike the store and capabilities wrappers, it can
 * be created from managed code. The public constructor activates a new native instance through a
 * lazily cached activation factory, while the internal constructor wraps a reference that already
 * exists. Every property getter and setter forwards straight to the native object, so the values
 * are stored there and not in managed fields. Equality, hashing and interface queries work by
 * native pointer.
 */
#pragma warning disable 0108
#pragma warning disable 0105
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptions))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneDialOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536)]
    internal sealed partial class PhoneDialOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneDialOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions;
        /// <summary>
        /// Cached factory for the class itself, fetched by class name without an interface id. It
        /// is reused while valid in the current context and otherwise fetched again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions => ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions is { IsInCurrentContext: true } ? ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions : (___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneDialOptions"));
        public PhoneDialOptions()
        {
            // Activates a new native instance and takes its dial options interface. This step must
            // come first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions, global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.IID);
            // Registers this managed object against the native pointer that was just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only on the activating path; the internal constructor below performs neither
            // this call nor the registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Calls.PhoneDialOptions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneDialOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists. It narrows objRef to the dial options
        /// interface by IID and performs no registration.
        /// </summary>
        internal PhoneDialOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero, so a wrapper from the public constructor
        /// and one from FromAbi over the same native object are equal.
        /// </summary>
        public static bool operator ==(PhoneDialOptions x, PhoneDialOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneDialOptions x, PhoneDialOptions y) => !(x == y);
        public bool Equals(PhoneDialOptions other) => this == other;
        public override bool Equals(object obj) => obj is PhoneDialOptions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only while it is null, so concurrent first calls end
            // up sharing one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each get and set on this and the following properties is a round trip to the native
        /// object. Reading a property after setting it returns what the native side holds, not a
        /// managed copy.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint AudioEndpoint
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_AudioEndpoint(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_AudioEndpoint(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
        /// <summary>
        /// Contact and ContactPhone are separate native values; this wrapper does not link setting
        /// one to the other.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_Contact(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactPhone ContactPhone
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_ContactPhone(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_ContactPhone(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
        /// <summary>
        /// The string is passed to the native setter unchanged; nothing in this wrapper checks it.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallMedia Media
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
        /// <summary>
        /// Like DisplayName, the number goes to the native object as given, with no managed
        /// validation.
        /// </summary>
        public string Number
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_Number(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_Number(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is excluded from forwarding in GetInterface.
        /// </summary>
        private static bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable lets the runtime answer that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface id is answered by the native object; a non-negative HRESULT
            // means ppv was filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
