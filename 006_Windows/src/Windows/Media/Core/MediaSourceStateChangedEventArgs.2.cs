/*
 * Wraps the native event-arguments object for a media-source state change, exposing the previous
 * and new MediaSourceState values. The constructor narrows the supplied reference to the
 * state-changed interface and stores it in _inner. Every member then reads through that reference:
 * pointer-based equality and hashing, the IWinRTObject NativeObject view, and both state getters.
 * The query-interface cache and the additional-type-data dictionary are created on first access
 * with compare-exchange. Runtime interface queries go to the native object, apart from
 * IInspectable, which stays with the default handling.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaSourceStateChangedEventArgs))]
    [global::ABI.Windows.Media.Core.MediaSourceStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaSourceStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class MediaSourceStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper keeps; assigned once in the constructor and read
        /// by every other member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as the object's identity; it normally comes from _inner and otherwise from
        /// the IWinRTObject NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaSourceStateChangedEventArgs => _inner;

        public static global::Windows.Media.Core.MediaSourceStateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so callers get no wrapper for an absent native object.
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaSourceStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the state-changed interface once, so the getters can
            // call through _inner without querying again.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSourceStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers. For example, two wrappers made from the same native pointer
        /// are equal even though they are different managed objects, while a null wrapper equals
        /// only another null.
        /// </summary>
        public static bool operator ==(MediaSourceStateChangedEventArgs x, MediaSourceStateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaSourceStateChangedEventArgs x, MediaSourceStateChangedEventArgs y) => !(x == y);
        public bool Equals(MediaSourceStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceStateChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal give the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none is stored yet; when threads race, each returns
            // whichever dictionary won, never its own discarded one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path reads the field directly; the compare-exchange path runs only while the field
        /// is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::Windows.Media.Core.MediaSourceState NewState
        {
            // Reads the new state from the native object on each access; no copy is held here.
            get => global::ABI.Windows.Media.Core.IMediaSourceStateChangedEventArgsMethods.get_NewState(_objRef_Windows_Media_Core_IMediaSourceStateChangedEventArgs); 
        }

        public unsafe global::Windows.Media.Core.MediaSourceState OldState
        {
            // Same pattern as NewState, calling the native getter for the earlier state.
            get => global::ABI.Windows.Media.Core.IMediaSourceStateChangedEventArgsMethods.get_OldState(_objRef_Windows_Media_Core_IMediaSourceStateChangedEventArgs); 
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is treated as overridable and only IInspectable is excluded
            // below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't allow an override of the default IInspectable implementation.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means success; ppv then carries the pointer the native object
            // returned for this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
