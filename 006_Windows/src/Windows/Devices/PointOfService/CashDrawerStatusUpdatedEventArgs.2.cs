/*
 * Wraps a native Windows Runtime event-args object that carries a cash drawer status update. The
 * managed class holds one interface reference obtained in its constructor, and its single property
 * forwards through it to the ABI helper that returns the status object. Equality and hashing use
 * the native pointer, so distinct wrappers over one native object are interchangeable.
 * Runtime-owned caches are built lazily and thread-safely, and interface queries other than
 * IInspectable are answered by the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerStatusUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CashDrawerStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Native reference as the event-args interface. It is assigned only in the constructor and
        /// shared by the property, identity checks and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that serves as identity for ==, Equals and GetHashCode; it is read from _inner
        /// when that is non-null.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerStatusUpdatedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it. Otherwise the WinRT marshaller
        /// turns the pointer into the managed object.
        /// </summary>
        public static CashDrawerStatusUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CashDrawerStatusUpdatedEventArgs>.FromAbi(thisPtr);

        internal CashDrawerStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the interface identified by the ABI IID, so the stored reference is
            // the one the Status getter expects.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is read as pointer zero, so comparing null with null gives true. Comparing null
        /// with a wrapper whose pointer is, say, 0x2000 gives false. Equality depends only on the
        /// native pointer, not on which managed wrapper is used.
        /// </summary>
        public static bool operator ==(CashDrawerStatusUpdatedEventArgs x, CashDrawerStatusUpdatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CashDrawerStatusUpdatedEventArgs x, CashDrawerStatusUpdatedEventArgs y) => !(x == y);
        public bool Equals(CashDrawerStatusUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CashDrawerStatusUpdatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer used by equality, which keeps hashing consistent with == for
        /// collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Swaps in a fresh dictionary only while the field is null. If two threads race, one
            // assignment sticks and the other dictionary is discarded, and the returned field
            // value is the same for both.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.PointOfService.CashDrawerStatus Status
        {
            // Forwards to the native getter on every read. The returned status wrapper comes from
            // the ABI helper and is not stored here.
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatusUpdatedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime supplies its own answer. Because
            // IsOverridableInterface is false for every IID, only the IInspectable test matters.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT counts as success and
            // leaves the pointer in ppv; a failure returns NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
