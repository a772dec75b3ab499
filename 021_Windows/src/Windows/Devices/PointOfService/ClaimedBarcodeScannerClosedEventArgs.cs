/*
 * Wraps a native Windows Runtime object that carries the event arguments for a claimed barcode
 * scanner being closed, and holds a single reference to its default interface. The constructor
 * narrows the incoming reference to that interface and stores it in _inner. Every other member
 * reads from _inner: equality and hashing use its raw pointer, the IWinRTObject members hand it
 * out as the native object, and the QueryInterface handler asks it for other interfaces. The two
 * Make methods create per-instance dictionaries lazily with a compare-and-swap.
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
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs)), ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IClaimedBarcodeScannerClosedEventArgs))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClaimedBarcodeScannerClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedBarcodeScannerClosedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; identity, hashing and interface
        /// lookups all go through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer of the default interface, which serves as this wrapper's identity
        /// for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Devices_PointOfService_IClaimedBarcodeScannerClosedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="ClaimedBarcodeScannerClosedEventArgs"/> from the given native pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of <see cref="ClaimedBarcodeScannerClosedEventArgs"/> representing the class with the default interface.
        /// </summary>
        internal ClaimedBarcodeScannerClosedEventArgs(IObjectReference objRef)
        {
            // As queries objRef by the default interface's IID, so the pointer stored here is that
            // interface's pointer and not whichever interface objRef held; this is the pointer
            // that equality compares.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their default-interface pointers match, even if they are
        /// distinct managed objects; a null operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ClaimedBarcodeScannerClosedEventArgs x, ClaimedBarcodeScannerClosedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClaimedBarcodeScannerClosedEventArgs x, ClaimedBarcodeScannerClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedBarcodeScannerClosedEventArgs other) => this == other;
        /// <summary>
        /// Any argument that is not this type, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedBarcodeScannerClosedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null, and returns the
        /// prior value. If that prior value was null, ?? reads the field back, so callers that race
        /// on the first call all receive the one dictionary that won.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can hand a
        /// request back unhandled.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered by the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any value of zero or above counts as success; ppv then
            // holds the native pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
