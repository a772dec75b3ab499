/*
 * Wraps a native event argument that carries one CoreTextLayoutRequest. Its only data member
 * fetches that request from the native object on every read. The constructor and FromAbi set up
 * the single interface reference in _inner, and equality compares native pointers rather than
 * wrapper identity. The remaining members are the lazily built dictionaries and the interface
 * query hook used by the projection runtime.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgsRcwFactory]
    internal sealed partial class CoreTextLayoutRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutRequestedEventArgs>
    {
        /// <summary>
        /// Holds the interface reference obtained in the constructor; it is readonly, so it stays
        /// the same for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Used by the equality operators and GetHashCode; == maps a null operand to IntPtr.Zero,
        /// so two nulls are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Passed to ICoreTextLayoutRequestedEventArgsMethods.get_Request; after construction it is
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequestedEventArgs => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;

        /// <summary>
        /// Creates a projected Windows Runtime type from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object that represents a Windows Runtime type.</param>
        /// <returns>Returns an instance of the <see cref="CoreTextLayoutRequestedEventArgs"/> projected class.</returns>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of building a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // MarshalInspectable supplies the projected instance for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal CoreTextLayoutRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the ICoreTextLayoutRequestedEventArgsMethods.IID
            // interface and stores the result for all later calls.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CoreTextLayoutRequestedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreTextLayoutRequestedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object is unwrappable from this instance, and NativeObject returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; CompareExchange guarantees that only the first stored
        /// dictionary survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-store-wins creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a native call and returns a CoreTextLayoutRequest wrapper. To check
        /// whether two reads refer to the same request, use == or Equals, which compare native
        /// pointers, rather than reference equality.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextLayoutRequest Request => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgsMethods.get_Request(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequestedEventArgs);
        /// <summary>
        /// Never true, so GetInterface relies only on the IInspectable check for its early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out pointer to zero first, since an out parameter must be assigned on every
            // return path.
            ppv = default;
            // Leaves IInspectable to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; an HRESULT of zero or more counts as success and
            // leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the IID, the runtime continues with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
