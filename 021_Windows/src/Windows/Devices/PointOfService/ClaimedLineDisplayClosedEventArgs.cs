using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
#if EMBED
using global::ABI.System;
#else
using global::System;
#endif
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;
#nullable enable
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IClaimedLineDisplayClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    sealed partial class ClaimedLineDisplayClosedEventArgs :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<ClaimedLineDisplayClosedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayClosedEventArgs => _inner;

        public static ClaimedLineDisplayClosedEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedLineDisplayClosedEventArgs>.FromAbi(thisPtr);
        internal ClaimedLineDisplayClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgsMethods.IID);
        }
        public static bool operator ==(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedLineDisplayClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedLineDisplayClosedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        bool IsOverridableInterface(Guid iid) => false;

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
#nullable restore
