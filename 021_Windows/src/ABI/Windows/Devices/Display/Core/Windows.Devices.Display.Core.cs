/*
 * Wraps four Windows Runtime display objects (a fence, a display manager, and the manager's
 * changed and disabled event arguments) as .NET classes. Each wrapper holds one native object
 * reference, which the constructor narrows to the class's default interface. Every method,
 * property and event forwards that reference to a matching static helper, which makes the native
 * call. Equality and hashing use the native pointer, so two wrappers around the same native object
 * compare equal. Interface queries from the runtime are answered through the same reference, and
 * the manager also keeps lazily created references for its static factory and for IDisposable.
 */
using ABI.System.Collections.Generic;
using System;
namespace ABI.Windows.Devices.Display.Core
{
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// A class that defines a IDisplayFence.
    /// </summary>
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayFence))]
	[global::WinRT.ProjectedRuntimeClass(typeof(IDisplayFence))]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::ABI.Windows.Devices.Display.Core.DisplayFenceRcwFactory]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class DisplayFence :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayFence>
    {
        /// <summary>
        /// The only per-instance native handle, set once in the constructor; every forwarded call,
        /// equality check and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity. When _inner is set it is read directly;
        /// otherwise it falls back to the IWinRTObject.NativeObject view, which in this class
        /// returns the same _inner.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Alias for _inner under the default-interface name, so calls meant for the fence's
        /// default interface pass this reference to their helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayFence => _inner;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable, which builds the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayFence FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayFence>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the default interface by its IID and stores the
        /// result, so _inner always points at that interface and not at whatever interface objRef
        /// held.
        /// </summary>
        internal DisplayFence(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayFenceMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as the zero pointer. For example, null == null
        /// compares zero with zero and is true, null against a live wrapper compares zero with a
        /// non-zero pointer and is false, and two wrappers built separately around the same native
        /// object share a pointer and are equal.
        /// </summary>
        public static bool operator ==(DisplayFence x, DisplayFence y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DisplayFence x, DisplayFence y) => !(x == y);

        /// <summary>
        /// Both Equals overloads go through operator ==, so they use the same pointer identity. The
        /// object overload returns false for any other type, including null.
        /// </summary>
        public bool Equals(DisplayFence other) => this == other;
        public override bool Equals(object obj) => obj is DisplayFence that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes and can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken out of this wrapper, so marshalling can pass
        /// the existing reference back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache on first use. CompareExchange stores the new
        /// dictionary only if the field is still null, so when two threads race, both return the
        /// one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the type-data dictionary on first use, with the same CompareExchange pattern:
        /// only the first dictionary published is kept, and later callers get that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID, so the only request that GetInterface leaves to the runtime
        /// before trying the native object is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when this wrapper is asked for a COM interface. Handled means ppv
        /// holds a pointer from the native object; NotHandled lets the runtime fall back to its
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be set on every path because it is an out parameter; leaving it zero means
            // no interface was returned on the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded to the native object, so the runtime answers that
            // query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above counts as success; a
            // negative value, such as when the interface is not supported, falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// A class that defines a IDisplayManager.
    /// </summary>
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayManager))]
	[global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManager))]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::ABI.Windows.Devices.Display.Core.DisplayManagerRcwFactory]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class DisplayManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IDisposable,
        global::System.IEquatable<DisplayManager>
    {
        /// <summary>
        /// The default-interface reference for the manager. Instance operations and event
        /// subscriptions pass it to the IDisplayManager helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode; the NativeObject fallback returns
        /// the same _inner.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// IDisposable reference, filled on first Dispose by
        /// Make___objRef_global__System_IDisposable. It is volatile so a reference published by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static factory reference shared by all instances. It is volatile and is checked against
        /// the current context on each read, because it is cached across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics;
        
#pragma warning disable CA1416 // Validate platform compatibility - 'DisplayManager' is unsupported on: 'ios', 'maccatalyst'
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayManager").AsInterface<I>();
#pragma warning restore CA1416
        
        /// <summary>
        /// Builds the IDisposable reference by querying the native object. The query runs before
        /// CompareExchange, so a thread that loses the race discards its own reference, and every
        /// caller returns the one stored in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManager => _inner;
        /// <summary>
        /// Reads the cached IDisposable reference and builds it only when the field is still null,
        /// so the query usually runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        /// <summary>
        /// Returns the cached statics factory while it is valid for the calling context, and
        /// otherwise fetches it again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics;
                // A cached reference made in another COM context is not reused. IsInCurrentContext
                // must be true, or the factory is fetched again for this context.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Fetches the factory by class name and statics IID, stores it and returns it.
                // This is a plain assignment, so two threads may both fetch, and the last write
                // stays in the field.
                return ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayManager", global::ABI.Windows.Devices.Display.Core.IDisplayManagerStaticsMethods.IID);
            }
        }
        
#pragma warning disable CA1416 // Validate platform compatibility - 'DisplayManager' is unsupported on: 'ios', 'maccatalyst'
        /// <summary>
        /// Static entry point for a new manager. It goes through the context-checked statics
        /// factory and passes the options on unchanged.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManager Create(global::Windows.Devices.Display.Core.DisplayManagerOptions options) => ABI.Windows.Devices.Display.Core.IDisplayManagerStaticsMethods.Create(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics, options);
