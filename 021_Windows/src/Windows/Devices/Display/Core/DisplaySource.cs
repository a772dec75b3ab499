/*
 * Wraps a native display source object for managed callers. The constructor narrows a given object
 * reference to the source interface, and each of GetMetadata, AdapterId and SourceId forwards
 * through that one stored reference to the static helper methods. Equality and hashing follow the
 * native pointer instead of the managed wrapper. Interface queries from native code are answered
 * by asking the same wrapped object.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplaySource))]
    [global::ABI.Windows.Devices.Display.Core.DisplaySourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplaySource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplaySource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplaySource>
    {
        /// <summary>
        /// The one reference that every call goes through. It is set once in the constructor and
        /// never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Devices.Display.Core.DisplaySource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplaySource>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplaySource => _inner;
        internal DisplaySource(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the source interface by its IID, so every later
            // call uses a reference to exactly that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero. Two nulls are equal, and two
        /// distinct managed wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(DisplaySource x, DisplaySource y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DisplaySource x, DisplaySource y) => !(x == y);
        public bool Equals(DisplaySource other) => this == other;
        public override bool Equals(object obj) => obj is DisplaySource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once even when threads race. CompareExchange stores the new
        /// dictionary only if the field is still null, and it returns the earlier value. If that
        /// value is null, this call won and ?? reads back the dictionary just stored. Otherwise the
        /// existing dictionary is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData; }
        public global::Windows.Storage.Streams.IBuffer GetMetadata(global::System.Guid Key) => global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.GetMetadata(_objRef_global__Windows_Devices_Display_Core_IDisplaySource, Key);
        public global::Windows.Graphics.DisplayAdapterId AdapterId => global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.get_AdapterId(_objRef_global__Windows_Devices_Display_Core_IDisplaySource);
        public uint SourceId => global::ABI.Windows.Devices.Display.Core.IDisplaySourceMethods.get_SourceId(_objRef_global__Windows_Devices_Display_Core_IDisplaySource);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only the IInspectable IID returns
            // early with NotHandled. That leaves the runtime's own lookup to supply it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the wrapped native object. A non-negative HRESULT counts
            // as success, so the pointer in ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
