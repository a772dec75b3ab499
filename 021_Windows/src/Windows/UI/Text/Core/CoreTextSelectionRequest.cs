/*
 * Wraps a native Windows Runtime selection-request object. Managed code can use it to see whether
 * the request was canceled, take a deferral, and read or write the selection as a CoreTextRange.
 * All members forward to static ABI helpers, passing the reference the constructor obtained by
 * querying for the selection-request interface. Equality and hashing follow the native interface
 * pointer. Custom QueryInterface calls go to the native object, except for IInspectable.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequest))]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequestRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class CoreTextSelectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionRequest>
    {
        /// <summary>
        /// Set once in the constructor; backs ThisPtr, NativeObject and every forwarded call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextSelectionRequest => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.FromAbi(thisPtr);
        internal CoreTextSelectionRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and separate wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => !(x == y);
        public bool Equals(CoreTextSelectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionRequest that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet; a racing thread's extra
            // dictionary is dropped and the stored one returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionRequest);
        public bool IsCanceled
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionRequest);
        }

        /// <summary>
        /// The getter returns a struct copy, so changing its fields alters nothing until the
        /// changed range is assigned back through the setter.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.get_Selection(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionRequest);
            // Writes the range straight to the native object on each assignment.
            set => global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.set_Selection(_objRef_global__Windows_UI_Text_Core_ICoreTextSelectionRequest, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface, and NotHandled lets
            // the runtime fall back to its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
