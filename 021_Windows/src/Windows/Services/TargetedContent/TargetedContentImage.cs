/*
 * Wraps a native targeted-content image that exposes two interfaces: its own image interface and
 * the random-access stream reference interface. The constructor narrows the given reference to the
 * image interface and stores it in _inner, which serves Height and Width. The stream reference
 * interface is queried from the native object only when OpenReadAsync first needs it, and it is
 * cached with a compare-and-swap. Equality and hashing use the native pointer, and the runtime's
 * per-instance dictionaries are created lazily the same way.
 */
#pragma warning disable 0169 // The field '...' is never used

#pragma warning disable 0649 // The field '...' is never assigned to
#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Services.TargetedContent
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>Class implementing the following WinRT interfaces:<br />
    /// <see cref="global::Windows.Services.TargetedContent.ITargetedContentImage"/><br />
    /// <see cref="global::Windows.Storage.Streams.IRandomAccessStreamReference"/><br /></summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentImage))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentImageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentImage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentImage : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentImage>
    {
        /// <summary>
        /// Readonly reference to the image interface, set by the constructor; it is also what
        /// NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the stream reference interface, null until first use. It is volatile so a
        /// value published by one thread is visible to the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        private WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentImage => this._inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference()
        {
            // Queries the native object for the stream reference IID and publishes the result only
            // while the field is still null. Racing threads may each run the query, but all of
            // them return the single stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        }
        /// <summary>
        /// Fast path returns the cached reference; OpenReadAsync is the only member here that reads
        /// this property.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference();

        /// <summary>
        /// Returns null for a zero pointer rather than a wrapper.
        /// </summary>
        public static TargetedContentImage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (TargetedContentImage)MarshalInspectable<TargetedContentImage>.FromAbi(thisPtr);
        }

        internal TargetedContentImage(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.IID);
        }
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(TargetedContentImage x, TargetedContentImage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TargetedContentImage x, TargetedContentImage y) => !(x == y);
        public bool Equals(TargetedContentImage other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentImage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: the new dictionary is kept only if the field was null, and the
            // stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            // Goes through the lazily obtained stream reference, not _inner, because _inner was
            // narrowed to the image interface.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        }

        public uint Height
        {
            // Height and Width are unsigned values read through _inner, the image interface, on
            // every access.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.get_Height(_objRef_global__Windows_Services_TargetedContent_ITargetedContentImage);
        }

        public uint Width
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.get_Width(_objRef_global__Windows_Services_TargetedContent_ITargetedContentImage);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is sent back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // Asks the native object for iid; a non-negative HRESULT means success, and ppv then
            // holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
