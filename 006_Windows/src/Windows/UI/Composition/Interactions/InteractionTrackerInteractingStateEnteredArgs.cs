/*
 * Wraps the native event arguments raised when an interaction tracker enters its interacting
 * state, exposing the request id and, on newer systems, whether the change came from a binding.
 * The base interface reference is taken in the constructor. The second interface is needed only by
 * IsFromBinding, so it is queried on first read and cached with a compare-exchange. Two runtime
 * lookup dictionaries are also created lazily, and equality, hashing and interface queries go
 * through the wrapped native object.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInteractionTrackerInteractingStateEnteredArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class InteractionTrackerInteractingStateEnteredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInteractingStateEnteredArgs>
    {
        /// <summary>
        /// Native object narrowed to the base interface; RequestId reads through it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a reference published by the compare-exchange is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs => _inner;

        /// <summary>
        /// Stores the queried second interface only if the field is still null; if threads race,
        /// the extra reference is dropped and every caller gets the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2;
        }

        /// <summary>
        /// Returns the cached reference and builds it only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2();

        public static InteractionTrackerInteractingStateEnteredArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<InteractionTrackerInteractingStateEnteredArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the base interface at construction, so RequestId never needs a lazy lookup.
        /// </summary>
        internal InteractionTrackerInteractingStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counted as zero, so two null wrappers are
        /// equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerInteractingStateEnteredArgs x, InteractionTrackerInteractingStateEnteredArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerInteractingStateEnteredArgs x, InteractionTrackerInteractingStateEnteredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerInteractingStateEnteredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInteractingStateEnteredArgs other && this == other;
        /// <summary>
        /// The hash comes from the native pointer, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once; the first dictionary stored by CompareExchange
        /// wins any race and is the one returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-safe creation, applied to the runtime's extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads through the second interface, which is marked for Windows 10.0.18362.0; the first
        /// read performs the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs2Methods.get_IsFromBinding(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2);

        public int RequestId => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs);

        /// <summary>
        /// Always false, so GetInterface leaves only IInspectable to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime for native interface queries; ppv is zeroed first, and any IID
        /// other than IInspectable is forwarded to the native object and reported Handled only on a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
