/*
 * Wraps a native ink workspace hosted-app manager object so managed code can get the one for the
 * current app and set its thumbnail. The static GetForCurrentApp path runs through a statics
 * factory reference cached per COM context, while the instance call SetThumbnailAsync goes through
 * the interface reference held in _inner. Instances compare and hash by their native pointer, and
 * the interface-query hook passes IInspectable back to the runtime and hands every other IID to
 * the native object.
 */
namespace Windows.ApplicationModel.Preview.InkWorkspace
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Preview.InkWorkspace.PreviewInkWorkspaceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager))]
    [global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.InkWorkspace.PreviewInkWorkspaceContract), 65536)]
    internal sealed partial class InkWorkspaceHostedAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkWorkspaceHostedAppManager>
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it is taken from _inner whenever that
        /// reference is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Instance calls use _inner directly, so it must already be the hosted-app manager
        /// interface, which the internal constructor obtains by querying for that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManager => _inner;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager").AsInterface<I>();

        public static global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager GetForCurrentApp()
        {
            return global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerStaticsMethods.GetForCurrentApp(_objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics;
                // The cached factory is reused only if it was obtained in the calling COM context;
                // otherwise it is fetched again for the statics IID and stored in place of the old
                // one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager", global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics;

        public static global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
            // MarshalInspectable to produce the managed object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.FromAbi(thisPtr);
        }

        internal InkWorkspaceHostedAppManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and a null operand counts
        /// as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(InkWorkspaceHostedAppManager x, InkWorkspaceHostedAppManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkWorkspaceHostedAppManager x, InkWorkspaceHostedAppManager y) => !(x == y);

        public bool Equals(InkWorkspaceHostedAppManager other) => this == other;
        public override bool Equals(object obj) => obj is InkWorkspaceHostedAppManager that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null and returns the
        /// prior value; on the first call that prior value is null, so the ?? reads the field back,
        /// now holding whichever dictionary won. Later calls get the existing dictionary directly.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Foundation.IAsyncAction SetThumbnailAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerMethods.SetThumbnailAsync(_objRef_global__Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManager, bitmap);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID here, so only IInspectable is turned
            // back with NotHandled and left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer; a failing HRESULT falls through to NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
