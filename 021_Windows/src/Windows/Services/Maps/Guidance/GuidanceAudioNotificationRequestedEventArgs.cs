/*
 * Wraps a native Windows Runtime object that carries an audio guidance request, so managed code
 * can read its file paths, notification kind and text. A wrapper is built either by FromAbi from a
 * raw pointer or by the internal constructor from an object reference. In both cases all of its
 * state lives in the single interface reference held in _inner. Every property read, equality
 * check and interface query goes through that reference, while two dictionaries created on first
 * use serve the interop runtime's interface cache and per-type data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8305 // Interop types are not recommended for general use
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsRcwFactory]
    internal sealed partial class GuidanceAudioNotificationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceAudioNotificationRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface in the constructor; it is the only native
        /// state this wrapper holds and it is never reassigned after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity; it normally comes from _inner, and the
        /// IWinRTObject.NativeObject path is taken only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>.FromAbi(thisPtr);

        internal GuidanceAudioNotificationRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the interface with this IID, so the property getters
            // can call through _inner directly without querying again.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by property values; a null side counts as
        /// IntPtr.Zero, so two nulls compare equal and null against a live wrapper does not.
        /// </summary>
        public static bool operator ==(GuidanceAudioNotificationRequestedEventArgs x, GuidanceAudioNotificationRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GuidanceAudioNotificationRequestedEventArgs x, GuidanceAudioNotificationRequestedEventArgs y) => !(x == y);
        public bool Equals(GuidanceAudioNotificationRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceAudioNotificationRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; when two
            // threads race, the losing dictionary is dropped and both return the winner, so every
            // caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocates the cache on first access only; later reads return the stored dictionary
        /// without building a new one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read of this property or the next two calls the native getter again; nothing is
        /// cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AudioFilePaths => global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.get_AudioFilePaths(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs);

        public global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind AudioNotification => global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.get_AudioNotification(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs);

        public string AudioText => global::ABI.Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgsMethods.get_AudioText(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceAudioNotificationRequestedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every iid, so only a request for
            // IInspectable is turned away here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success and ppv then
            // holds the interface pointer for the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
