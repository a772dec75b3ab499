/*
 * Wraps a native Windows Runtime event-args object that carries a tracker's Position vector, its
 * Scale and the RequestId of the request involved. The constructor narrows the supplied reference
 * to the args interface and stores it in _inner. Each property getter calls through that
 * reference, and ThisPtr, the == operator and GetHashCode all use its raw pointer. The two
 * IWinRTObject dictionaries are built lazily and thread-safely on first access. COM queries other
 * than IInspectable are answered by asking the wrapped native object.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class InteractionTrackerValuesChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerValuesChangedArgs>
    {
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// With _inner null the pointer would come from NativeObject, which returns _inner as well,
        /// so the pointer has a single source.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; a nonzero pointer is passed to MarshalInspectable,
        /// which supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.FromAbi(thisPtr);

        internal InteractionTrackerValuesChangedArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the values-changed args IID; the three property getters all call
            // through the resulting reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.IID);
        }

        /// <summary>
        /// Equality is pointer equality with null treated as zero: null equals null, null never
        /// equals a live wrapper, and separate wrappers around one pointer are equal.
        /// </summary>
        public unsafe static bool operator ==(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs x, global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public unsafe static bool operator !=(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs x, global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs y) => !(x == y);

        public bool Equals(InteractionTrackerValuesChangedArgs other) => this == other;

        public override bool Equals(object obj) => obj is InteractionTrackerValuesChangedArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null; a thread that loses the
            // race discards its own and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created on the first read, then served directly from the field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publication as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read fetches the Vector3 from the native object again.
        /// </summary>
        public global::System.Numerics.Vector3 Position => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.get_Position(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs);

        /// <summary>
        /// Read from the native args object on each access.
        /// </summary>
        public int RequestId => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs);

        /// <summary>
        /// Fetched from the native object on each read, like Position.
        /// </summary>
        public float Scale => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.get_Scale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerValuesChangedArgs);

        /// <summary>
        /// Always false, so only the IInspectable test can send a query back unhandled before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable queries are declined here and resolved by the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
