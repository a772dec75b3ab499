/*
 * Wraps a native Windows Runtime tile-activation info object and exposes its list of recently
 * shown tile notifications. The constructor narrows the given reference to the tile-info interface
 * and stores it in _inner. That one reference backs the property, the native-pointer equality and
 * hashing, and the forwarding of COM interface queries other than IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ITileActivatedInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfo))]
    [global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfoRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class TileActivatedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<TileActivatedInfo>
    {
        // Static cast support for RCW and activation.
        public static global::Windows.ApplicationModel.Activation.TileActivatedInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null. Otherwise MarshalInspectable produces the projected
            // wrapper.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Tile-info interface reference, assigned once in the constructor and used by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. Wrappers over the same native object
        /// are equal, and null compares as IntPtr.Zero.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ITileActivatedInfo => _inner;

        internal TileActivatedInfo(global::WinRT.IObjectReference objRef)
        {
            // As obtains the tile-info interface from whatever objRef exposes, so the property
            // needs no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(TileActivatedInfo x, TileActivatedInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(TileActivatedInfo x, TileActivatedInfo y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(TileActivatedInfo other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is TileActivatedInfo that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, with NativeObject returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache. CompareExchange keeps the first dictionary stored,
        /// so racing threads share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> RecentlyShownNotifications
        {
            // Fetched from the native object on each access through _inner, with nothing cached in
            // the wrapper.
            get => global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.get_RecentlyShownNotifications(_objRef_global__Windows_ApplicationModel_Activation_ITileActivatedInfo);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, leaving IInspectable as the only special case below.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned first because the out parameter must be set on every path.
            ppv = IntPtr.Zero;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative HRESULT means ppv holds the
            // requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Failure HRESULT, so the query is reported as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
