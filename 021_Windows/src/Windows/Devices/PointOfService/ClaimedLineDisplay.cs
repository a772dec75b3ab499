using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ClaimedLineDisplay))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayRcwFactory]
    [ProjectedRuntimeClass(typeof(IClaimedLineDisplay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class ClaimedLineDisplay :
            global::System.IDisposable,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<ClaimedLineDisplay>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay3Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3 => ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.ClaimedLineDisplay").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics;
                if (objRef is not null && objRef.IsInCurrentContext == true)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics = WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.ClaimedLineDisplay", ABI.Windows.Devices.PointOfService.IClaimedLineDisplayStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedLineDisplay> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplayStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics, deviceId);
        }
        public static string GetDeviceSelector()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplayStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics);
        }
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplayStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplayStatics, connectionTypes);
        }
        public static ClaimedLineDisplay FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ClaimedLineDisplay>.FromAbi(thisPtr);
        internal ClaimedLineDisplay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.IID);
        }
        public static bool operator ==(ClaimedLineDisplay x, ClaimedLineDisplay y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ClaimedLineDisplay x, ClaimedLineDisplay y) => !(x == y);
        public bool Equals(ClaimedLineDisplay other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedLineDisplay other && this == other;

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

        public void RetainDevice()
        {
            ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.RetainDevice(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        public event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, object> ReleaseDeviceRequested
        {
            add => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<string> GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.GetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, statisticsCategories);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.CheckHealthAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, level);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.CheckPowerStatusAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.PointOfService.LineDisplayAttributes GetAttributes()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.GetAttributes(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(global::Windows.Devices.PointOfService.LineDisplayAttributes attributes)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TryUpdateAttributesAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, attributes);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetDescriptorAsync(uint descriptor, global::Windows.Devices.PointOfService.LineDisplayDescriptorState descriptorState)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TrySetDescriptorAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, descriptor, descriptorState);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryClearDescriptorsAsync()
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TryClearDescriptorsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayWindow> TryCreateWindowAsync(global::Windows.Foundation.Rect viewport, global::Windows.Foundation.Size windowSize)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TryCreateWindowAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, viewport, windowSize);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TryStoreStorageFileBitmapAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, bitmap);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TryStoreStorageFileBitmapAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, bitmap, horizontalAlignment, verticalAlignment);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment, int widthInPixels)
        {
            return ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.TryStoreStorageFileBitmapAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, bitmap, horizontalAlignment, verticalAlignment, widthInPixels);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> StatusUpdated
        {
            add => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> Closed
        {
            add => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay3Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3, this).Subscribe(value);
            remove => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay3Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay3, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Devices.PointOfService.LineDisplayCapabilities Capabilities
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs CustomGlyphs
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.get_CustomGlyphs(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
        }
        public global::Windows.Devices.PointOfService.LineDisplayWindow DefaultWindow
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_DefaultWindow(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        public string DeviceControlDescription
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_DeviceControlDescription(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        public string DeviceControlVersion
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_DeviceControlVersion(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        public string DeviceId
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        public string DeviceServiceVersion
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_DeviceServiceVersion(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.Size MaxBitmapSizeInPixels
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.get_MaxBitmapSizeInPixels(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
        }
        public string PhysicalDeviceDescription
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_PhysicalDeviceDescription(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        public string PhysicalDeviceName
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplayMethods.get_PhysicalDeviceName(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyList<int> SupportedCharacterSets
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.get_SupportedCharacterSets(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Size> SupportedScreenSizesInCharacters
        {
            get => ABI.Windows.Devices.PointOfService.IClaimedLineDisplay2Methods.get_SupportedScreenSizesInCharacters(_objRef_global__Windows_Devices_PointOfService_IClaimedLineDisplay2);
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
