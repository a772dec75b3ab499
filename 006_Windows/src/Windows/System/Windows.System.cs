/*
 * Wraps Windows Runtime classes from the Windows.System namespace so managed code can hold,
 * compare and query them. Each instance class keeps one native object reference, narrowed with As
 * to the class's default interface IID, and derives equality, hashing and COM interface lookups
 * from that reference's raw pointer. Static classes and the two activatable classes cache
 * activation factories in volatile static fields and fetch a fresh factory whenever the cached one
 * does not belong to the current COM context. The two public constructors obtain a new native
 * instance from such a factory and then register the wrapper so that the native pointer maps back
 * to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;

using WFC = global::Windows.Foundation.Collections;
using WF = global::Windows.Foundation;
using WUC = global::Windows.UI.Core;
using WUX = global::Windows.UI.Xaml;
using WUXI = global::Windows.UI.Xaml.Interop;

#nullable enable

#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LauncherUIOptions))]
    [global::ABI.Windows.System.LauncherUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.ILauncherUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LauncherUIOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LauncherUIOptions>

    {
        /// <summary>
        /// Native reference narrowed to the default interface. It is assigned once in the
        /// constructor and is the source of ThisPtr whenever it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the native object exposed through IWinRTObject when _inner is null, so a
        /// pointer is still produced in that case. The equality operator, Equals and GetHashCode
        /// all read this property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the result of As for the ILauncherUIOptions IID rather than objRef itself, so
        /// later pointer comparisons use that interface's pointer and not whatever interface objRef
        /// was holding.
        /// </summary>
        internal LauncherUIOptions(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.ILauncherUIOptionsMethods.IID);

        /// <summary>
        /// Compares raw interface pointers and treats a null operand as pointer zero. Two nulls
        /// give true, and a null compared with a live wrapper gives false. Two separate wrappers
        /// holding the same interface pointer give true even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(LauncherUIOptions x, LauncherUIOptions y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Delegates to the pointer operator, so equality follows the native pointer rather than
        /// managed reference identity. An argument of any other type, or null, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is LauncherUIOptions other && this == other;

        /// <summary>
        /// Hashes the same pointer that the operator compares, so wrappers that compare equal also
        /// hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the COM interop layer to ask this wrapper for an interface by IID before that
        /// layer falls back to its own lookup.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and it stays zero whenever the
            // request is declined.
            ppv = default;
            // Requests for overridable interfaces or for IInspectable are declined, so the interop
            // layer's own handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object. TryAs returns an HRESULT, and by COM
            // convention any value at or above zero is success. For example, S_OK (0) gives
            // Handled with ppv set, while E_NOINTERFACE (a negative value) gives NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    /// <summary>
    /// Exposes the three memory-manager events as static C# events, each backed by a factory
    /// reference that is cached per statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MemoryManager
    {
        /// <summary>
        /// Cache for the first statics factory. It is volatile so that a reference written by one
        /// thread is visible to other threads reading through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IMemoryManagerStatics;
        /// <summary>
        /// Separate caches for the later statics interfaces. Each is filled by its own property and
        /// holds a factory requested under a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IMemoryManagerStatics2;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IMemoryManagerStatics3;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IMemoryManagerStatics4;

        /// <summary>
        /// Returns the cached factory only while it belongs to the current COM context. Otherwise
        /// it fetches the MemoryManager activation factory for the IMemoryManagerStatics IID and
        /// stores it. A first call from a different context therefore replaces the cache instead of
        /// using a reference from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics => ___objRef_global__Windows_System_IMemoryManagerStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IMemoryManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStaticsMethods.IID);


        /// <summary>
        /// Each add or remove re-reads the factory property, passes that same reference as both
        /// arguments to obtain an event source, and forwards the handler to Subscribe or
        /// Unsubscribe.
        /// </summary>
        public static event global::System.EventHandler<object> AppMemoryUsageDecreased
        {
            add => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageDecreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageDecreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same path as AppMemoryUsageDecreased through its own event-source accessor.
        /// Handlers again receive a plain object argument.
        /// </summary>
        public static event global::System.EventHandler<object> AppMemoryUsageIncreased
        {
            add => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageIncreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageIncreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Unlike the two usage events, handlers here receive AppMemoryUsageLimitChangingEventArgs
        /// rather than a bare object.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.System.AppMemoryUsageLimitChangingEventArgs> AppMemoryUsageLimitChanging
        {
            add => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageLimitChanging2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageLimitChanging2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same runtime class name as the first statics property. Only the requested IID
        /// differs, so each cache holds a separate interface on the same factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics2 => ___objRef_global__Windows_System_IMemoryManagerStatics2 is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IMemoryManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStatics2Methods.IID);

        /// <summary>
        /// Applies the same context check and lazy fetch, under the IMemoryManagerStatics3 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics3 => ___objRef_global__Windows_System_IMemoryManagerStatics3 is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IMemoryManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStatics3Methods.IID);

        /// <summary>
        /// Applies the same context check and lazy fetch, under the IMemoryManagerStatics4 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics4 => ___objRef_global__Windows_System_IMemoryManagerStatics4 is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IMemoryManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStatics4Methods.IID);

    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    /// <summary>
    /// Static holder for the ProcessLauncher statics factory. The class has no instances and no
    /// state beyond that cache.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    internal static class ProcessLauncher
    {
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IProcessLauncherStatics;

        /// <summary>
        /// Follows the MemoryManager pattern: a cached reference from another COM context is
        /// replaced by a fresh fetch under the IProcessLauncherStatics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherStatics => ___objRef_global__Windows_System_IProcessLauncherStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IProcessLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.System.ProcessLauncher", global::ABI.Windows.System.IProcessLauncherStaticsMethods.IID);

    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessLauncherOptions))]
    [global::ABI.Windows.System.ProcessLauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IProcessLauncherOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    internal sealed partial class ProcessLauncherOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessLauncherOptions>

    {
        /// <summary>
        /// Native reference narrowed to IProcessLauncherOptions. Either constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the class's plain activation factory, which only the public constructor uses
        /// to create new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_ProcessLauncherOptions;

        /// <summary>
        /// Besides equality and hashing, the public constructor reads this property during
        /// registration, so _inner must already be assigned at that point.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Unlike the statics caches, Get is called with the class name alone and no interface IID.
        /// This yields the default activation factory that ActivateInstanceUnsafe works with.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ProcessLauncherOptions => ___objRef_global__Windows_System_ProcessLauncherOptions is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_ProcessLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.ProcessLauncherOptions");

        /// <summary>
        /// Creates a new native ProcessLauncherOptions, whereas the internal constructor wraps an
        /// object that already exists.
        /// </summary>
        public ProcessLauncherOptions()
        {
            // Activates the instance through the cached factory and requests the
            // IProcessLauncherOptions IID. This assignment has to come first because ThisPtr on
            // the next line reads _inner; before it, ThisPtr would take the NativeObject fallback.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_ProcessLauncherOptions, global::ABI.Windows.System.IProcessLauncherOptionsMethods.IID);

            // Registers this wrapper against the native pointer so that the interop layer can map
            // that pointer back to this object instead of building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs ComWrappersHelper setup on the new reference, after registration. The same
            // order of activate, register, init appears in RemoteLauncherOptions.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object obtained elsewhere. No activation or registration happens on this
        /// path.
        /// </summary>
        internal ProcessLauncherOptions(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.IProcessLauncherOptionsMethods.IID);

        /// <summary>
        /// Null operands become pointer zero here as in the other wrappers. For example, x == null
        /// is true when x is null.
        /// </summary>
        public static bool operator ==(ProcessLauncherOptions x, ProcessLauncherOptions y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Accepts only another ProcessLauncherOptions, so comparing with a different wrapper type
        /// returns false even if the pointers match.
        /// </summary>
        public override bool Equals(object obj) => obj is ProcessLauncherOptions other && this == other;

        /// <summary>
        /// Stays consistent with the operator because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines overridable interfaces and IInspectable, leaving them to the interop
            // layer's default path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as Handled, and any negative one as
            // NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessLauncherResult))]
    [global::ABI.Windows.System.ProcessLauncherResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IProcessLauncherResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    internal sealed partial class ProcessLauncherResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessLauncherResult>

    {
        /// <summary>
        /// Holds the native result reference. The class has no public constructor, so instances
        /// come only from wrapping an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows the incoming reference to the IProcessLauncherResult IID before storing it.
        /// </summary>
        internal ProcessLauncherResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.IProcessLauncherResultMethods.IID);

        /// <summary>
        /// Compares pointers with null mapped to zero, so two null results are equal.
        /// </summary>
        public static bool operator ==(ProcessLauncherResult x, ProcessLauncherResult y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ProcessLauncherResult other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines the same set of IIDs as the other wrappers.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native result object for the IID and reports Handled only on a success
            // HRESULT.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessMemoryReport))]
    [global::ABI.Windows.System.ProcessMemoryReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IProcessMemoryReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProcessMemoryReport :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessMemoryReport>

    {
        /// <summary>
        /// Native report reference narrowed to IProcessMemoryReport. There is no public
        /// constructor, so it is always wrapped from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the As result for the IProcessMemoryReport IID, not objRef itself.
        /// </summary>
        internal ProcessMemoryReport(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.IProcessMemoryReportMethods.IID);

        /// <summary>
        /// Two wrappers over the same report pointer compare equal.
        /// </summary>
        public static bool operator ==(ProcessMemoryReport x, ProcessMemoryReport y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ProcessMemoryReport other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves overridable interfaces and IInspectable to the interop layer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Lookups for any other IID go to the native report.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProtocolForResultsOperation))]
    [global::ABI.Windows.System.ProtocolForResultsOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IProtocolForResultsOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProtocolForResultsOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtocolForResultsOperation>

    {
        /// <summary>
        /// Native operation reference narrowed to IProtocolForResultsOperation, assigned only by
        /// the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows the incoming reference before storing it, so identity rests on the operation
        /// interface's pointer.
        /// </summary>
        internal ProtocolForResultsOperation(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.IProtocolForResultsOperationMethods.IID);

        /// <summary>
        /// Equality is by pointer with null mapped to zero.
        /// </summary>
        public static bool operator ==(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ProtocolForResultsOperation other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the sign of the HRESULT that TryAs returns.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    /// <summary>
    /// Static holder for the RemoteLauncher statics factory. Its platform attribute names a later
    /// Windows build than the MemoryManager class does.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal static class RemoteLauncher
    {
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IRemoteLauncherStatics;

        /// <summary>
        /// Refetches the RemoteLauncher factory under the IRemoteLauncherStatics IID whenever the
        /// cache is empty or belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IRemoteLauncherStatics => ___objRef_global__Windows_System_IRemoteLauncherStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IRemoteLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncher", global::ABI.Windows.System.IRemoteLauncherStaticsMethods.IID);

    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteLauncherOptions))]
    [global::ABI.Windows.System.RemoteLauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IRemoteLauncherOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteLauncherOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteLauncherOptions>

    {
        /// <summary>
        /// Native reference narrowed to IRemoteLauncherOptions. It is set either by activation or
        /// by wrapping an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the default activation factory used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteLauncherOptions;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Fetched by class name without an IID, like the ProcessLauncherOptions factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteLauncherOptions => ___objRef_global__Windows_System_RemoteLauncherOptions is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_RemoteLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncherOptions");

        /// <summary>
        /// Creates a new native instance by the same steps as ProcessLauncherOptions.
        /// </summary>
        public RemoteLauncherOptions()
        {
            // Must run before the registration call, which reads ThisPtr and so depends on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteLauncherOptions, global::ABI.Windows.System.IRemoteLauncherOptionsMethods.IID);

            // Maps the new native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs ComWrappersHelper setup after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object without activating or registering anything.
        /// </summary>
        internal RemoteLauncherOptions(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.IRemoteLauncherOptionsMethods.IID);

        /// <summary>
        /// Compares interface pointers, with null counted as zero.
        /// </summary>
        public static bool operator ==(RemoteLauncherOptions x, RemoteLauncherOptions y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is RemoteLauncherOptions other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves overridable interfaces and IInspectable to the interop layer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the remaining IIDs to the native object.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    /// <summary>
    /// Static holder for two ShutdownManager statics factories, each cached under its own IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    internal static class ShutdownManager
    {
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IShutdownManagerStatics;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IShutdownManagerStatics2;

        /// <summary>
        /// Fetches the ShutdownManager factory for the first statics IID when the cache is empty or
        /// from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IShutdownManagerStatics => ___objRef_global__Windows_System_IShutdownManagerStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IShutdownManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager", global::ABI.Windows.System.IShutdownManagerStaticsMethods.IID);

        /// <summary>
        /// Uses the same class name as the first property but requests the second statics
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IShutdownManagerStatics2 => ___objRef_global__Windows_System_IShutdownManagerStatics2 is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IShutdownManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager", global::ABI.Windows.System.IShutdownManagerStatics2Methods.IID);

    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    /// <summary>
    /// Static holder for two TimeZoneSettings statics factories.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    internal static class TimeZoneSettings
    {
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_ITimeZoneSettingsStatics;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_ITimeZoneSettingsStatics2;

        /// <summary>
        /// Refetches on a context change, like the other statics caches.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ITimeZoneSettingsStatics => ___objRef_global__Windows_System_ITimeZoneSettingsStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_ITimeZoneSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings", global::ABI.Windows.System.ITimeZoneSettingsStaticsMethods.IID);

        /// <summary>
        /// Requests the ITimeZoneSettingsStatics2 IID from the same runtime class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ITimeZoneSettingsStatics2 => ___objRef_global__Windows_System_ITimeZoneSettingsStatics2 is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_ITimeZoneSettingsStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings", global::ABI.Windows.System.ITimeZoneSettingsStatics2Methods.IID);

    }
}
#pragma warning restore 
#pragma warning disable 
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.User))]
    [global::ABI.Windows.System.UserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class User :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<User>

    {
        /// <summary>
        /// Native user reference narrowed to IUser. There is no public constructor, so it is only
        /// wrapped from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IUserStatics factory. Unlike the factory caches of the two activatable
        /// classes, it is fetched with an IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IUserStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached factory only within its own COM context and otherwise fetches and
        /// stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IUserStatics => ___objRef_global__Windows_System_IUserStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :  ___objRef_global__Windows_System_IUserStatics = global::WinRT.ActivationFactory.Get("Windows.System.User", global::ABI.Windows.System.IUserStaticsMethods.IID);

        /// <summary>
        /// Stores the As result for the IUser IID.
        /// </summary>
        internal User(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.IUserMethods.IID);

        /// <summary>
        /// Users compare equal when their IUser pointers match, and two nulls also compare equal.
        /// </summary>
        public static bool operator ==(User x, User y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is User other && this == other;

        /// <summary>
        /// Hashes the IUser pointer so that hashing agrees with the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Reports Handled only when the native user object accepts the IID.
            return (((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 
