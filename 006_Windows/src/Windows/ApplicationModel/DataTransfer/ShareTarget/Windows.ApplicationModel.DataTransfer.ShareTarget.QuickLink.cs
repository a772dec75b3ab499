/*
 * Wraps a native share-target quick link. It can be constructed either by activating a new native
 * instance through the class's activation factory or by wrapping an existing reference. Both paths
 * keep a reference narrowed to IQuickLink. The factory is cached in a static field and refetched
 * when the cached one belongs to another context. Equality, hashing and interface queries use the
 * native pointer.
 */
using ABI.Windows.ApplicationModel.DataTransfer.ShareTarget;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLinkRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class QuickLink : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>
    {
        /// <summary>
        /// Default-interface reference, set by either constructor. ThisPtr uses NativeObject only
        /// if it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Static and volatile: shared by all instances and read without locking. Concurrent first
        /// reads may each fetch a factory, and the last assignment stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink
        {
            get
            {
                // Reuse requires both a non-null cache and a match with the current context.
                // Either failing leads to a fresh ActivationFactory.Get.
                if (___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink is global::WinRT.IObjectReference __objRef__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink && __objRef__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink.IsInCurrentContext)
                {
                    return __objRef__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink;
                }
                // Requested by class name only, giving the factory used for default activation.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink");
            }
        }

        /// <summary>
        /// Creates a new native quick link rather than wrapping one.
        /// </summary>
        public unsafe QuickLink()
        {
            // Activation comes first because registration below reads ThisPtr, which needs _inner
            // set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID);
            // Ties this wrapper to the new native pointer so that the pointer maps back to this
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration with the activated reference and false; the wrapping
            // constructor does not do this.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink" /> from the managed projection.</summary>
        internal QuickLink(global::WinRT.IObjectReference objRef)
        {
            // The wrapping path only narrows and stores the reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as IntPtr.Zero. Example: x with pointer 0x20 and y null
        /// compares 0x20 with 0 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink x, global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink that && this == that;
        /// <summary>
        /// Hash derives from ThisPtr to match equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Native-side answers are used for everything except overridable interfaces and
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null ppv is what every NotHandled path returns.
            ppv = default;

            // We don't want to customize the QueryInterface behavior of
            // overridable interfaces since we need the CCW's implementation
            // for those to properly support composition.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive success code from TryAs means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime's lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
