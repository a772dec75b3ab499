/*
 * Wraps the native event arguments raised when an interaction tracker ignores a request, exposing
 * only the id of that request. The constructor narrows the incoming reference to the arguments
 * interface and keeps it in _inner, which RequestId, NativeObject and ThisPtr all read. Equality
 * and hashing compare the native pointer, and the query-interface hook hands requests other than
 * IInspectable to the native object.
 */
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to and will always have its default value
#pragma warning disable 1591 // Disable XML documentation warnings for now
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8601 // Possible null reference assignment.
#pragma warning disable 8603 // Possible null reference return.
#pragma warning disable 8604 // Possible null reference argument.
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
#nullable enable

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class InteractionTrackerRequestIgnoredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerRequestIgnoredArgs>
    {
        /// <summary>
        /// Reference to the arguments interface, set once by the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing; when _inner is null it falls back to
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the name the RequestId getter passes to the ABI method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerRequestIgnoredArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which gets or
        /// creates the managed wrapper.
        /// </summary>
        public static InteractionTrackerRequestIgnoredArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InteractionTrackerRequestIgnoredArgs>.FromAbi(thisPtr);

        internal InteractionTrackerRequestIgnoredArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the arguments interface IID; the resulting reference becomes
            // _inner.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they share a native pointer; null maps to IntPtr.Zero, so two
        /// nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y) => !(x == y);

        public bool Equals(InteractionTrackerRequestIgnoredArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is InteractionTrackerRequestIgnoredArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once; CompareExchange installs a dictionary only if
        /// none is stored and returns the stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same create-once pattern for the extra per-type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public int RequestId
        {

            get
            {
                // One native call through _inner on each read; the id is not cached.
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.get_RequestId(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerRequestIgnoredArgs);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the specified interface ID is overridable interface ID.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns><c>true</c> if the interface ID is overridable; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable bypasses the native query in GetInterface.
            return false;
        }

        /// <summary>
        /// Returns the custom queried interface for the input interface ID.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <param name="ppv">A pointer to the queried interface.</param>
        /// <returns><c>Handled</c> if the call is handled, <c>NotHandled</c> if otherwise.</returns>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set before returning; zero stays when the request is not handled.
            ppv = default;
            // If it is an overridable interface or IInspectable, return NotHandled to fallback to default query interface logic.

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means ppv now holds the interface pointer from the
            // native object.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, NotHandled lets the runtime fall back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
