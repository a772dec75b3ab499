/*
 * Wraps the native event-argument object a gaze device watcher supplies when a device is removed,
 * and exposes that device through Device. Instances come from FromAbi with a raw pointer or from
 * the internal constructor with an object reference, and all members then work through the one
 * narrowed reference in _inner. Two wrappers are equal when their native interface pointers match,
 * and a null wrapper counts as a zero pointer. Interface requests other than IInspectable are
 * passed to the native object.
 */
using Windows.Foundation.Metadata;
using WinRT;



namespace Windows.Devices.Input.Preview
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IGazeDeviceWatcherRemovedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherRemovedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GazeDeviceWatcherRemovedPreviewEventArgs>
    {
        /// <summary>
        /// Returns null for a zero pointer and otherwise leaves creation of the managed object to
        /// MarshalInspectable.
        /// </summary>
        public static GazeDeviceWatcherRemovedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<GazeDeviceWatcherRemovedPreviewEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Native reference narrowed to the removed-event interface; it is assigned once and read
        /// by Device, ThisPtr and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal GazeDeviceWatcherRemovedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means get_Device is always handed a reference of the interface it
            // expects, whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgsMethods.IID);
        }
        /// <summary>
        /// Supplies the pointer the equality operators compare and GetHashCode hashes; with _inner
        /// set it is the narrowed interface pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Second name for _inner used when calling the ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherRemovedPreviewEventArgs => _inner;

        /// <summary>Compares the object reference for equality.</summary>
        public static bool operator ==(GazeDeviceWatcherRemovedPreviewEventArgs x, GazeDeviceWatcherRemovedPreviewEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Compares the object reference for inequality.</summary>
        public static bool operator !=(GazeDeviceWatcherRemovedPreviewEventArgs x, GazeDeviceWatcherRemovedPreviewEventArgs y) => !(x == y);
        /// <summary>Compares the object reference for equality.</summary>
        public bool Equals(GazeDeviceWatcherRemovedPreviewEventArgs other) => this == other;
        /// <summary>Compares the object reference for equality.</summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherRemovedPreviewEventArgs that && this == that;
        /// <summary>Calculates the hash code based on the object reference.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the runtime that the native object behind this wrapper, taken from _inner,
        /// can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The new dictionary replaces the field only if it is still null; returning the field
        /// rather than the local new dictionary makes every caller, including one that lost a race,
        /// use the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the extra type data dictionary with the same compare-and-return pattern,
        /// so concurrent callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetched from the native object on every access; this wrapper keeps no copy of the
        /// device.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgsMethods.get_Device(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherRemovedPreviewEventArgs);

        /// <summary>
        /// No interface ID counts as overridable here, as this returns false for all of them.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts the out pointer at zero so both NotHandled returns hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests go to the runtime's default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Success is any HRESULT of zero or more, in which case ppv carries the native
            // interface pointer obtained by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
