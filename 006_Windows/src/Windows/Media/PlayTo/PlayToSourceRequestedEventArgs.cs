/*
 * Presents native event data as a managed class whose one public property, SourceRequest, forwards
 * to IPlayToSourceRequestedEventArgsMethods through a single stored object reference. That
 * reference is fixed in the constructor, or produced through FromAbi from a raw pointer, and no
 * other state takes part in the forwarding call. Two wrappers compare and hash by native pointer,
 * so separate managed instances over one native object are treated as the same. The interop
 * layer's two dictionaries are built lazily and thread-safely, and COM interface queries other
 * than IInspectable are answered by the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlayTo.PlayToSourceRequestedEventArgs))]
    [ABI.Windows.Media.PlayTo.PlayToSourceRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPlayToSourceRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlayToSourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface; assigned once and used by SourceRequest
        /// through the alias property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing; read from _inner when present, otherwise through
        /// the IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference? _objRef_global__Windows_Media_PlayTo_IPlayToSourceRequestedEventArgs => _inner;
        /// <summary>
        /// Creates an instance of this type from the ABI (<c>void*</c>)<br />
        /// If the ABI represents a native WinRT type, it must be an inspectable pointer (to prevent accidental interface unwrapping).<br />
        /// (<c>IInspectable*</c> that is QI'd to the first implemented interface on the type).
        /// </summary>
        /// <param name="thisPtr">The ABI (<c>void*</c>) representing the object.</param>
        public static global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of asking the marshaller to wrap nothing.
            if (thisPtr == default)
            {
                return default;
            };

            return global::WinRT.MarshalInspectable<PlayToSourceRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal PlayToSourceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the interface identified by the IID and keeps the
            // result for all later calls.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null sides count as pointer zero, so null equals null, and wrappers over one native
        /// pointer, for example two both at 0x2000, compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs? x, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs? x, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs? y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so the IEquatable path and == always agree.
        /// </summary>
        public bool Equals(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs? other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the compared pointer, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The exchange only succeeds while the field is null, so concurrent first callers end
            // up sharing the one stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Avoids the interlocked call once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy creation as the query cache, applied to the type-data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.PlayTo.PlayToSourceRequest SourceRequest
        {
            get
            {
                // Each read asks the native object for the request and returns the projected
                // wrapper; nothing is held on this instance.
                return global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestedEventArgsMethods.get_SourceRequest(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequestedEventArgs);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false here, leaving IInspectable as the only interface excluded from the
            // native query below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so ppv is zero whenever the result is NotHandled.
            ppv = default;
            // Don't perform a query for any of the default WinRT interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; a negative one leaves the query to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
