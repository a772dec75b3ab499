/*
 * Wraps a native Windows Runtime input stream that already exists; instances come only from
 * FromAbi or the internal constructor, never from activation. _inner holds the input-stream
 * interface and serves reads directly. The IDisposable interface is requested from the native
 * object on first disposal and then cached. Equality, hashing and interface queries follow the
 * native pointer, so wrappers over one native stream compare equal.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Storage.Streams
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Streams.InputStreamOverStream))]
    [ABI.Windows.Storage.Streams.InputStreamOverStreamRcwFactory]
    [ProjectedRuntimeClass(typeof(IInputStream))]
    internal sealed class InputStreamOverStream : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Streams.InputStreamOverStream>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Both branches yield the pointer held by _inner, because NativeObject returns _inner;
        /// equality and hashing rely on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the queried IDisposable reference only if the field is still
        /// null, otherwise the existing reference is returned. Either way the ?? result is the one
        /// reference that every caller shares.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Reads need no extra query, because the constructor already narrowed _inner to the
        /// input-stream interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => _inner;
        /// <summary>
        /// A zero native pointer maps to null.
        /// </summary>
        public static InputStreamOverStream FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InputStreamOverStream>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the input-stream interface and keeps that result.
        /// </summary>
        internal InputStreamOverStream(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IInputStreamMethods.IID);
        /// <summary>
        /// Nulls compare as pointer zero, so null == null is true. Distinct wrappers around the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(InputStreamOverStream x, InputStreamOverStream y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(InputStreamOverStream x, InputStreamOverStream y) => !(x == y);
        public bool Equals(InputStreamOverStream other) => this == other;
        public override bool Equals(object obj) => obj is InputStreamOverStream that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A racing thread's new dictionary is discarded when another thread has already published
        /// one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards buffer, count and options unchanged to the native ReadAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, System.UInt32> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, System.UInt32 count, global::Windows.Storage.Streams.InputStreamOptions options) => ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        /// <summary>
        /// Goes through the lazily queried IDisposable reference.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero, so a NotHandled result hands back no pointer.
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request skips the
            // native query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The native query succeeds on any non-negative HRESULT and then returns Handled with
            // the pointer it found.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
