/*
 * Wraps a native Windows Runtime progress event object so managed code can read its instance id
 * and progress value. Each property forwards to static interop methods through the single
 * interface reference held in _inner. Equality, hashing and interface queries all go through the
 * same native pointer, so two wrappers around one native object count as equal. The lazily created
 * dictionaries give the WinRT runtime a per-object cache without allocating one for every wrapper.
 */
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundTaskProgressEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTaskProgressEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. It holds the reference to the
        /// progress-event-args interface, and every property and equality check reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer used for equality and hashing. If _inner is null it falls back to the
        /// pointer reached through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the progress-event-args interface and stores only the
        /// result, so _inner always refers to that interface and not to whatever interface objRef
        /// had.
        /// </summary>
        internal BackgroundTaskProgressEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null side counting as IntPtr.Zero. Two nulls give Zero
        /// == Zero, which is true. A null and a live wrapper give Zero against a nonzero pointer,
        /// which is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs x, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs x, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the cache only when it is first needed. CompareExchange stores the new dictionary
        /// only if the field is still null. When it returns null, this call won the race and the ??
        /// re-reads the field to get the stored instance. Otherwise the winner's dictionary is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a fresh native call and nothing is cached on the managed side. Progress
        /// below is read the same way.
        /// </summary>
        public global::System.Guid InstanceId => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.get_InstanceId(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs);
        public uint Progress => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs);

        /// <summary>
        /// Always returns false, so no interface id takes the early NotHandled path through this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is assigned before any branch, so the IInspectable early return still hands back
            // a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported as NotHandled, which leaves it to the runtime's default
            // handling instead of passing it to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any negative value is a failure and maps to NotHandled,
            // while zero or a positive value means ppv holds the interface and the call counts as
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
