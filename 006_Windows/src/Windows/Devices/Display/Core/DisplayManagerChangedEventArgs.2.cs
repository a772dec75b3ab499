/*
 * Wraps the native arguments object passed with a display manager change notification. The
 * instance keeps a reference, queried for the arguments interface, in _inner. GetDeferral and the
 * Handled property forward straight to that reference, so the wrapper holds no state of its own
 * beyond it and two lazily built dictionaries. Equality and hashing use the native pointer, and
 * the runtime's interface requests are answered by asking the native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // initialized but its value is never used
#pragma warning disable CA1416 // platform support
#nullable enable

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgs))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    unsafe sealed internal partial class DisplayManagerChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayManagerChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner, with NativeObject, which also returns _inner, as
        /// the second source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the inspectable marshaller, which
        /// returns the managed wrapper.
        /// </summary>
        public static DisplayManagerChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplayManagerChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the arguments interface and keeps only that result for
        /// the members below.
        /// </summary>
        internal DisplayManagerChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.IID);
        /// <summary>
        /// Null sides count as a zero pointer: two nulls compare equal, while a null and a live
        /// wrapper do not.
        /// </summary>
        public static bool operator ==(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerChangedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary stored into the null field; a racing thread's new
            // dictionary is discarded and the shared one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins pattern for the per-type data dictionary, so every caller sees
            // one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for a new deferral; nothing is cached in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs);
        /// <summary>
        /// Both accessors go to the native object on every access; the wrapper keeps no copy of the
        /// flag, so a value set here is read back from the native side.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early return leaves the out value defined.
            ppv = default;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IsOverridableInterface always returns false, so only IInspectable returns early, as
            // NotHandled, for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return result;
            }

            // A non-negative status means the native object supports the interface and ppv holds
            // the pointer; any failure status gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return result;
        }
    }
}
