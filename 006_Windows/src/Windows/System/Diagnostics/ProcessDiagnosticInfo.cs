namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfo))]
    [global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ProcessDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>
    {
        private readonly WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2 => ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2 ?? Make___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo", ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo", ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2Methods.IID);
            }
        }

        internal ProcessDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.IID);
        }

        public static bool operator ==(ProcessDiagnosticInfo x, ProcessDiagnosticInfo y) => (((object)x != null) ? x.ThisPtr : nint.Zero) == (((object)y != null) ? y.ThisPtr : nint.Zero);

        public override bool Equals(object obj) => obj is ProcessDiagnosticInfo other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
