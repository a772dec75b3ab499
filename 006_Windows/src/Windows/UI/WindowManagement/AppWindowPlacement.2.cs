/*
 * Wraps a native WinRT window-placement object so managed code can read its display region, offset
 * and size. Each of those reads is forwarded to an ABI helper through the interface reference held
 * in _inner. FromAbi and the internal constructor are the two ways to get an instance, and both
 * end with a reference narrowed to the placement interface IID. Equality and hashing are keyed on
 * that interface pointer. Two lazily created dictionaries back the IWinRTObject caches, and COM
 * queries arriving through ICustomQueryInterface are answered by querying the same native object.
 */
#pragma warning disable 0169, 0419, 1573, 1591, 8981

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowPlacement))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPlacementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowPlacement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowPlacement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WindowManagement.AppWindowPlacement>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the placement interface and assigned
        /// once in the constructor; the properties, the identity pointer and NativeObject all read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement => _inner;

        /// <summary>
        /// Returns an instance of <see cref="Windows.UI.WindowManagement.AppWindowPlacement"/> wrapping the same WinRT object as the supplied pointer.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer to the object, which can be either a native COM or managed WinRT object.
        /// </param>
        /// <returns>
        /// An instance of <see cref="Windows.UI.WindowManagement.AppWindowPlacement"/> wrapping the supplied pointer.
        /// </returns>
        public static global::Windows.UI.WindowManagement.AppWindowPlacement FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries the given reference for the placement interface IID so that every later call
        /// goes straight through _inner without another cast.
        /// </summary>
        internal AppWindowPlacement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID);
        }
        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls compare equal and a null never matches a
        /// live wrapper; two distinct managed instances are equal when they hold the same interface
        /// pointer.
        /// </summary>
        public static bool operator ==(AppWindowPlacement x, AppWindowPlacement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindowPlacement x, AppWindowPlacement y) => !(x == y);
        public bool Equals(AppWindowPlacement other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowPlacement other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once per instance: CompareExchange stores the
        /// new dictionary only while the field is still null, and every racing thread then returns
        /// whichever dictionary was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same publish-once pattern for the per-instance type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these properties crosses into native code on every read; nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.UI.WindowManagement.DisplayRegion DisplayRegion => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.get_DisplayRegion(_objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement);
        public global::Windows.Foundation.Point Offset => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.get_Offset(_objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement);
        public global::Windows.Foundation.Size Size => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.get_Size(_objRef_global__Windows_UI_WindowManagement_IAppWindowPlacement);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's own handling answers it;
            // IsOverridableInterface is always false here, so IInspectable is the only IID that
            // takes this branch.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the wrapped native object; a non-negative HRESULT means
            // the query succeeded, and ppv then holds the pointer it returned.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
