/*
 * Wraps a Windows Runtime object that reports a change of the default audio render device, and
 * exposes its Id and Role through native calls on a single stored interface reference. The
 * constructor casts the incoming reference to the event-args interface and stores it in _inner.
 * From then on, the getters, the pointer-based equality and the query-interface handler all use
 * that reference. Two lazily built concurrent dictionaries hold interface references by type and
 * extra type data, and an atomic compare-exchange keeps one instance of each. Wrappers are equal
 * when they point at the same native object, not when their properties match.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs))]
    [global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DefaultAudioRenderDeviceChangedEventArgs :
        global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>
    {
        /// <summary>
        /// Readonly and assigned only by the constructor, so every member below talks to the same
        /// native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; when _inner is null it falls back to NativeObject, which
        /// returns the same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// object for that native pointer.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type identified as <see cref="global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs"/>.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance to create <see cref="global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs"/> around.</param>
        /// <exception cref="global::System.InvalidCastException">If <paramref name="objRef"/> is not an instance of the expected type.</exception>
        internal DefaultAudioRenderDeviceChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        /// <summary>
        /// Both sides are turned into pointers, with null mapped to zero; two wrappers around one
        /// native object at 0x3000 give 0x3000 == 0x3000 and compare equal.
        /// </summary>
        public static bool operator ==(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => !(x == y);
        public bool Equals(DefaultAudioRenderDeviceChangedEventArgs other) => this == other;
        /// <summary>
        /// An object of another type, or null, fails the pattern match and gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is DefaultAudioRenderDeviceChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True tells the WinRT layer it may unwrap the native object from this wrapper when
        /// passing it back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if no other thread has already done so; the return
            // below reads the field, so every caller gets the stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy accessor: a non-null field is returned at once, and only a null field triggers
        /// creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same atomic first-write-wins creation, applied to the additional type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Id
        {
            // Forwards straight to the native getter on each access, so repeated reads make
            // repeated native calls.
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Id(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
        public global::Windows.Media.Devices.AudioDeviceRole Role
        {
            // Role comes from the same interface reference as Id.
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Role(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
        /// <summary>
        /// Fixed false, so the first check in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, which answers it for the wrapper itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, with ppv set to the native
            // interface; otherwise the request is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
