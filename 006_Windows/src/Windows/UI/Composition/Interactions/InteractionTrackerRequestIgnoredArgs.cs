/*
 * Wraps a native Windows Runtime event-args object that reports an ignored tracker request and
 * exposes its integer RequestId. The constructor narrows the supplied object reference to the args
 * interface and keeps it in _inner. That field backs the native pointer, the property read, and
 * the equality and hashing, which go by the raw interface pointer rather than by managed
 * reference. The two per-instance dictionaries that IWinRTObject requires are created lazily on
 * first access. GetInterface forwards COM interface queries other than IInspectable to the wrapped
 * native object.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class InteractionTrackerRequestIgnoredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerRequestIgnoredArgs>
    {
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject here also returns
        /// _inner, so both branches read the same reference.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerRequestIgnoredArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.FromAbi(thisPtr);

        internal InteractionTrackerRequestIgnoredArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the args interface IID, so _inner refers to that specific
            // interface, which the RequestId getter and ThisPtr then use.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.IID);
        }

        /// <summary>
        /// Compares the wrapped interface pointers, counting a null operand as pointer zero. Two
        /// nulls are equal, null and a live wrapper are not, and two distinct wrappers holding the
        /// same pointer are equal.
        /// </summary>
        public unsafe static bool operator ==(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs x, global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public unsafe static bool operator !=(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs x, global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs y) => !(x == y);

        public bool Equals(InteractionTrackerRequestIgnoredArgs other) => this == other;

        public override bool Equals(object obj) => obj is InteractionTrackerRequestIgnoredArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, the losing thread's dictionary is dropped and both return the stored
            // one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is built on first read; later reads return the stored instance without
        /// any locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object through the args interface on every access.
        /// </summary>
        public int RequestId => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerRequestIgnoredArgs);

        /// <summary>
        /// No interface counts as overridable here, so this check never makes GetInterface return
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling by reporting NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv is still the zero set at the top, and the runtime resolves the query
            // itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
