/*
 * Wraps a native Windows Runtime background-task deferral so managed code can signal completion
 * through Complete. A wrapper comes either from FromAbi, given a raw pointer, or from the internal
 * constructor, which narrows a reference to the deferral interface and keeps it in _inner.
 * Complete forwards through that reference. Equality and hashing go by native pointer, and
 * GetInterface passes COM queries to the same native object.
 */
#pragma warning disable CS0067
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferralRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferral))]
    internal sealed partial class BackgroundTaskDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>
    {
        /// <summary>
        /// Deferral interface reference obtained in the constructor. Complete, NativeObject and the
        /// identity pointer all read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind this wrapper, used only for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Accessor naming the interface that Complete targets. It simply returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskDeferral
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable turns the pointer into a
        /// managed wrapper, which is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.BackgroundTaskDeferral) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for the deferral interface by IID. The narrowed reference
        /// is the only one this wrapper keeps.
        /// </summary>
        internal BackgroundTaskDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two wrappers
        /// over the same native deferral are equal even as distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral x, global::Windows.ApplicationModel.Background.BackgroundTaskDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral x, global::Windows.ApplicationModel.Background.BackgroundTaskDeferral y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskDeferral deferral && this == deferral;
        /// <summary>
        /// Hash of the same pointer equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner itself as the native object, so interface queries start from the
        /// deferral interface the constructor obtained.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache. CompareExchange installs a new dictionary only if none is
        /// stored yet, and the stored one is returned. Concurrent callers all get the same
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy creation with the same CompareExchange pattern, for per-type data held by the
        /// wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Calls Complete on the native deferral through the ABI helper. The wrapper keeps no state
        /// about whether this has already been called.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskDeferral);
        }

        /// <summary>
        /// Always false, so no IID is ever treated as overridden in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer before any early return.
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime's default handling answers it.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. A non-negative HRESULT marks success, with
            // ppv holding the pointer TryAs returned.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
