/*
 * Wraps a Windows Runtime phone dial options object so managed code can create one, set its
 * number, display name, contact, contact phone, media and audio endpoint, and read them back. The
 * public constructor gets a new native instance from a cached activation factory and keeps the
 * returned interface reference in _inner. Every property getter and setter then forwards through
 * that reference to the matching IPhoneDialOptionsMethods call, so no value is held on the managed
 * side. Equality and hashing compare the native pointer rather than managed identity. Interface
 * queries that this class does not answer are passed on to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Calls
{
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

    [global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptionsRcwFactory]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneDialOptions))]
    sealed partial class PhoneDialOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<PhoneDialOptions>
    {
        /// <summary>
        /// Interface reference to the native object. Either constructor sets it once, and ThisPtr,
        /// NativeObject and every property read it, so it must be assigned before any of them is
        /// used.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions;
        /// <summary>
        /// Returns the cached activation factory only while it is non-null and still valid in the
        /// current context. Otherwise it fetches the factory again and stores it in the volatile
        /// field. If two threads both miss, each fetches one, and the later store is the one kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions => (___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneDialOptions");
        public PhoneDialOptions()
        {
            // _inner is assigned first because the next line reads ThisPtr, which takes its
            // pointer from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions, global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable, which returns
        /// the managed wrapper.
        /// </summary>
        public static PhoneDialOptions FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhoneDialOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the IPhoneDialOptions interface ID, so
        /// _inner holds that interface whichever constructor ran.
        /// </summary>
        internal PhoneDialOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.IID);

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero. Two nulls are equal,
        /// and a null is not equal to a wrapper with a non-zero pointer. Two separate managed
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PhoneDialOptions x, PhoneDialOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneDialOptions x, PhoneDialOptions y) => !(x == y);
        public bool Equals(PhoneDialOptions other) => this == other;
        public override bool Equals(object obj) => obj is PhoneDialOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. If another thread stored
            // one first, that dictionary stays and this one is dropped, so every caller gets the
            // same instance from the next line.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

/// <summary>
/// Builds the cache on first use; later reads return the existing field without allocating.
/// </summary>
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go to the native object on each call, so a value set here is read back
        /// from the native side, not from a managed field.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint AudioEndpoint
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_AudioEndpoint(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_AudioEndpoint(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
        }
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_Contact(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactPhone ContactPhone
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_ContactPhone(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_ContactPhone(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallMedia Media
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
        }
        public string Number
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.get_Number(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.set_Number(_objRef_global__Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first so the out parameter has a value on every path.
        /// IsOverridableInterface always returns false, so only IInspectable is left to default
        /// handling. Any other IID is asked of the native object through TryAs, and a negative
        /// HRESULT returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid
                ? CustomQueryInterfaceResult.NotHandled
                : ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
