/*
 * Wraps a native Windows Runtime cryptographic key so managed code can export it in full or
 * public-only form and read its size. Each member forwards through the single interface reference
 * taken in the constructor. The overloads with and without a blob type call separate native
 * methods. Equality, hashing and COM interface queries use that same native pointer. The two
 * per-instance dictionaries are created lazily on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.ICryptographicKey))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.CryptographicKey))]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyRcwFactory]
    internal sealed partial class CryptographicKey : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CryptographicKey>
    {
        /// <summary>
        /// Set once in the constructor to the key interface, and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer that serves as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ICryptographicKey { get => _inner; }

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.CryptographicKey FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.CryptographicKey>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the key interface and keeps the result in _inner.
        /// </summary>
        internal CryptographicKey(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null counts as zero, so null
        /// equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Core.CryptographicKey x, global::Windows.Security.Cryptography.Core.CryptographicKey y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Core.CryptographicKey x, global::Windows.Security.Cryptography.Core.CryptographicKey y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Core.CryptographicKey other) => this == other;
        public override bool Equals(object obj) => obj is CryptographicKey other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange ensures that at most one dictionary is ever stored; a racing thread
        /// receives the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The extra type data map is created lazily with the same race-safe pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The overload without a blob type and the overload with one call separate native methods;
        /// the blob type is passed through unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Export() => global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.Export(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicKey);

        public global::Windows.Storage.Streams.IBuffer Export(global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType BlobType) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.Export(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicKey, BlobType);

        /// <summary>
        /// Exports only the public part of the key, again with an overload that takes a public blob
        /// type.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ExportPublicKey() => global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.ExportPublicKey(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicKey);

        public global::Windows.Storage.Streams.IBuffer ExportPublicKey(global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType BlobType) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.ExportPublicKey(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicKey, BlobType);

        /// <summary>
        /// Read from the native key on each access; the value is not cached.
        /// </summary>
        public uint KeySize => global::ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.get_KeySize(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicKey);

        /// <summary>
        /// Returns false for every IID, so no interface is declined on this basis.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are not forwarded and are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning a nonnegative HRESULT, hands the native interface back
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed native query ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
