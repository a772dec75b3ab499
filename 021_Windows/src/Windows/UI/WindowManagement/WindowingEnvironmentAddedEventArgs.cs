/*
 * Wraps the native argument object that accompanies a windowing-environment-added notification and
 * exposes the environment it carries. Wrappers come from FromAbi for raw pointers, or from the
 * internal constructor, which narrows a reference to the added-event-args interface and keeps it
 * in _inner. The WindowingEnvironment getter, the equality members and native interface queries
 * all read that one reference. The getter asks the native object on each access rather than
 * keeping a copy.
 */
#pragma warning disable CS0108 // hides inherited member.
using System;

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class WindowingEnvironmentAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironmentAddedEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentAddedEventArgs =>
            _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to the marshaler.
        /// </summary>
        public static WindowingEnvironmentAddedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.FromAbi(thisPtr);
        }

        internal WindowingEnvironmentAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means the getter below always calls through the added-event-args
            // interface.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match. A null side counts as pointer zero,
        /// so null == null holds.
        /// </summary>
        public static bool operator ==(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => !(x == y);

        public bool Equals(WindowingEnvironmentAddedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WindowingEnvironmentAddedEventArgs other && this == other;

        /// <summary>
        /// Hashes the compared pointer, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null stores its dictionary; every caller
            // returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read returns a wrapper for the environment the native argument object reports.
        /// </summary>
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.get_WindowingEnvironment(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentAddedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only IInspectable takes the NotHandled shortcut.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv carries its
            // pointer out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
