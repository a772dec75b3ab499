#pragma warning disable 0108

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgs))]
#if NET
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
#endif
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentStateChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentStateChangedEventArgs => _inner;

        public static TargetedContentStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TargetedContentStateChangedEventArgs>.FromAbi(thisPtr);

        internal TargetedContentStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.IID);
        }

        public static bool operator ==(TargetedContentStateChangedEventArgs x, TargetedContentStateChangedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentStateChangedEventArgs x, TargetedContentStateChangedEventArgs y) => !(x == y);
        public bool Equals(TargetedContentStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_Services_TargetedContent_ITargetedContentStateChangedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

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
