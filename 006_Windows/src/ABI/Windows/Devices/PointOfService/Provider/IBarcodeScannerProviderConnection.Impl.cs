/*
 * Supplies event sources for the eight request events a barcode scanner provider connection
 * raises: disable, enable, get and set symbology attributes, hide video preview, set active
 * symbologies, and start and stop software trigger. Each Get_…2 method looks up _thisObj through
 * its own table member and, when a source must be made, builds it from a pair of native function
 * pointers read from _obj's interface table. Every add slot is even and its remove partner is the
 * next odd slot, covering slots 20 through 35 with none skipped. The trailing constructor argument
 * runs 0 to 7 in method order, not slot order.
 */
using System;

namespace ABI.Windows.Devices.PointOfService.Provider;

internal static partial class IBarcodeScannerProviderConnectionMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> _DisableScannerRequested_;
    /// <summary>
    /// Returns the source for the disable-scanner request event. Its add and remove entries sit at
    /// slots 22 and 23, even though the enable event declared next uses the lower pair, 20 and 21.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>> Get_DisableScannerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // Copied into a local that the lambda captures. The lambda reads from this reference
        // rather than from its key argument, so the key (_thisObj) only selects the table entry
        // while _obj supplies the native pointer.
        var _objRef_obj = _obj;
        return _DisableScannerRequested.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            // Both entries come from one ThisPtr read. Dereferencing the pointer once yields the
            // table, and indexing that table gives the function pointers, typed as stdcall calls
            // that return an int status.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerDisableScannerRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23], 0);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> _EnableScannerRequested_;
    /// <summary>
    /// Enable-scanner request source, built from slots 20 and 21 with trailing argument 1.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>> Get_EnableScannerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _EnableScannerRequested.GetValue(_thisObj, (key) =>
        {
            // ThisPtr is read inside the lambda, at the moment a source is created, so the
            // function pointer values handed to the constructor are fixed at that moment.
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerEnableScannerRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21], 1);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> _GetBarcodeSymbologyAttributesRequested_;
    /// <summary>
    /// Source for the symbology-attributes query event, built from slots 30 and 31 with trailing
    /// argument 2.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>> Get_GetBarcodeSymbologyAttributesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _GetBarcodeSymbologyAttributesRequested.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            // The add entry takes the interface pointer, the handler pointer and an out pointer
            // for the registration token. The remove entry takes the interface pointer and that
            // token by value, so the token produced by one addition is what identifies it for
            // removal.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerGetSymbologyAttributesRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][30],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][31], 2);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> _HideVideoPreviewRequested_;
    /// <summary>
    /// Hide-video-preview source, built from the highest pair, slots 34 and 35, with trailing
    /// argument 3.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>> Get_HideVideoPreviewRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _HideVideoPreviewRequested.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            // The casts are not checked against the native interface. A wrong slot or signature
            // here would call a different native method with mismatched arguments, so keep each
            // pair in step with the native table layout.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerHideVideoPreviewRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][34],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][35], 3);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> _SetActiveSymbologiesRequested_;
    /// <summary>
    /// Set-active-symbologies source, built from slots 24 and 25 with trailing argument 4.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>> Get_SetActiveSymbologiesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _SetActiveSymbologiesRequested.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            // unmanaged[Stdcall] fixes the calling convention used when these pointers are called,
            // and it must match the native side; the remove pointer differs from the add pointer
            // by taking the token by value instead of by pointer.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerSetActiveSymbologiesRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][24],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][25], 4);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> _SetBarcodeSymbologyAttributesRequested_;
    /// <summary>
    /// Set-symbology-attributes source, built from slots 32 and 33 with trailing argument 5. Its
    /// get counterpart uses the pair just below, 30 and 31.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>> Get_SetBarcodeSymbologyAttributesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _SetBarcodeSymbologyAttributesRequested.GetValue(_thisObj, (key) =>
        {
            // Pointer arithmetic on thisPtr and the function-pointer types are why every method
            // here is marked unsafe.
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerSetSymbologyAttributesRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][32],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][33], 5);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> _StartSoftwareTriggerRequested_;
    /// <summary>
    /// Start-software-trigger source, built from slots 26 and 27 with trailing argument 6.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>> Get_StartSoftwareTriggerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _StartSoftwareTriggerRequested.GetValue(_thisObj, (key) =>
        {
            // thisPtr is a plain IntPtr, so it must be cast before indexing. The double-pointer
            // cast is what turns the interface pointer into a table whose entries are function
            // pointers.
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerStartSoftwareTriggerRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][26],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][27], 6);
        });
    }

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> _StopSoftwareTriggerRequested_;
    /// <summary>
    /// Stop-software-trigger source, built from slots 28 and 29 with the last trailing argument, 7.
    /// Start and stop therefore occupy the adjacent pairs 26 to 29.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>> Get_StopSoftwareTriggerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var _objRef_obj = _obj;
        return _StopSoftwareTriggerRequested.GetValue(_thisObj, (key) =>
        {
            IntPtr thisPtr = _objRef_obj.ThisPtr;
            // Like the other seven methods, this one returns whatever GetValue yields for
            // _thisObj, so the caller receives a source object rather than a registration token.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerStopSoftwareTriggerRequestEventArgs_(_objRef_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][28],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][29], 7);
        });
    }
}
