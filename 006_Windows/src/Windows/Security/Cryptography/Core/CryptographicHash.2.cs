/*
 * Wraps a native Windows Runtime hash computation so managed code can feed it data in pieces and
 * then read the result. All hashing state lives in the native object. Append passes each buffer to
 * that object, and GetValueAndReset fetches the value, so a caller appends one or more buffers
 * before asking for it. Equality, hashing and COM interface queries work on the native pointer
 * held in _inner. The two lazily created dictionaries are the per-instance caches that the WinRT
 * layer uses.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IHashComputation))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.CryptographicHash))]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicHashRcwFactory]
    internal sealed partial class CryptographicHash : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CryptographicHash>
    {
        /// <summary>
        /// Set once in the constructor to the hash-computation interface; every member call goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Used as this wrapper's identity by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashComputation { get => _inner; }

        /// <summary>
        /// Builds a wrapper from a raw ABI pointer.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.CryptographicHash FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.CryptographicHash>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the hash-computation interface and keeps the result, so
        /// Append and GetValueAndReset reach the native object through it.
        /// </summary>
        internal CryptographicHash(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IHashComputationMethods.IID);
        }

        /// <summary>
        /// Compares the held native pointers, with null treated as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Core.CryptographicHash x, global::Windows.Security.Cryptography.Core.CryptographicHash y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Core.CryptographicHash x, global::Windows.Security.Cryptography.Core.CryptographicHash y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Core.CryptographicHash other) => this == other;
        public override bool Equals(object obj) => obj is CryptographicHash other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the dictionary only if the field is still null. A thread that loses the race
        /// gets the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each buffer goes straight to the native object; nothing is buffered on the managed side.
        /// </summary>
        public void Append(global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.Core.IHashComputationMethods.Append(_objRef_global__Windows_Security_Cryptography_Core_IHashComputation, data);

        /// <summary>
        /// Returns the buffer produced by the native GetValueAndReset call.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetValueAndReset() => global::ABI.Windows.Security.Cryptography.Core.IHashComputationMethods.GetValueAndReset(_objRef_global__Windows_Security_Cryptography_Core_IHashComputation);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can decline a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means ppv holds the native interface and the query
            // is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reported as NotHandled when the native object does not supply the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
