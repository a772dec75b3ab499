/*
 * Wraps a native options object whose only member is a group Guid; LoggingChannel constructors
 * pass it to the native factory. The parameterless constructor activates the class through the
 * default activation factory, and the Guid constructor goes through a factory interface. Both
 * cache their factories statically and refresh them when the calling context changes. Group reads
 * and writes go straight to the native object, and equality follows the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptions))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILoggingChannelOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LoggingChannelOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<LoggingChannelOptions>
    {
        /// <summary>
        /// The ILoggingChannelOptions reference, set once by a constructor; Group, ThisPtr and
        /// NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptions => _inner;
        /// <summary>
        /// Static caches for the plain activation factory and the options factory interface, shared
        /// by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory;
        /// <summary>
        /// Gets the activation factory by class name alone, without an interface IID. It is cached
        /// and fetched again when not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions
        {
            get
            {
                var __privateInterfaceObj = ___objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions;
                if (__privateInterfaceObj is not null && __privateInterfaceObj.IsInCurrentContext)
                {
                    return __privateInterfaceObj;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannelOptions");
            }
        }

        /// <summary>
        /// ActivateInstanceUnsafe returns a reference already queried for ILoggingChannelOptions,
        /// so unlike the Guid constructor there is no raw pointer to release. Registration follows,
        /// because ThisPtr reads _inner.
        /// </summary>
        public LoggingChannelOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context-checked caching, but for the factory interface that takes a group Guid.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory
        {
            get
            {
                var __privateInterfaceObj = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory;
                if (__privateInterfaceObj is not null && __privateInterfaceObj.IsInCurrentContext)
                {
                    return __privateInterfaceObj;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannelOptions", global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates options with the given group through the factory interface. The factory's raw
        /// pointer is wrapped into _inner and disposed in the finally block even if wrapping fails,
        /// then the wrapper is registered.
        /// </summary>
        public LoggingChannelOptions(Guid group)
        {
            var __resultInterface = LoggingChannelOptions._ILoggingChannelOptionsFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory, group);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__resultInterface, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resultInterface);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled into a
        /// LoggingChannelOptions wrapper.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingChannelOptions FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for ILoggingChannelOptions, with no
        /// registration or Init call.
        /// </summary>
        internal LoggingChannelOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(LoggingChannelOptions x, LoggingChannelOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LoggingChannelOptions x, LoggingChannelOptions y) => !(x == y);
        public bool Equals(LoggingChannelOptions other) => this == other;
        public override bool Equals(object obj) => obj is LoggingChannelOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both lazy dictionaries use CompareExchange so that concurrent first callers end up
        /// sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get and set is a native call with no local copy, so reads reflect the native
        /// object's current group.
        /// </summary>
        public unsafe Guid Group { get => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.get_Group(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptions); set => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.set_Group(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptions, value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Declines IInspectable so the runtime handles it. Every other IID is forwarded to the
        /// native object and reported as Handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
