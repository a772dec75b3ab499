namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfo))]
    [global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.ISystemDiagnosticInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class SystemDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>
    {
        private readonly WinRT.IObjectReference _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.SystemDiagnosticInfo", ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStaticsMethods.IID);
            }
        }

        internal SystemDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.IID);
        }

        public static bool operator ==(SystemDiagnosticInfo x, SystemDiagnosticInfo y) => (((object)x != null) ? x.ThisPtr : nint.Zero) == (((object)y != null) ? y.ThisPtr : nint.Zero);

        public override bool Equals(object obj) => obj is SystemDiagnosticInfo other && this == other;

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
