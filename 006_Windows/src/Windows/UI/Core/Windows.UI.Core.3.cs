/*
 * Wraps a native cursor object and can also create one from a cursor type and an id. The public
 * constructor gets the class's activation factory through a static cache, asks it to create the
 * cursor, and wraps the returned raw pointer as a cursor-interface reference in _inner. It then
 * registers this wrapper for that pointer. The internal constructor instead narrows an existing
 * reference, and equality and hashing compare native pointers.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreCursor))]
    [global::ABI.Windows.UI.Core.CoreCursorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreCursor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreCursor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreCursor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static factory cache shared by every instance. It is volatile so that threads see each
        /// other's stores.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreCursorFactory;
        /// <summary>
        /// The cached factory is reused only while it is non-null and IsInCurrentContext. Otherwise
        /// a fresh factory for the class name and factory IID is fetched and stored, so a cache
        /// filled in another context is replaced rather than used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreCursorFactory => ___objRef_global__Windows_UI_Core_ICoreCursorFactory is { } value && value.IsInCurrentContext ? value : ___objRef_global__Windows_UI_Core_ICoreCursorFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Core.CoreCursor", global::ABI.Windows.UI.Core.ICoreCursorFactoryMethods.IID);
        public CoreCursor(
            global::Windows.UI.Core.CoreCursorType type,
            uint id)
        {
            // __retval is a raw pointer that the finally block disposes, whether wrapping it
            // succeeds or throws.
            nint __retval = _ICoreCursorFactoryMethods.CreateCursor(_objRef_global__Windows_UI_Core_ICoreCursorFactory, type, id);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Core.ICoreCursorMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Runs after _inner is set because ThisPtr reads _inner. Run any earlier, ThisPtr
            // would fall back to the IWinRTObject native object instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal CoreCursor(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreCursorMethods.IID);
        /// <summary>
        /// Compares pointer identity with null counted as 0. Two wrappers for the same native
        /// pointer are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(CoreCursor x, CoreCursor y) =>
            (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => obj is CoreCursor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime. Every other IID is
            // forwarded to the native object, and a non-negative HRESULT means Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
