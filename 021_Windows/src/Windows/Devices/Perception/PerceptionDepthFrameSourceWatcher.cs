/*
 * Wraps a native Windows Runtime depth-frame-source watcher so managed code can start and stop it,
 * read its status and subscribe to its four events. Every call goes through the one interface
 * reference, _inner, narrowed in the constructor. Equality and hashing use the native pointer
 * rather than managed identity, so separate wrappers over the same native object compare equal.
 * Each event accessor fetches an event source on every add or remove and passes this wrapper as
 * the sender. Interface queries from native code are answered by querying the same native object,
 * except IInspectable, which is left to the runtime.
 */
using ABI.Windows.Devices.Perception;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcherRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher))]
    internal sealed unsafe partial class PerceptionDepthFrameSourceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthFrameSourceWatcher>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; method calls, the native pointer and
        /// the NativeObject property all go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing; two wrappers built over the same native
        /// object yield the same value here.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler, which supplies the managed instance that is then cast.
        /// </summary>
        public static PerceptionDepthFrameSourceWatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the watcher interface by its IID, so the stored reference can be
        /// passed straight to that interface's method helpers.
        /// </summary>
        internal PerceptionDepthFrameSourceWatcher(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand counting as pointer zero: two nulls are
        /// equal, a null never equals a live wrapper, and two distinct managed wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PerceptionDepthFrameSourceWatcher other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceWatcher other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the interface cache lazily: CompareExchange stores a new dictionary only while
        /// the field is still null, so racing callers all return the one instance that won and the
        /// other dictionaries are dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same lazy, race-tolerant initialization as the interface cache, applied to the
        /// per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void Start()
        {
            ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Start(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
        }
        public void Stop()
        {
            ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Stop(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
        }
        public event TypedEventHandler<PerceptionDepthFrameSourceWatcher, object> EnumerationCompleted
        {
            // Each add or remove asks for the event source afresh and passes this wrapper, so
            // handlers receive it as the sender; a remove must pass the same delegate that was
            // added.
            add => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event TypedEventHandler<PerceptionDepthFrameSourceWatcher, PerceptionDepthFrameSourceAddedEventArgs> SourceAdded
        {
            add => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event TypedEventHandler<PerceptionDepthFrameSourceWatcher, PerceptionDepthFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event TypedEventHandler<PerceptionDepthFrameSourceWatcher, object> Stopped
        {
            add => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_Stopped2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_Stopped2(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access and not cached, so successive reads can
        /// differ after Start or Stop.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.get_Status(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers native QueryInterface calls for this wrapper; ppv is cleared first so the early
        /// NotHandled returns leave it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so this branch is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable goes to the runtime's default handling rather than being forwarded to
            // the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // now holds that interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
