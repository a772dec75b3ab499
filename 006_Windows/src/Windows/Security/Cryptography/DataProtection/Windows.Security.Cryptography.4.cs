/*
 * Wraps a native DataProtectionProvider so managed code can encrypt and decrypt buffers and
 * streams through it. A new instance is activated in one of two ways: with no arguments, through
 * the class's default activation factory, or with a protection descriptor, through the factory
 * interface. In both cases the resulting reference is stored in _inner before the wrapper is
 * registered against its native pointer. The four protect and unprotect methods forward directly
 * to the native interface and return its asynchronous operations unchanged. Equality and hashing
 * compare native pointers, and the query-interface hook passes every interface request except
 * IInspectable to the wrapped object.
 */
namespace Windows.Security.Cryptography.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProvider))]
    [global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataProtectionProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataProtectionProvider>
    {
        /// <summary>
        /// The native IDataProtectionProvider reference that every instance method goes through. It
        /// is set once in a constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer used for registration, equality and hashing. Because it
        /// reads _inner, _inner must be assigned before this is first used.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// An alias for _inner, so the forwarding methods below always call through the reference
        /// chosen at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider;
        /// <summary>
        /// The cached default activation factory, fetched without an interface IID and used only by
        /// the parameterless constructor. It is refetched when the stored reference is not valid in
        /// the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider => (___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.DataProtection.DataProtectionProvider"));
        public DataProtectionProvider()
        {
            // Activates a new native instance through that factory and keeps it as the
            // IDataProtectionProvider interface.
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider, global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID);
            // Runs only after _inner is set, because ThisPtr reads it; run earlier, there would be
            // no native pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the wrapper around _inner; both public constructors end with this
            // same call and the same false argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory;
        /// <summary>
        /// A separate cache for the factory fetched with the IDataProtectionProviderFactory IID,
        /// used only by the descriptor constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory => (___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.DataProtection.DataProtectionProvider", global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderFactoryMethods.IID));
        public DataProtectionProvider(string protectionDescriptor)
        {
            // Asks the factory to create an instance from the descriptor. The result is a raw ABI
            // pointer that this constructor must wrap and then dispose.
            var ______retval = DataProtectionProvider._IDataProtectionProviderFactoryMethods.CreateOverloadExplicit(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory, protectionDescriptor);
            try
            {
                // Wraps the raw pointer as a reference for the IDataProtectionProvider IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(______retval, global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID, false);
            }
            finally
            {
                // Disposes the raw return value whether or not wrapping succeeded, so an exception
                // in the try block does not skip it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(______retval);
            }
            // Follows the same order as the parameterless constructor: registration and
            // initialisation happen only once _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns a <see cref="global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider" /> object from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the native WinRT object.</param>
        /// <returns>A <see cref="global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider" /> instance.</returns>
        public static global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists. It queries the given reference for the
        /// IDataProtectionProvider interface instead of activating a new instance, and it skips the
        /// registration steps of the public constructors.
        /// </summary>
        internal DataProtectionProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null equals only null, so null == x is false for any non-null x. The
        /// left operand's ThisPtr is read only after both operands are known to be non-null.
        /// </summary>
        public static bool operator ==(DataProtectionProvider x, DataProtectionProvider y) => ReferenceEquals(x, null) ? ReferenceEquals(y, null) : !ReferenceEquals(y, null) && x.ThisPtr == y.ThisPtr;
        public static bool operator !=(DataProtectionProvider x, DataProtectionProvider y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal always share
        /// a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // the loser's dictionary is discarded, and both return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created lazily on first access rather than in the constructors.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Encrypts the provided data.</summary>
        /// <param name="data">An <see cref="global::Windows.Storage.Streams.IBuffer" /> object that contains the unprotected data.</param>
        /// <returns>An asynchronous operation that returns an <see cref="global::Windows.Storage.Streams.IBuffer" /> object that contains the encrypted data.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectAsync(global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.ProtectAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, data);
        /// <summary>Uses a cryptography provider to decrypt the provided data, if necessary.</summary>
        /// <param name="data">An <see cref="global::Windows.Storage.Streams.IBuffer" /> object that contains the encrypted data.</param>
        /// <returns>An asynchronous operation that returns an <see cref="global::Windows.Storage.Streams.IBuffer" /> object that contains the decrypted data.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> UnprotectAsync(global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.UnprotectAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, data);
        /// <summary>Encrypts the DataProtectionProvider::ProtectStreamAsync contents of the provided stream.</summary>
        /// <param name="src">An <see cref="global::Windows.Storage.Streams.IInputStream" /> object that contains unprotected data to encrypt.</param>
        /// <param name="dest">An <see cref="global::Windows.Storage.Streams.IOutputStream" /> where encrypted data is written.</param>
        public global::Windows.Foundation.IAsyncAction ProtectStreamAsync(global::Windows.Storage.Streams.IInputStream src, global::Windows.Storage.Streams.IOutputStream dest) => global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.ProtectStreamAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, src, dest);
        /// <summary>Decrypts the DataProtectionProvider::UnprotectStreamAsync contents of the provided stream.</summary>
        /// <param name="src">An <see cref="global::Windows.Storage.Streams.IInputStream" /> object that contains encrypted data to decrypt.</param>
        /// <param name="dest">An <see cref="global::Windows.Storage.Streams.IOutputStream" /> where decrypted data is written.</param>
        public global::Windows.Foundation.IAsyncAction UnprotectStreamAsync(global::Windows.Storage.Streams.IInputStream src, global::Windows.Storage.Streams.IOutputStream dest) => global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.UnprotectStreamAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, src, dest);
        /// <summary>
        /// Always returns false, so in GetInterface below only IInspectable takes the early
        /// NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled with ppv left zero, leaving that interface
            // to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped native object. A non-negative HRESULT means
            // success, so the pointer from TryAs is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, leaving the request to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
