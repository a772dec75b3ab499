/*
 * Wraps a native Windows Runtime object that reports a broadcast plug-in state change, and exposes
 * its one PlugInState value to managed code. The constructor narrows the incoming reference to one
 * interface and keeps it in _inner. Every property read, the equality members and the custom
 * interface lookup go through that stored reference. Two wrappers count as equal when they hold
 * the same native interface pointer, not when their contents match. Interface requests other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgs))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projected types require mapping to the mapped type and all abstract classes require factory.")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgsRcwFactory()]
    internal sealed partial class AppBroadcastPlugInStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppBroadcastPlugInStateChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPlugInStateChangedEventArgs => _inner;
        public static AppBroadcastPlugInStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPlugInStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// objRef.As asks the supplied reference for the interface whose IID the methods class
        /// supplies, and keeps that result. Later calls therefore use the pointer for this
        /// interface rather than whatever interface objRef happened to hold.
        /// </summary>
        internal AppBroadcastPlugInStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand standing for pointer zero. Two nulls are
        /// equal, and two separate managed wrappers around the same native interface pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(AppBroadcastPlugInStateChangedEventArgs x, AppBroadcastPlugInStateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPlugInStateChangedEventArgs x, AppBroadcastPlugInStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastPlugInStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPlugInStateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query interface cache lazily without a lock. CompareExchange stores the new
        /// dictionary only if the field is still null, and it returns the previous value. On the
        /// first call that value is null, so the ?? reads back the dictionary just stored. If
        /// another thread got there first, its dictionary is returned and the new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Calls into the native object on each read and caches nothing on the managed side.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState => global::ABI.Windows.Media.Capture.IAppBroadcastPlugInStateChangedEventArgsMethods.get_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastPlugInStateChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. On that path
            // ppv has been set by TryAs and the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
