/*
 * Wraps a Windows Runtime object reference for ranges-downloaded event arguments. GetDeferral,
 * AddedRanges and WasDownloadRestarted each forward that reference to a static method of the
 * matching ABI methods class. Equality and hashing use the native interface pointer, not managed
 * state. Two concurrent dictionaries are created lazily on first access and serve the IWinRTObject
 * query-interface cache and additional type data. COM interface requests go through
 * ICustomQueryInterface, which leaves IInspectable to default handling and asks the native object
 * for everything else.
 */
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::System.Diagnostics;
using System.Collections;
using System.Threading;
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
     [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs))]
   [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs))]
    internal sealed unsafe partial class BackgroundTransferRangesDownloadedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<BackgroundTransferRangesDownloadedEventArgs>
    {
        /// <summary>
        /// Set only by the internal constructor; while it is null, ThisPtr and the interface
        /// reference are taken from the IWinRTObject NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is turned into a
        /// managed instance by MarshalInspectable.
        /// </summary>
        public static BackgroundTransferRangesDownloadedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BackgroundTransferRangesDownloadedEventArgs>.FromAbi(thisPtr);
        internal BackgroundTransferRangesDownloadedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the ranges-downloaded interface by its IID, so
            // every property and method call below goes through that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero: two nulls are
        /// equal, and two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator==(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => !(x == y);
        public bool Equals(BackgroundTransferRangesDownloadedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is BackgroundTransferRangesDownloadedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, so threads that race here
            // all return the single instance that was stored first, and the others' dictionaries
            // are discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the dictionary is allocated only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: the first stored dictionary
            // wins and is returned to every caller.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the underlying <see cref="global::Windows.Foundation.Deferral" />.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.GetDeferral(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs);
        /// <summary>
        /// Gets the <see cref="global::System.Collections.Generic.IList&lt;global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange&gt;" /> property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> AddedRanges => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.get_AddedRanges(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs);

        /// <summary>
        /// Gets the <see cref="bool" /> property.
        /// </summary>
        public bool WasDownloadRestarted => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.get_WasDownloadRestarted(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs);
        /// <summary>
        /// Always returns false, so GetInterface never gives up on an IID for this reason.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled result leaves a zero pointer in ppv.
            ppv = default;
            // IInspectable is never answered here and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A nonnegative result from TryAs means the native object supports the IID, and
                // ppv now holds its pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object rejected the IID, so ppv stays zero and default handling
                // continues.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
