/*
 * Wraps a Windows Runtime logging session that must be given a name when created and can be
 * disposed. The constructor calls Create on a factory interface obtained by IID, wraps the
 * returned raw pointer as an object reference, and always releases that raw pointer afterwards.
 * The internal constructor instead wraps an existing reference. Both constructors leave _inner as
 * the logging-session interface. Equality and hashing use the native pointer, and interface
 * queries are forwarded to the wrapped session unless the runtime should answer them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Diagnostics;
using WinRT;

#pragma warning disable CS0618
namespace Windows.Foundation.Diagnostics
{
    #pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingSession))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LoggingSession : global::Windows.Foundation.Diagnostics.ILoggingSession, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LoggingSession>, global::System.IDisposable
    {
        /// <summary>
        /// Native session under its logging-session interface. It is set once in either
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and uses NativeObject only when _inner is null. Registration, equality
        /// and hashing read it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile cache for the disposable interface reference, visible across threads once it is
        /// stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference, or calls the Make method while the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Static factory cache shared by every session. This factory is requested by its
        /// factory-interface IID rather than as a plain activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory;
        /// <summary>
        /// Reuses the cached factory only within its own context. Otherwise it fetches the factory
        /// interface again by IID and overwrites the cache. For example, the first construction
        /// stores it. A construction on another context replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory is {} _objRef ?
            _objRef.IsInCurrentContext ? _objRef : 
            ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingSession", global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionFactoryMethods.IID) : 
            ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingSession", global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionFactoryMethods.IID);

        public LoggingSession(string name)
        {
            // Create returns a raw interface pointer for the new session that is named by the
            // argument. It must be released once wrapped.
            var ptr = _ILoggingSessionFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory, name);
            try
            {
                // Wraps the raw pointer as the logging-session interface. The false argument is
                // passed through as given.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is always released.
                // _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper for the pointer and has to run after _inner is set, because
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by querying for the logging-session IID, without
        /// registration or Init.
        /// </summary>
        internal LoggingSession(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.IID); }

        /// <summary>
        /// Null operands count as IntPtr.Zero. Wrappers of the same native session are equal.
        /// </summary>
        public static bool operator ==(LoggingSession x, LoggingSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any non-LoggingSession object.
        /// </summary>
        public override bool Equals(object obj) => obj is LoggingSession other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal sessions hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes native interface queries to the wrapped session.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the out parameter is set on each return.
            ppv = default;

            // IInspectable is not an overridable interface.
            // Fall back to default marshalling behavior trying to
            // unmarshal as the non-default interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive HRESULT means the session supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT leaves the query to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
#pragma warning restore CS0618
