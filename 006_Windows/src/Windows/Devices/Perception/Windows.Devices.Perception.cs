/*
 * Declares the interop surface of the infrared frame reader, frame source, source watcher, added
 * and removed event arguments and video profile wrappers, along with their runtime metadata
 * attributes. Each gets the same query-interface routing. When native code asks a wrapper for an
 * interface, IInspectable and interfaces the wrapper may override are left to the runtime's
 * default handling. Any other IID is forwarded to the wrapped native object, and only a successful
 * query there counts as handled. The reader also implements IDisposable, backed by a lazily
 * produced reference to the native disposable interface.
 */
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionInfraredFrameReader))]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameReaderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionInfraredFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial class PerceptionInfraredFrameReader :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionInfraredFrameReader>
    {
        /// <summary>
        /// Volatile cache for the native IDisposable reference; null until first requested.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference, or while it is null calls
        /// Make___objRef_global__System_IDisposable to obtain one.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Called by the runtime when this wrapper is queried for an interface by IID. The result
        /// decides whether this answer or the default lookup is used.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path; starting it at zero means each NotHandled return
            // hands back a null pointer.
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero, so
            // the runtime answers them and the native object does not.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT and fills ppv. Any value of zero or above, such as S_OK,
            // counts as success, and ppv then holds the native interface pointer passed back to
            // the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to take ppv as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs ends in NotHandled, handing the query back to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionInfraredFrameSource))]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionInfraredFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial class PerceptionInfraredFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionInfraredFrameSource>
    {
        /// <summary>
        /// Frame source routing matches the reader's: the two early returns give NotHandled, and a
        /// successful native query gives Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A query for IInspectable's IID, for example, stops here and never reaches the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs, such as E_NOINTERFACE, skips Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs))]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionInfraredFrameSourceAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameSourceAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionInfraredFrameSourceAddedEventArgs>
    {
        /// <summary>
        /// Added-source arguments route queries exactly like the source and reader above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only this native query can produce Handled for an added-source argument.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs))]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionInfraredFrameSourceRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameSourceRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionInfraredFrameSourceRemovedEventArgs>
    {
        /// <summary>
        /// Removed-source arguments use the same three outcomes: NotHandled for excluded IIDs,
        /// Handled on native success, and NotHandled on native failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv is written only by TryAs here; if the query fails, the caller receives
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher))]
    [ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcherRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionInfraredFrameSourceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameSourceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionInfraredFrameSourceWatcher>
    {
        /// <summary>
        /// The watcher forwards other IIDs to its native watcher object, so interfaces that object
        /// supports can be obtained through the wrapper even when the wrapper does not name them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Uses the NativeObject from IWinRTObject, reached through an explicit cast because
            // that member is implemented explicitly.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success returns Handled with the pointer TryAs wrote into ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionVideoProfile))]
    [ABI.Windows.Devices.Perception.PerceptionVideoProfileRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPerceptionVideoProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionVideoProfile :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionVideoProfile>
    {
        /// <summary>
        /// Video profile queries follow the same three outcomes as the other wrappers in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Whether this succeeds depends on what the native profile object supports.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled here means ppv carries the profile's native interface pointer back to
                // the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
