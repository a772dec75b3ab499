/*
 * Wraps a native file input stream so managed code can read from it and dispose of it. ReadAsync
 * goes straight through the wrapped reference, already queried as IInputStream. Dispose goes
 * through an IDisposable reference that is queried on first use. There is no public constructor,
 * so instances only come from an existing native reference or pointer.
 */
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#nullable enable
namespace Windows.Storage.Streams
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileInputStream))]
    [global::ABI.Windows.Storage.Streams.FileInputStreamRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IInputStream))]
    internal sealed unsafe partial class FileInputStream : IInputStream, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<FileInputStream>
    {
        /// <summary>
        /// The native reference queried as IInputStream in the constructor, used directly by
        /// ReadAsync and as NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, read through NativeObject.
        /// </summary>
        private nint ThisPtr => ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Filled on first Dispose call by the Make method below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => _inner;

        /// <summary>
        /// Queries IDisposable and publishes it with CompareExchange, so racing threads share the
        /// first stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            WinRT.IObjectReference localValue = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, localValue, null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper.
        /// </summary>
        public static new Windows.Storage.Streams.FileInputStream FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<FileInputStream>.FromAbi(thisPtr);
        internal FileInputStream(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IInputStreamMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(FileInputStream x, FileInputStream y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileInputStream x, FileInputStream y) => !(x == y);
        public bool Equals(FileInputStream other) => this == other;
        public override bool Equals(object obj) => (obj is FileInputStream other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; others built during a race are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards buffer, count and options unchanged to the native stream and returns its async
        /// operation with progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) =>
            ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);

        /// <summary>
        /// Goes through the IDisposable reference, which is queried on this first call if it was
        /// never used before.
        /// </summary>
        public void Dispose() =>
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to default handling; the overridable check is always false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is asked of the native object, and a negative result leaves it
            // unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CS0105
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
