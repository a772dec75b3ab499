/*
 * Wraps the native event-arguments object for a layout request and exposes only the request it
 * carries. The constructor queries the given reference for the event-arguments interface and
 * stores the result in _inner. That field backs the Request getter, equality, hashing and
 * NativeObject. Custom QueryInterface calls go to the native object, except for IInspectable.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class CoreTextLayoutRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutRequestedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor from the interface query; every member reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable produces the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.FromAbi(thisPtr);
        internal CoreTextLayoutRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgsMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal. Two wrappers are equal when their
        /// native pointers match, whatever their managed identity.
        /// </summary>
        public static bool operator ==(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreTextLayoutRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; under a race one dictionary
            // survives and every caller gets that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read goes through the native getter. Because equality is by native pointer, results
        /// of two reads can be compared with == even if they are separate wrappers.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextLayoutRequest Request
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgsMethods.get_Request(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequestedEventArgs);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID kept from the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is not offered, so NotHandled passes the
            // query back to the runtime's default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
