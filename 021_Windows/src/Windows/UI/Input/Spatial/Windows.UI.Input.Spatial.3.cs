/*
 * Wraps a native Windows Runtime spatial controller object and exposes its capabilities,
 * identifiers, haptics, renderable model and battery report. The default interface is queried once
 * in the constructor and kept in _inner, and the fixed properties such as HasThumbstick and
 * VendorId read through it. TryGetRenderableModelAsync and TryGetBatteryReport need two further
 * interfaces. These are queried lazily on first use and cached in volatile fields, so a wrapper
 * that never calls those methods never asks the native object for them. Equality follows the
 * native default-interface pointer, and runtime interface queries are forwarded to the native
 * object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.UI.Input.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialInteractionController))]
    [ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialInteractionController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialInteractionController : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the underlying 'this' pointer.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController { get => _inner; }
        /// <summary>
        /// Cache for the second controller interface. It stays null until first use and is volatile
        /// so that a reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2;
        private global::WinRT.IObjectReference Make__objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. A thread that loses the race drops its own result and returns
            // the winner's, so all callers share one reference.
            Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionController2Methods.IID), null);
            return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2;
        }
        /// <summary>
        /// The fast path reads the cached field and only falls into the query while it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2 => ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2 ?? Make__objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2();
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3;
        /// <summary>
        /// Same lazy pattern as the second interface, with its own field and IID.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3()
        {
            Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionController3Methods.IID), null);
            return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3;
        }
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3 => ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3 ?? Make__objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3();

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionController FromAbi(nint thisPtr)
        {
            if (thisPtr == 0)
            {
                return null;
            }
            return (global::Windows.UI.Input.Spatial.SpatialInteractionController)MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromAbi(thisPtr);
        }

        internal SpatialInteractionController(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the default controller interface; the lazy interfaces are later
            // queried from this stored reference through NativeObject.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.IID);
        }
        /// <summary>
        /// Null-safe pointer comparison: each null side becomes 0, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SpatialInteractionController x, SpatialInteractionController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialInteractionController x, SpatialInteractionController y) => !(x == y);
        public bool Equals(SpatialInteractionController other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The first call triggers the lazy query for the second interface; the method returns the
        /// native asynchronous operation without awaiting it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync() => ABI.Windows.UI.Input.Spatial.ISpatialInteractionController2Methods.TryGetRenderableModelAsync(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2);
        /// <summary>
        /// Goes through the third interface, which is queried on first call in the same way as the
        /// second.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => ABI.Windows.UI.Input.Spatial.ISpatialInteractionController3Methods.TryGetBatteryReport(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3);
        /// <summary>
        /// These six properties all read the default interface through _inner with no caching, so
        /// each access is a native call.
        /// </summary>
        public bool HasThumbstick => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_HasThumbstick(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public bool HasTouchpad => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_HasTouchpad(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public ushort ProductId => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_ProductId(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_SimpleHapticsController(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public ushort VendorId => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_VendorId(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public ushort Version => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_Version(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime. Any other IID is tried against the native
            // object, and a non-negative HRESULT means success.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
