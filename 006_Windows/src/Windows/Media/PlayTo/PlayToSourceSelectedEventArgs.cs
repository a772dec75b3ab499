/*
 * Exposes native selection event data as a managed class with five read-only properties, each
 * forwarding to IPlayToSourceSelectedEventArgsMethods through one stored object reference. The
 * reference is narrowed to the event-args interface in the constructor, and FromAbi is the path
 * from a raw native pointer to a wrapper. No property value is stored, so each read is a separate
 * native call. Equality and hashing use the native pointer, the interop dictionaries appear on
 * first use, and COM queries are passed to the native object except for IInspectable.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8669

namespace Windows.Media.PlayTo
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlayTo.PlayToSourceSelectedEventArgs))]
    [ABI.Windows.Media.PlayTo.PlayToSourceSelectedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPlayToSourceSelectedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlayToSourceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceSelectedEventArgs>
    {
        /// <summary>
        /// Narrowed reference shared by all five properties; set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode; comes from _inner when set, otherwise from
        /// the IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference? _objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs => _inner;
        /// <summary>
        /// Creates an instance of this type from the ABI (<c>void*</c>)<br />
        /// If the ABI represents a native WinRT type, it must be an inspectable pointer (to prevent accidental interface unwrapping).<br />
        /// (<c>IInspectable*</c> that is QI'd to the first implemented interface on the type).
        /// </summary>
        /// <param name="thisPtr">The ABI (<c>void*</c>) representing the object.</param>
        public static global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs? FromAbi(nint thisPtr)
        {
            // Zero means no native object, so the result is null and the marshaller is skipped.
            if (thisPtr == default)
            {
                return default;
            };

            // Any other pointer is wrapped by MarshalInspectable, which expects the inspectable
            // pointer the summary describes.
            return global::WinRT.MarshalInspectable<PlayToSourceSelectedEventArgs>.FromAbi(thisPtr);
        }
        internal PlayToSourceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the interface identified by the IID, so the
            // properties can call it without querying again.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero: null equals null, a wrapper never equals null unless
        /// its pointer is zero, and two wrappers over pointer 0x3000 are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs? x, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs? x, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs? y) => !(x == y);
        public bool Equals(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs? other) => this == other;
        /// <summary>
        /// Objects of other types, or null, fail the pattern test and compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PlayToSourceSelectedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange against a null field takes effect; a losing thread's new
            // dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked helper once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the type-data dictionary with the same single-winner exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string FriendlyName
        {
            get
            {
                // Fetched from the native object on every read rather than kept in the wrapper.
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_FriendlyName(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
            }
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Icon
        {
            get
            {
                // Each read returns whatever stream the native getter yields; this wrapper neither
                // caches nor disposes it.
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_Icon(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
            }
        }
        public bool SupportsAudio
        {
            get
            {
                // The three Supports flags are independent native reads; this wrapper does not
                // relate one to another.
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_SupportsAudio(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
            }
        }
        public bool SupportsImage
        {
            get
            {
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_SupportsImage(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
            }
        }
        public bool SupportsVideo
        {
            get
            {
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_SupportsVideo(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
            }
        }
        /// <summary>
        /// Always false here, so in GetInterface only IInspectable skips the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv at zero.
            ppv = default;
            // Don't perform a query for any of the default WinRT interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; a value of zero or more means ppv now holds the interface,
            // a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
