/*
 * Wraps a native Windows Runtime control group that is built from a sequence of id strings. The
 * public constructor has the activation factory create the native object, keeps a reference to its
 * control-group interface in _inner, and registers the managed wrapper for that pointer. Interface
 * queries that come from native code are passed on to the native object, except for IInspectable
 * and interfaces the wrapper may override.
 */
namespace Windows.Devices.Perception.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.Provider.PerceptionControlGroup))]
    [ABI.Windows.Devices.Perception.Provider.PerceptionControlGroupRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionControlGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionControlGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionControlGroup>
    {
        public PerceptionControlGroup(global::System.Collections.Generic.IEnumerable<global::System.String> ids)
        {
            // Create returns a raw pointer. The factory reference it uses is cached, and it is
            // fetched again when the cached one does not belong to the current context.
            nint ptrPerceptionControlGroup = PerceptionControlGroup._IPerceptionControlGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory, ids);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrPerceptionControlGroup, global::ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer from Create is
                // disposed even when GetObjectReferenceForInterface throws.
                WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(ptrPerceptionControlGroup);
            }
            // ThisPtr reads _inner, so registration has to follow the assignment above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or above means ppv now holds the native
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
