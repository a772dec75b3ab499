/*
 * Wraps a Windows Runtime object that carries encrypted bytes and their authentication tag, and
 * exposes both as IBuffer properties read through its IEncryptedAndAuthenticatedData interface.
 * FromAbi turns a raw pointer into an instance, and the internal constructor wraps an existing
 * reference. Equality and hashing work on the native pointer, so two wrappers of the same native
 * interface compare equal. The two lazily made dictionaries and GetInterface serve the interop
 * layer when it casts the object to other interfaces.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData))]
    [global::ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EncryptedAndAuthenticatedData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>
    {
        /// <summary>
        /// Readonly, and assigned in this class only by the constructor, so each wrapper stays
        /// bound to one native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData => _inner;

        public static global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of to a wrapper, so an absent native object
            // reaches callers as null.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>.FromAbi(thisPtr);
        }

        internal EncryptedAndAuthenticatedData(global::WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the IEncryptedAndAuthenticatedData interface, so
            // objRef may point at any interface of the object. If the object lacks that interface,
            // As fails here and no instance is made.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.IID);
        }

        /// <summary>
        /// Each side becomes its native pointer, or zero when null. Two nulls give 0 == 0 and are
        /// equal, while a null compared with a live wrapper pits zero against its pointer.
        /// </summary>
        public static bool operator ==(EncryptedAndAuthenticatedData x, EncryptedAndAuthenticatedData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EncryptedAndAuthenticatedData x, EncryptedAndAuthenticatedData y) => !(x == y);

        public bool Equals(EncryptedAndAuthenticatedData other) => this == other;
        public override bool Equals(object obj) => obj is EncryptedAndAuthenticatedData that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes, as dictionary keys need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary and returns the winner's, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Streams.IBuffer AuthenticationTag
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.get_AuthenticationTag(_objRef_global__Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData);
        }

        public global::Windows.Storage.Streams.IBuffer EncryptedData
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.get_EncryptedData(_objRef_global__Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can send a query
        /// straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the interop layer's interface queries by asking the native object. IInspectable
        /// is left to default handling. Any other IID goes to TryAs, and a non-negative result
        /// returns Handled with ppv set, while a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // Never customize IInspectable
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
