/*
 * Wraps a native watcher that reports depth frame sources as they appear and disappear, and lets
 * managed handlers attach to its four events. Each add or remove fetches the matching event source
 * from the native object, passing this as the sender, and forwards the delegate to it. Added and
 * removed notifications carry the typed args wrappers, while enumeration completion and stop pass
 * plain object args. Identity, hashing and interface queries rest on the native pointer taken from
 * the narrowed reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal
    sealed partial class PerceptionDepthFrameSourceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>
    {
        /// <summary>
        /// Reference narrowed to the watcher interface; assigned once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native reference's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Queries objRef for the watcher IID and stores the narrowed reference.
        /// </summary>
        internal PerceptionDepthFrameSourceWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.IID);
        }

        /// <summary>
        /// Both accessors call Get_EnumerationCompleted2 with the watcher object reference and
        /// this, then call Subscribe or Unsubscribe on the returned source, so registration lives
        /// in that source and not in a field here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>? EnumerationCompleted
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive PerceptionDepthFrameSourceAddedEventArgs; registration goes through the
        /// source returned by Get_SourceAdded2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>? SourceAdded
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive PerceptionDepthFrameSourceRemovedEventArgs; add and remove both use the
        /// source from Get_SourceRemoved2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>? SourceRemoved
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards handlers to the source from Get_Stopped2; args are typed only as object, as for
        /// EnumerationCompleted.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>? Stopped
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as IntPtr.Zero, so null
        /// == null is true.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(PerceptionDepthFrameSourceWatcher other) => this == other;
        /// <summary>
        /// Values of other types, or null, are never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceWatcher that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers native interface queries from the wrapped watcher except where default handling
        /// is chosen.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled returns leave no pointer set here.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces go to the runtime's default lookup.
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // IInspectable is not forwarded to the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT >= 0 from TryAs means ppv now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native watcher does not support the IID, so the runtime handles the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