#pragma warning restore CA1416
        
        public static global::Windows.Devices.Display.Core.DisplayManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManager>.FromAbi(thisPtr);
        internal DisplayManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.IID);
        public static bool operator ==(DisplayManager x, DisplayManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DisplayManager x, DisplayManager y) => !(x == y);

        public bool Equals(DisplayManager other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManager that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call crosses to native code and returns a new list of targets, then the same for
        /// adapters on the next line; neither list is cached in this wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetCurrentTargets() => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.GetCurrentTargets(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> GetCurrentAdapters() => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.GetCurrentAdapters(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        
        /// <summary>
        /// Returns a result value rather than a bool for the attempt to take control of one target.
        /// ReleaseTarget, two lines down, is the call that gives a target back.
        /// </summary>
        public unsafe global::Windows.Devices.Display.Core.DisplayManagerResult TryAcquireTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, target);
        
        /// <summary>
        /// Passes the target to the native ReleaseTarget call and returns nothing, so this wrapper
        /// reports no outcome.
        /// </summary>
        public unsafe void ReleaseTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.ReleaseTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, target);
        
        /// <summary>
        /// This and the three TryAcquireTargets methods below return a result paired with a state,
        /// each through its own native call.
        /// </summary>
        public unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryReadCurrentStateForAllTargets() => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryReadCurrentStateForAllTargets(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        
        /// <summary>
        /// The targets sequence is handed to the helper as given; converting it for the native call
        /// is done there, not in this class.
        /// </summary>
        public unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndReadCurrentState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets) => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndReadCurrentState(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, targets);
        
        public unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateEmptyState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets) => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndCreateEmptyState(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, targets);
        
        /// <summary>
        /// Takes an existing state plus a target set and forwards both in that order to the native
        /// substate call.
        /// </summary>
        public unsafe global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateSubstate(global::Windows.Devices.Display.Core.DisplayState existingState, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets) => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndCreateSubstate(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, existingState, targets);
        
        /// <summary>
        /// Creates a device object for the given adapter through the default interface.
        /// </summary>
        public unsafe global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDevice(global::Windows.Devices.Display.Core.DisplayAdapter adapter) => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.CreateDisplayDevice(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, adapter);
        
        /// <summary>
        /// Start and Stop forward straight to the native methods; this class keeps no started flag
        /// and does nothing to enforce their order.
        /// </summary>
        public unsafe void Start() => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Start(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        
        public unsafe void Stop() => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Stop(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        
        /// <summary>
        /// Each add and remove asks the helper for the event source tied to this wrapper, passing
        /// this as the sender, and then subscribes or unsubscribes the handler. Removing only has
        /// an effect for a delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> Changed
        {
            // Suppresses the IL2026 trimming warning for the accessor, citing the reason given in
            // the attribute.
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            add => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Changed2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            remove => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Changed2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same add and remove path as Changed, through its own event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> Disabled
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            add => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Disabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            remove => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Disabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription path, through the Enabled event source helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> Enabled
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            add => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Enabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            remove => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Enabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription path, through the PathsFailedOrInvalidated event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            add => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_PathsFailedOrInvalidated2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "TrimmableTypeMap is not used in this configuration.")]
            remove => ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_PathsFailedOrInvalidated2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Calls the native Dispose through the lazily obtained IDisposable reference, so the first
        /// call also runs the interface query.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface handed back to the
        /// runtime without a native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as in DisplayFence: IInspectable is left to the runtime, and every other
        /// IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the returned
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// A class that defines a IDisplayManagerChangedEventArgs.
    /// </summary>
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgs))]
	[global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerChangedEventArgs))]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgsRcwFactory]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class DisplayManagerChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayManagerChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the changed event arguments; Handled and GetDeferral
        /// both go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper for the
        /// native object.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the changed-event-args interface before storing it.
        /// </summary>
        internal DisplayManagerChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer identity with null mapped to zero, as in the other wrappers here.
        /// </summary>
        public static bool operator ==(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => !(x == y);

        public bool Equals(DisplayManagerChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerChangedEventArgs that && this == that;

        /// <summary>
        /// Hash taken from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use creation through CompareExchange, so every caller gets one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native object for a new deferral; the wrapper keeps no record of
        /// deferrals it has handed out.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs);
        /// <summary>
        /// Handled lives only on the native object: the getter reads it with a native call each
        /// time, and the setter writes it straight back, so nothing is cached in this wrapper.
        /// </summary>
        public unsafe bool Handled
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs);
            set => ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs, value);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime; any other interface is returned only if the native
        /// object gives it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// A class that defines a IDisplayManagerDisabledEventArgs.
    /// </summary>
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs))]
	[global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManagerDisabledEventArgs))]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::ABI.Windows.Devices.Display.Core.DisplayManagerDisabledEventArgsRcwFactory]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class DisplayManagerDisabledEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayManagerDisabledEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the disabled event arguments, passed to every forwarded
        /// call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity comparisons, taken from _inner when it is not null.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference after querying it for the disabled-event-args interface IID.
        /// </summary>
        internal DisplayManagerDisabledEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.IID);
        /// <summary>
        /// Equal when both native pointers match; a null operand counts as the zero pointer.
        /// </summary>
        public static bool operator ==(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y) => !(x == y);

        public bool Equals(DisplayManagerDisabledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManagerDisabledEventArgs that && this == that;

        /// <summary>
        /// Hash derived from the identity pointer, so it agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The cache is published once with CompareExchange, and racing callers receive the winning
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The type-data dictionary is published once in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns a new deferral from the native object on each call.
        /// </summary>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs);
        /// <summary>
        /// Reads and writes go straight to the native Handled property, so a value set here can be
        /// read back by any holder of the same native object.
        /// </summary>
        public unsafe bool Handled
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs);
            set => ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs, value);
        }

        /// <summary>
        /// Returns false for every IID, so the only IID left to the runtime is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same decision order as the other wrappers: IInspectable is left to the runtime, then the
        /// native TryAs is tried, then NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above; a negative value leaves ppv as the native
            // call set it and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
