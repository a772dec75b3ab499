/*
 * Wraps a native targeted-content file object that is reached only through the random-access
 * stream reference interface. The constructor narrows the given reference to that interface and
 * stores it in _inner. The single operation, OpenReadAsync, forwards through that reference to the
 * ABI stream-reference helper. Equality and hashing use the native pointer, the runtime's
 * per-instance dictionaries are created lazily and thread-safely, and custom QueryInterface
 * requests are passed to the wrapped native object.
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
    /// <see cref="global::Windows.Storage.Streams.IRandomAccessStreamReference"/><br /></summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentFile))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentFileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentFile : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentFile>
    {
        /// <summary>
        /// Readonly reference to the stream reference interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing, with a fallback to NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => this._inner;

        /// <summary>
        /// Null for a zero pointer; otherwise the pointer is handed to MarshalInspectable and the
        /// result is cast to this type.
        /// </summary>
        public static TargetedContentFile FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (TargetedContentFile)MarshalInspectable<TargetedContentFile>.FromAbi(thisPtr);
        }

        internal TargetedContentFile(IObjectReference objRef)
        {
            // Asks for the stream reference IID rather than a file-specific interface, because
            // that is the only interface this class forwards to.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
        }
        /// <summary>
        /// Pointer comparison in which null counts as a zero pointer, so two null wrappers are
        /// equal.
        /// </summary>
        public static bool operator ==(TargetedContentFile x, TargetedContentFile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TargetedContentFile x, TargetedContentFile y) => !(x == y);
        public bool Equals(TargetedContentFile other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentFile other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; the value in the field
            // is returned, so every thread gets the same instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap creation, for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            // Returns an operation that completes with a readable stream that carries a content
            // type; the call goes through _inner.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime to supply; IsOverridableInterface is
            // always false and adds no other case.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // Any non-negative HRESULT counts as success and leaves the native interface pointer
            // in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
