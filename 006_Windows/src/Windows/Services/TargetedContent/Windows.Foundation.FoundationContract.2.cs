/*
 * Wraps a native targeted-content file as an IRandomAccessStreamReference, so callers can open it
 * for reading. The constructor narrows the incoming reference to the stream-reference interface,
 * and OpenReadAsync passes that reference to the ABI helper. Equality and hashing are based on the
 * native pointer. Interface queries other than IInspectable are passed to the native object, and
 * the two per-instance dictionaries are created lazily on first use.
 */
using global::System;
using global::System.Runtime.InteropServices;

using global::Windows.Foundation.Metadata;

using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentFile))]
    [ABI.Windows.Services.TargetedContent.TargetedContentFileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentFile : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TargetedContentFile>
    {
        /// <summary>
        /// Native reference already narrowed to IRandomAccessStreamReference, set once in the
        /// constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable IDE0060
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static TargetedContentFile FromAbi(nint thisPtr) => thisPtr != default ? (TargetedContentFile)global::WinRT.MarshalInspectable<TargetedContentFile>.FromAbi(thisPtr) : default;
#pragma warning restore IDE0060

        internal TargetedContentFile(WinRT.IObjectReference objRef)
        {
            // The file has no interface of its own here, so the reference is queried for the
            // stream-reference IID.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer, and a null side counts as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(TargetedContentFile x, TargetedContentFile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentFile x, TargetedContentFile y) => !(x == y);
        public bool Equals(TargetedContentFile other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentFile that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps only the first dictionary installed, so racing threads share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-safe lazy creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation whose result is a readable stream that carries
        /// a content type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamReference);


        /// <summary>
        /// Alias for _inner, because the stream-reference interface is the object's primary
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReference => _inner;

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only early refusal.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are answered NotHandled and left to default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
