/*
 * Connects managed code to a native WebUI background task instance in two ways. A static class
 * lazily fetches the class's statics interface from the runtime activation factory by class name
 * and IID, caching it per context. A sealed wrapper converts a native object to the
 * background-task-instance interface, compares wrappers by native pointer and routes the Canceled
 * event through a lazily cached IBackgroundTaskInstance reference. Interface queries to the
 * wrapper are passed on to the native object except for IInspectable and overridable IIDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1734 // XML comment has a typeparamref tag, but there is no type parameter by that name
namespace Windows.UI.WebUI
{
    /// <summary>
    /// Static holder for the activation-factory reference to the statics interface; it has no
    /// instances.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebUIBackgroundTaskInstance
    {
        /// <summary>
        /// Cached statics reference; volatile so a value written by one thread is seen by the
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics
        {
            get
            {
                // Read once into a local so the null test, the context test and the return all see
                // the same reference, even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics;
                // The cache is reused only when it exists and belongs to the current context;
                // otherwise a fresh one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and the statics IID, then stores and
                // returns it in one assignment, so later calls in the same context take the fast
                // path.
                return ___objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WebUI.WebUIBackgroundTaskInstance", global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStaticsMethods.IID);
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass))]
    [global::ABI.Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClassRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebUIBackgroundTaskInstance))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIBackgroundTaskInstanceRuntimeClass :
        IWebUIBackgroundTaskInstance,
        global::Windows.ApplicationModel.Background.IBackgroundTaskInstance,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<WebUIBackgroundTaskInstanceRuntimeClass>
    {
        /// <summary>
        /// Background-task-instance reference set by the constructor; ThisPtr uses it when
        /// non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile cache for the IBackgroundTaskInstance reference used by the Canceled event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance;

        /// <summary>
        /// Identity pointer, falling back to the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Calls the Make method only while the cache is empty; otherwise returns the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance();

        internal WebUIBackgroundTaskInstanceRuntimeClass(global::WinRT.IObjectReference objRef)
        {
            // Converts objRef to the WebUI background task instance interface; ThisPtr then
            // reports this reference's pointer.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.IID);
        }

        /// <summary>
        /// Zero stands in for a null wrapper, so two nulls are equal and null never equals a live
        /// wrapper; otherwise equality means the same native pointer.
        /// </summary>
        public static bool operator ==(WebUIBackgroundTaskInstanceRuntimeClass x, WebUIBackgroundTaskInstanceRuntimeClass y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// False for null or any other type before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIBackgroundTaskInstanceRuntimeClass other && this == other;
        /// <summary>
        /// Uses ThisPtr, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The handler is not stored in this wrapper; each add or remove goes to the event source.
        /// </summary>
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled
        {
            add
            {
                // Looks up the Canceled event source through the IBackgroundTaskInstance reference
                // and this wrapper, then attaches the handler.
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance, this).Subscribe(value);
            }
            remove
            {
                // Looks up the same source again and detaches the handler.
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Handled returns a pointer from the native object in ppv; NotHandled sends the query down
        /// the runtime's default path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled exit leaves ppv zero.
            ppv = default;

            // IInspectable and overridable interfaces are left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives an HRESULT; non-negative means success and ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
