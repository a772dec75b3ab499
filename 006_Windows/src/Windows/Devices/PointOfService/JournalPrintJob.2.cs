using ABI.Windows.Devices.PointOfService;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.JournalPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.JournalPrintJobRcwFactory]
#pragma warning disable CA2252
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning restore CA2252
    internal sealed unsafe partial class JournalPrintJob : global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<JournalPrintJob>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob;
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

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrintJob => ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob ?? Make___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob => this._inner;

        public static global::Windows.Devices.PointOfService.JournalPrintJob FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? (global::Windows.Devices.PointOfService.JournalPrintJob)null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.JournalPrintJob>.FromAbi(thisPtr);

        internal JournalPrintJob(global::WinRT.IObjectReference objRef) : base()
        {
            this._inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID);
        }

        public static bool operator ==(JournalPrintJob x, JournalPrintJob y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(JournalPrintJob x, JournalPrintJob y) => !(x == y);
        public bool Equals(JournalPrintJob other) => this == other;
        public override bool Equals(object obj) => obj is JournalPrintJob that && this == that;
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

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
        {
            global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, data, printOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount)
        {
            global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.FeedPaperByLine(_objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, lineCount);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance)
        {
            global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.FeedPaperByMapModeUnit(_objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, distance);
        }

        public void Print(string data)
        {
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);
        }
        public void PrintLine(string data)
        {
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);
        }
        public void PrintLine()
        {
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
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
