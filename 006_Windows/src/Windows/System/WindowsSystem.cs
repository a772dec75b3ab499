using WinRT;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Networking;
using Windows.Networking.Connectivity;
using Windows.Networking.Sockets;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates
#nullable enable

namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfoWatcher))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfoWatcher))]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppResourceGroupInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupInfoWatcher>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer comes from the held reference when one is set and otherwise from
        /// NativeObject. Equality and hashing both rest on this value, so they agree for any two
        /// wrappers of the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppResourceGroupInfoWatcher(global::WinRT.IObjectReference objRef)
        {
            // The constructor asks the given reference for this class's default interface. ThisPtr
            // is then that interface's pointer, not whatever interface objRef held, so two
            // wrappers built from different interfaces of one object still compare equal.
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by managed reference. A null operand counts as
        /// pointer zero, so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AppResourceGroupInfoWatcher x, AppResourceGroupInfoWatcher y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            // This is true only for a wrapper of the same class whose native pointer matches. Any
            // other type gives false.
            return obj is AppResourceGroupInfoWatcher that && this == that;
        }
        public override int GetHashCode()
        {
            // The hash is taken from the same pointer the == operator compares, which keeps equal
            // wrappers in the same hash bucket.
            return ThisPtr.GetHashCode();
        }
        public event TypedEventHandler<AppResourceGroupInfoWatcher, AppResourceGroupInfoWatcherEventArgs> Added
        {
            // Each add and remove looks up the event source for this native object and this
            // wrapper. Removing a handler works only when it is the same delegate that was added.
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// The handler's second argument is typed object, so it carries no event-specific data.
        /// </summary>
        public event TypedEventHandler<AppResourceGroupInfoWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        public event TypedEventHandler<AppResourceGroupInfoWatcher, AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> ExecutionStateChanged
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_ExecutionStateChanged2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_ExecutionStateChanged2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        public event TypedEventHandler<AppResourceGroupInfoWatcher, AppResourceGroupInfoWatcherEventArgs> Removed
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Stopped follows the same add and remove pattern as the other events. A handler added
        /// here stays subscribed until the same delegate is removed.
        /// </summary>
        public event TypedEventHandler<AppResourceGroupInfoWatcher, object> Stopped
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Interface queries from native code arrive here. Overridable interfaces and IInspectable
        /// return NotHandled so the runtime answers them from the managed object itself. Any other
        /// interface is asked of the held native object, and the answer is Handled only when that
        /// query's HRESULT is non-negative. If the native object lacks the interface, the result is
        /// still NotHandled, so the runtime can try its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable must stay on the managed side. Forwarding it would hand out the native
            // object's identity in place of this wrapper's, so the two checks here must keep
            // returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfoWatcherEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfoWatcherEventArgs))]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppResourceGroupInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupInfoWatcherEventArgs>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr falls back to NativeObject when _inner is null, the same way as in the watcher
        /// class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppResourceGroupInfoWatcherEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoWatcherEventArgsMethods.IID);
        }

        /// <summary>
        /// Comparison is by native pointer, with null treated as pointer zero, as in the watcher
        /// class.
        /// </summary>
        public static bool operator ==(AppResourceGroupInfoWatcherEventArgs x, AppResourceGroupInfoWatcherEventArgs y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppResourceGroupInfoWatcherEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Overridable interfaces and IInspectable stay managed, and every other interface is
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs))]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppResourceGroupInfoWatcherExecutionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppResourceGroupInfoWatcherExecutionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two event-args wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AppResourceGroupInfoWatcherExecutionStateChangedEventArgs x, AppResourceGroupInfoWatcherExecutionStateChangedEventArgs y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppResourceGroupInfoWatcherExecutionStateChangedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupMemoryReport))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupMemoryReport))]
    [global::ABI.Windows.System.AppResourceGroupMemoryReportRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppResourceGroupMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupMemoryReport>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppResourceGroupMemoryReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.IID);
        }

        /// <summary>
        /// Two memory-report wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppResourceGroupMemoryReport that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupStateReport))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupStateReport))]
    [global::ABI.Windows.System.AppResourceGroupStateReportRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppResourceGroupStateReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupStateReport>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppResourceGroupStateReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupStateReportMethods.IID);
        }

        /// <summary>
        /// Two state-report wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AppResourceGroupStateReport x, AppResourceGroupStateReport y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppResourceGroupStateReport that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerHost))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerHost))]
    [global::ABI.Windows.System.AppUriHandlerHostRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppUriHandlerHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppUriHandlerHost>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The activation factory is cached in a static field. The field is volatile so a reference
        /// written on one thread is seen whole by every other thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_AppUriHandlerHost;
        /// <summary>
        /// The cached factory is reused only while it belongs to the calling context. From any
        /// other context it is fetched again and overwrites the cache. Two threads may race to
        /// fetch it, and the last write wins, which is harmless because either copy is valid.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_AppUriHandlerHost => 
            ___objRef_global__Windows_System_AppUriHandlerHost is { } objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_System_AppUriHandlerHost = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerHost");

        public AppUriHandlerHost()
        {
            // The class is activated with no arguments and asked for its default interface
            // straight away. The result becomes the wrapper's owned reference.
            var newInstance = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_AppUriHandlerHost, global::ABI.Windows.System.IAppUriHandlerHostMethods.IID);
            _inner = newInstance;
            // The wrapper is registered only after _inner is set, because ThisPtr reads _inner.
            // Doing these steps in the other order would register a zero or wrong pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // The helper is initialised last, once the reference and its registration are both in
            // place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppUriHandlerHostFactory;
        /// <summary>
        /// This cache is separate from the plain activation factory because it holds the factory
        /// interface that takes a name. It follows the same per-context refresh rule.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerHostFactory => 
            ___objRef_global__Windows_System_IAppUriHandlerHostFactory is { } objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_System_IAppUriHandlerHostFactory = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerHost", global::ABI.Windows.System.IAppUriHandlerHostFactoryMethods.IID);

        public AppUriHandlerHost(string name)
        {
            // CreateInstance returns a raw pointer with its own reference. Every path from here
            // must release that reference exactly once.
            nint ptr = _IAppUriHandlerHostFactoryMethods.CreateInstance(_objRef_global__Windows_System_IAppUriHandlerHostFactory, name);
            try
            {
                // A new object reference for the default interface is made from the raw pointer.
                // The raw pointer itself is then released in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.IAppUriHandlerHostMethods.IID, false);
            }
            finally
            {
                // The raw pointer is released whether or not wrapping succeeded. Without this
                // step, a failure on the line above would leak the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration happens after _inner is set, for the same reason as in the
            // parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// This constructor wraps an existing native object rather than creating one, and it skips
        /// registration.
        /// </summary>
        internal AppUriHandlerHost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerHostMethods.IID);
        }

        /// <summary>
        /// Two host wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AppUriHandlerHost x, AppUriHandlerHost y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppUriHandlerHost that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerRegistration))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerRegistration))]
    [global::ABI.Windows.System.AppUriHandlerRegistrationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppUriHandlerRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppUriHandlerRegistration>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppUriHandlerRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.IID);
        }

        /// <summary>
        /// Two registration wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistration x, AppUriHandlerRegistration y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppUriHandlerRegistration that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerRegistrationManager))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerRegistrationManager))]
    [global::ABI.Windows.System.AppUriHandlerRegistrationManagerRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppUriHandlerRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppUriHandlerRegistrationManager>, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AppUriHandlerRegistrationManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerRegistrationManagerMethods.IID);
        }

        /// <summary>
        /// Two manager wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y)
        {
            nint xPtr = x is not null ? x.ThisPtr : default;
            nint yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj)
        {
            return obj is AppUriHandlerRegistrationManager that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The statics interface is cached per context under the same rule as the factories above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics => 
            ___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_System_IAppUriHandlerRegistrationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerRegistrationManager", global::ABI.Windows.System.IAppUriHandlerRegistrationManagerStaticsMethods.IID);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    /// <summary>
    /// This class is gated on the system management contract rather than the universal one, so it
    /// may be absent on systems without that contract.
    /// </summary>
    [ContractVersion(typeof(global::Windows.System.SystemManagementContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    internal static class DateTimeSettings
    {
        /// <summary>
        /// The statics reference is refreshed whenever the caller's context differs from the one it
        /// was obtained in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDateTimeSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IDateTimeSettingsStatics => 
            ___objRef_global__Windows_System_IDateTimeSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_System_IDateTimeSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.DateTimeSettings", global::ABI.Windows.System.IDateTimeSettingsStaticsMethods.IID);
    }
}
