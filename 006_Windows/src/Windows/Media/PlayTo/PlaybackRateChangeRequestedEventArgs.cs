/*
 * Wraps native playback-rate event data in a managed class whose only public property, Rate,
 * forwards to IPlaybackRateChangeRequestedEventArgsMethods through one stored object reference.
 * The constructor narrows an incoming reference to the event-args interface, and FromAbi turns a
 * raw native pointer into a wrapper or null. Wrappers over the same native pointer compare and
 * hash alike regardless of managed identity. The interop dictionaries are created lazily with an
 * interlocked exchange, and COM queries other than IInspectable are answered by the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs))]
    [ABI.Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPlaybackRateChangeRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlaybackRateChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackRateChangeRequestedEventArgs>
    {
        /// <summary>
        /// Narrowed reference used by Rate through the alias below; assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind identity checks; read from _inner when set, otherwise via the
        /// IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference? _objRef_global__Windows_Media_PlayTo_IPlaybackRateChangeRequestedEventArgs => _inner;
        /// <summary>
        /// Creates an instance of this type from the ABI (<c>void*</c>)<br />
        /// If the ABI represents a native WinRT type, it must be an inspectable pointer (to prevent accidental interface unwrapping).<br />
        /// (<c>IInspectable*</c> that is QI'd to the first implemented interface on the type).
        /// </summary>
        /// <param name="thisPtr">The ABI (<c>void*</c>) representing the object.</param>
        public static global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than creating a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            };

            return global::WinRT.MarshalInspectable<PlaybackRateChangeRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal PlaybackRateChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the interface named by the IID once, so Rate can call
            // straight through afterwards.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Both sides reduce to a pointer with null as zero, so null equals null, and two wrappers
        /// both holding 0x4000 are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs? x, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs? x, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs? y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals and == always agree.
        /// </summary>
        public bool Equals(global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs? other) => this == other;
        public override bool Equals(object obj) => obj is PlaybackRateChangeRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the compared pointer, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; in a race every caller returns
            // the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly once set, avoiding the exchange on later accesses.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, single-winner creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public double Rate
        {
            get
            {
                // Fetched from the native object on each read; the wrapper neither stores the
                // value nor checks its range.
                return global::ABI.Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgsMethods.get_Rate(_objRef_global__Windows_Media_PlayTo_IPlaybackRateChangeRequestedEventArgs);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false here, so only IInspectable is excluded from the native query in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on every NotHandled path.
            ppv = default;
            // Don't perform a query for any of the default WinRT interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success with the interface in ppv; a
            // negative code falls through and the runtime handles the query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
