/*
 * Wraps the native event-argument object for a claimed cash drawer being closed. It keeps only a
 * reference to the object's default interface, obtained once in the constructor. All identity
 * checks, hashing, IWinRTObject access and custom QueryInterface forwarding rely on that single
 * reference. Two helper methods lazily create per-instance dictionaries, so concurrent first
 * callers share the same instance.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Xaml.Interop;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs)), ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IClaimedCashDrawerClosedEventArgs))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClaimedCashDrawerClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedCashDrawerClosedEventArgs>
    {
        /// <summary>
        /// Holds the default interface for the life of the wrapper; nothing reassigns it after
        /// construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer used as this object's identity; == and GetHashCode both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// An alias of _inner, since the default interface was already queried in the constructor.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_IClaimedCashDrawerClosedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="ClaimedCashDrawerClosedEventArgs"/> from the given native pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of <see cref="ClaimedCashDrawerClosedEventArgs"/> representing the class with the default interface.
        /// </summary>
        internal ClaimedCashDrawerClosedEventArgs(IObjectReference objRef)
        {
            // Queries objRef for the default interface by IID, so the stored reference and its
            // pointer belong to that interface specifically.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero before comparison, so two nulls are equal. Two wrappers over
        /// the same native pointer are equal regardless of managed reference identity.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedCashDrawerClosedEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null fall through to false.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedCashDrawerClosedEventArgs that && this == that;
        /// <summary>
        /// Keeps hashing consistent with ==, because both use the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The swap succeeds only when the field is null. A caller that finds a dictionary already
        /// present gets that one back, and the winner reads its own dictionary through ??.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// No IID is treated as overridable, so this test never sends a request away by itself.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Reset before any return so that unhandled results leave ppv zero.
            ppv = global::System.IntPtr.Zero;
            // The runtime handles IInspectable itself; only other IIDs are forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs is any HRESULT of zero or above, and it leaves the native
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
