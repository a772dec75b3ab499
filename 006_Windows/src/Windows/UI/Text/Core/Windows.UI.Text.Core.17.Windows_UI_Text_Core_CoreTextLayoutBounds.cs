/*
 * Wraps a native object that holds two rectangles, ControlBounds and TextBounds, each readable and
 * writable. The wrapper is built by FromAbi or the internal constructor around one interface
 * reference in _inner. Every get and set goes straight to the native object through the
 * ICoreTextLayoutBoundsMethods helpers, with no managed copy. Equality and hashing compare native
 * pointers, and the remaining members supply the interop plumbing that the projection runtime
 * queries.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.Core.CoreTextLayoutBounds))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutBoundsRcwFactory]
    internal sealed partial class CoreTextLayoutBounds : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutBounds>
    {
        /// <summary>
        /// Single interface reference assigned by the constructor; all reads and writes of the two
        /// rectangles pass through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; a null operand is treated as
        /// IntPtr.Zero, so null equals only null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Handed to each ICoreTextLayoutBoundsMethods call; after construction this is _inner
        /// itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;

        /// <summary>
        /// Creates a projected Windows Runtime type from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object that represents a Windows Runtime type.</param>
        /// <returns>Returns an instance of the <see cref="CoreTextLayoutBounds"/> projected class.</returns>
        public static global::Windows.UI.Text.Core.CoreTextLayoutBounds FromAbi(global::System.IntPtr thisPtr)
        {
            // No wrapper is made for a zero pointer; the caller receives null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // MarshalInspectable turns the non-zero pointer into the projected instance.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromAbi(thisPtr);
        }

        internal CoreTextLayoutBounds(global::WinRT.IObjectReference objRef)
        {
            // Keeps a reference to the interface named by ICoreTextLayoutBoundsMethods.IID,
            // obtained from the reference the caller passed in.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CoreTextLayoutBounds other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreTextLayoutBounds that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object may be unwrapped from this instance; NativeObject returns _inner for
        /// that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null; when
        /// another thread got there first, its dictionary is returned and this one is discarded, so
        /// all callers see one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The per-type data dictionary uses the same race-tolerant, create-once pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Rect is a value type, so a setter call is the only way to change the native value. For
        /// example, to widen the control, read ControlBounds into a local, change its Width, then
        /// assign the whole Rect back.
        /// </summary>
        public global::Windows.Foundation.Rect ControlBounds { get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.get_ControlBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds); set => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.set_ControlBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds, value); }
        /// <summary>
        /// Like ControlBounds, every read is a native call and every assignment replaces the whole
        /// native rectangle.
        /// </summary>
        public global::Windows.Foundation.Rect TextBounds { get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.get_TextBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds); set => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.set_TextBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds, value); }
        /// <summary>
        /// Returns false for every IID, so GetInterface never short-circuits on this test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures the out pointer is zero before any return, as the language requires.
            ppv = default;
            // IInspectable queries go to the runtime's default handling rather than to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object. A non-negative HRESULT means success,
            // and ppv then carries the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failing HRESULT the runtime is told to continue with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
