/*
 * Gives managed code access to the native user data protection manager, both through static entry
 * points and through instances. The static TryGetDefault and TryGetForUser calls go through a
 * cached activation-factory reference that is re-fetched whenever it no longer belongs to the
 * current context. Each instance holds _inner, the native manager narrowed by the constructor, and
 * forwards protecting and unprotecting of buffers and storage items, protection-info queries, and
 * availability checks through it, handing back the native async operations without awaiting them.
 * Subscribing to or removing a handler from DataAvailabilityStateChanged goes through an event
 * source obtained from _inner. The equality, caching and QueryInterface members follow the same
 * pointer-based pattern as the other wrappers.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataProtectionManager))]
    [global::ABI.Windows.Security.DataProtection.UserDataProtectionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataProtectionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    sealed partial class UserDataProtectionManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.DataProtection.UserDataProtectionManager>
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface I; the result is not stored in the static cache below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.DataProtection.UserDataProtectionManager").AsInterface<I>();
        }
    
        /// <summary>
        /// Native manager reference narrowed to the instance interface; every instance method and
        /// the event use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Identity pointer for equality and hashing; the fallback reaches the same _inner through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by others without a stale
        /// read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics;
        /// <summary>
        /// Reuses the stored factory only while IsInCurrentContext holds; on first use the field is
        /// null, and later, from a different context, the check fails, so the factory is fetched
        /// again and overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics => 
            (___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics is {} __objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics) && __objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics.IsInCurrentContext
                ? __objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics
                : ___objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.DataProtection.UserDataProtectionManager", global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.IID);
    
        /// <summary>
        /// Static call routed through the cached statics reference; the returned manager comes from
        /// the native TryGetDefault.
        /// </summary>
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetDefault()
        {
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.TryGetDefault(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics);
        }
    
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetForUser(global::Windows.System.User user)
        {
            // Passes user straight to the native TryGetForUser through the statics reference.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.TryGetForUser(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManagerStatics, user);
        }
        /// <summary>
        /// Alias used by the instance methods; it is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager => _inner;
    
        public static global::Windows.Security.DataProtection.UserDataProtectionManager FromAbi(nint thisPtr)
        {
            // Zero pointer yields null without involving the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
    
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataProtectionManager>.FromAbi(thisPtr);
        }
    
        internal UserDataProtectionManager(global::WinRT.IObjectReference objRef)
        {
            // Narrowing the incoming reference here lets every instance call pass _inner
            // unchanged.
            _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.IID);
        }
    
        /// <summary>
        /// Pointer comparison with null as zero: two nulls are equal, and two wrappers on one
        /// native interface pointer are equal too.
        /// </summary>
        public static bool operator ==(UserDataProtectionManager x, UserDataProtectionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataProtectionManager x, UserDataProtectionManager y) => !(x == y);
        public bool Equals(global::Windows.Security.DataProtection.UserDataProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.DataProtection.UserDataProtectionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null, so concurrent first callers
            // end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(
                ref this._queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner lazy creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(
                ref this._additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// Returns the native async operation as-is; the protection status is only available once
        /// the caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus> ProtectStorageItemAsync(global::Windows.Storage.IStorageItem storageItem, global::Windows.Security.DataProtection.UserDataAvailability availability)
        {
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.ProtectStorageItemAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, storageItem, availability);
        }
    
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo> GetStorageItemProtectionInfoAsync(global::Windows.Storage.IStorageItem storageItem)
        {
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.GetStorageItemProtectionInfoAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, storageItem);
        }
    
        /// <summary>
        /// Like the other async members, no work is awaited here; the protected buffer arrives
        /// through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectBufferAsync(global::Windows.Storage.Streams.IBuffer unprotectedBuffer, global::Windows.Security.DataProtection.UserDataAvailability availability)
        {
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.ProtectBufferAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, unprotectedBuffer, availability);
        }
    
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult> UnprotectBufferAsync(global::Windows.Storage.Streams.IBuffer protectedBuffer)
        {
            // The unprotect outcome arrives as an UnprotectBufferResult wrapper, whose Status and
            // UnprotectedBuffer are read from the native result.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.UnprotectBufferAsync(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, protectedBuffer);
        }
    
        public bool IsContinuedDataAvailabilityExpected(global::Windows.Security.DataProtection.UserDataAvailability availability)
        {
            // Synchronous native call that returns the answer for the given availability level
            // directly.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.IsContinuedDataAvailabilityExpected(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, availability);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> DataAvailabilityStateChanged
        {
            // Both accessors fetch the event source from _inner, passing this as the sender, and
            // then subscribe or unsubscribe the handler on it.
            add => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.Get_DataAvailabilityStateChanged2(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.Get_DataAvailabilityStateChanged2(_objRef_global__Windows_Security_DataProtection_IUserDataProtectionManager, this).Unsubscribe(value);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable requests leave
            // early, to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // A non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
