using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilitiesRcwFactory]
#pragma warning disable CA2252
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IJournalPrinterCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning restore CA2252
    internal sealed unsafe partial class JournalPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<JournalPrinterCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        private nint ThisPtr
        {
            get
            {
                if (this._inner != null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities => this._inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

        public static global::Windows.Devices.PointOfService.JournalPrinterCapabilities FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? (global::Windows.Devices.PointOfService.JournalPrinterCapabilities)null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.JournalPrinterCapabilities>.FromAbi(thisPtr);

        internal JournalPrinterCapabilities(global::WinRT.IObjectReference objRef) : base()
        {
            this._inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilitiesMethods.IID);
        }

        public static bool operator ==(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => !(x == y);
        public bool Equals(JournalPrinterCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is JournalPrinterCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsBoldSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsDoubleHighDoubleWidePrintSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsDoubleHighPrintSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsDoubleWidePrintSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsDualColorSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsItalicSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsPaperEmptySensorSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsPaperNearEndSensorSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public bool IsPrinterPresent
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsReversePaperFeedByLineSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsReversePaperFeedByMapModeUnitSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsReverseVideoSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsStrikethroughSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsSubscriptSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilities2Methods.get_IsSuperscriptSupported(_objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2);
            }
        }

        public bool IsUnderlineSupported
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
            }
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
#if NET
            if(iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
#endif
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
