/*
 * Wraps a native targeted-content image, which exposes pixel dimensions and can also be opened as
 * a readable stream. The constructor narrows the incoming reference to the image interface, and
 * Height and Width pass that reference to the ABI helpers. OpenReadAsync needs the
 * stream-reference interface instead. It obtains it from the native object on first use, caches it
 * in a volatile field with CompareExchange, and reuses it afterwards. Equality, hashing, interface
 * queries and the two lazily built dictionaries all work from the native pointer held in _inner.
 */
using global::System;
using global::System.Runtime.InteropServices;

using global::Windows.Foundation.Metadata;

using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentImage))]
    [ABI.Windows.Services.TargetedContent.TargetedContentImageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentImage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentImage : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TargetedContentImage>
    {
        /// <summary>
        /// Native reference narrowed to the image interface. It serves Height and Width directly,
        /// and it is also the source of the stream-reference query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable IDE0060
        /// <summary>
        /// Zero pointer gives null. Otherwise the pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static TargetedContentImage FromAbi(nint thisPtr) => thisPtr != default ? (TargetedContentImage)global::WinRT.MarshalInspectable<TargetedContentImage>.FromAbi(thisPtr) : default;
#pragma warning restore IDE0060

        internal TargetedContentImage(WinRT.IObjectReference objRef)
        {
            // Queries for the image interface, so _inner is not the stream-reference interface
            // that OpenReadAsync needs.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero. Wrappers over the same native image
        /// are equal.
        /// </summary>
        public static bool operator ==(TargetedContentImage x, TargetedContentImage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentImage x, TargetedContentImage y) => !(x == y);
        public bool Equals(TargetedContentImage other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentImage that && this == that;
        /// <summary>
        /// Hash follows the pointer used by equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only when none exists yet. All racing threads
        /// return the one installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-safe lazy creation for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Lazily filled stream-reference interface reference. It is volatile so a value published
        /// by one thread is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Storage_Streams_IRandomAccessStreamReference;
        /// <summary>
        /// Goes through the lazily obtained stream-reference reference rather than _inner.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamReference);

        /// <summary>
        /// Both dimensions are read from the native image on every access, as unsigned values.
        /// </summary>
        public uint Height => global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.get_Height(_objRef_Windows_Services_TargetedContent_ITargetedContentImage);
        public uint Width => global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.get_Width(_objRef_Windows_Services_TargetedContent_ITargetedContentImage);
        private WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentImage => _inner;
        private WinRT.IObjectReference Make___objRef_Windows_Storage_Streams_IRandomAccessStreamReference()
        {
            // The interface query runs on every call to this method, but CompareExchange stores
            // its result only if the field is still null. A thread that loses the race returns the
            // stored reference, and its own result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Storage_Streams_IRandomAccessStreamReference, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID), null);
            return ___objRef_Windows_Storage_Streams_IRandomAccessStreamReference;
        }
        /// <summary>
        /// Uses the cached reference once set, so the query runs only until the first reference is
        /// stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReference => ___objRef_Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_Windows_Storage_Streams_IRandomAccessStreamReference();

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only IInspectable is declined early.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative HRESULT means ppv holds the found
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
