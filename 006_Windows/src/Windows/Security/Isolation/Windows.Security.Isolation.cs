/*
 * Wraps Windows Runtime isolated-environment objects for .NET callers: a two-field progress
 * struct, a creation-result class and an environment class. Each class holds one interface
 * reference in `_inner`, bound to a single interface id at construction, and forwards every
 * property and method to static helpers in the ABI namespace, passing that reference. The
 * environment's static members instead use an activation-factory reference cached in a volatile
 * static and fetched again when the cached one is not in the current context. Class equality
 * compares native pointers, while the struct compares its fields. Per-object dictionaries for
 * interface queries and type data are created on first use with a compare-exchange, so concurrent
 * first calls share one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Progress of an environment creation, holding a state and a percentage and compared field by
    /// field. The runtime type string describes an enum stored as a 32-bit int followed by an
    /// unsigned 32-bit int, so the two fields keep this order and these types to match that layout
    /// when marshaled.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract", "struct(Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress;enum(Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState;i4);u4)")]
    internal struct IsolatedWindowsEnvironmentCreateProgress :
        global::System.IEquatable<IsolatedWindowsEnvironmentCreateProgress>
    {
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState State;
        /// <summary>
        /// Unsigned and not range-checked here, so whatever value arrives, including one above 100,
        /// is stored as given.
        /// </summary>
        public uint PercentComplete;

        /// <summary>
        /// Plain field-by-field initialization with no validation, which lets a caller build a
        /// progress value to compare against received ones.
        /// </summary>
        public IsolatedWindowsEnvironmentCreateProgress(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState _State, uint _PercentComplete)
        {
            State = _State;
            PercentComplete = _PercentComplete;
        }

        /// <summary>
        /// Memberwise equality: two progress values with the same state and the same percentage are
        /// equal wherever they came from.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentCreateProgress x, IsolatedWindowsEnvironmentCreateProgress y) => x.State == y.State && x.PercentComplete == y.PercentComplete;
        /// <summary>
        /// Defined through == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(IsolatedWindowsEnvironmentCreateProgress x, IsolatedWindowsEnvironmentCreateProgress y) => !(x == y);
        public bool Equals(IsolatedWindowsEnvironmentCreateProgress other) => this == other;
        /// <summary>
        /// A boxed value of another type, or null, fails the pattern and returns false before any
        /// field is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateProgress that && this == that;
        /// <summary>
        /// XOR of the two field hashes. A uint hashes to its own value and an int-based enum to its
        /// underlying int, so a state with underlying value 3 and percent 3 gives 3 ^ 3 = 0, the
        /// same as value 0 with percent 0. Such collisions only cost speed, because Equals still
        /// compares both fields.
        /// </summary>
        public override int GetHashCode() => State.GetHashCode() ^ PercentComplete.GetHashCode();
    }
}
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult))]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x10000)]
    internal sealed partial class IsolatedWindowsEnvironmentCreateResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IsolatedWindowsEnvironmentCreateResult>
    {
        /// <summary>
        /// The interface reference every member forwards through. It is assigned once, in the
        /// constructor, from objRef.As with the result interface id, so it is typed to that
        /// interface rather than to whatever objRef referred to.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used only for identity in ==, != and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult => _inner;

        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatus Status
        {
            get
            {
                // Each read is a fresh native call through the helper; nothing is cached, so
                // repeated reads cross the interop boundary every time.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
            }
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironment Environment
        {
            get
            {
                // Returns the projected environment built by the helper from the native value, or
                // whatever the helper returns when no environment is present.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.get_Environment(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
            }
        }
        public global::System.Exception ExtendedError
        {
            get
            {
                // The error comes back as a .NET Exception produced by the helper, not as a raw
                // error code.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
            }
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the projected object.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.FromAbi(thisPtr);
        internal IsolatedWindowsEnvironmentCreateResult(global::WinRT.IObjectReference objRef)
        {
            // Querying objRef for this interface id means _inner holds a reference that every
            // forwarded call can use directly.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so null == null is true and null against a live
        /// wrapper is false. Two distinct wrapper objects over the same native pointer compare
        /// equal, which gives COM identity rather than reference identity.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentCreateResult x, IsolatedWindowsEnvironmentCreateResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(IsolatedWindowsEnvironmentCreateResult x, IsolatedWindowsEnvironmentCreateResult y) => !(x == y);
        public bool Equals(IsolatedWindowsEnvironmentCreateResult other) => this == other;
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object, which is `_inner` as
        /// exposed on the next line.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. If two
        /// threads both see null, the first store wins, the second thread's dictionary is dropped,
        /// and both return the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and builds the dictionary only on a null read, so after the first
        /// call there is no allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern as the query cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false here, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Custom interface lookup for this wrapper. IInspectable is left to default handling; any
        /// other id is asked of the native object through TryAs, and a success hands back its
        /// pointer in ppv.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so ppv has a defined value on the early NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `>= 0` is the HRESULT success test: S_OK and other success codes count, and any
            // negative error code falls through to NotHandled so default lookup continues.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Isolation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironment))]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironment))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x10000)]
    internal sealed partial class IsolatedWindowsEnvironment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IsolatedWindowsEnvironment>
    {
        /// <summary>
        /// Reference to the environment interface, assigned once in the internal constructor and
        /// used by every instance method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call, with none of the caching the
        /// factory property below uses, and returns it viewed as interface I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironment").AsInterface<I>();
        }

        /// <summary>
        /// Read through the native interface on each access; this wrapper keeps no copy of the id.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.get_Id(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment);
            }
        }

        /// <summary>
        /// Volatile so that a factory reference stored by one thread is seen by other threads
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory
        {
            get
            {
                // Copied into a local so the null test and the context test both check the same
                // reference even if another thread replaces the field meanwhile.
                var f = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a new one is fetched and overwrites the field. Concurrent first calls
                // may each fetch one, and the last store is kept.
                if (f is not null && f.IsInCurrentContext)
                {
                    return f;
                }
                return ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory = WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironment", global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Static creation through the factory: the returned operation reports
        /// IsolatedWindowsEnvironmentCreateProgress values while running and completes with a
        /// creation result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.CreateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, options);
        }

        /// <summary>
        /// Same creation path with telemetry parameters passed through; both overloads go through
        /// the same cached factory reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(
            global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options,
            global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters
        )
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.CreateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, options, telemetryParameters);
        }

        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironment GetById(string environmentId)
        {
            // Static lookup by id through the factory; the result is whatever the helper builds
            // from the native return value.
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.GetById(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, environmentId);
        }

        /// <summary>
        /// Returns a read-only list of the environments the factory reports for the given owner id,
        /// which may hold any number of entries.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironment> FindByOwnerId(string environmentOwnerId)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.FindByOwnerId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, environmentOwnerId);
        }

        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironment FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.FromAbi(thisPtr);
        internal IsolatedWindowsEnvironment(global::WinRT.IObjectReference objRef)
        {
            // Binds _inner to the environment interface id so the instance methods below can call
            // through it directly.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the result class: null maps to IntPtr.Zero, and wrappers
        /// of one native pointer are equal.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironment x, IsolatedWindowsEnvironment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(IsolatedWindowsEnvironment x, IsolatedWindowsEnvironment y) => !(x == y);
        public bool Equals(IsolatedWindowsEnvironment other) => this == other;
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironment that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation: only the first successful compare-exchange stores its
        /// dictionary, and every caller returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Instance operations from here on forward through `_inner` to the native environment and
        /// return Windows Runtime async operations for the caller to await or poll.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.StartProcessSilentlyAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostExePath, arguments, activator);
        }

        /// <summary>
        /// Telemetry overload of the silent process start, taking the same first three arguments.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(
            string hostExePath,
            string arguments,
            global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator,
            global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters
        )
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.StartProcessSilentlyAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostExePath, arguments, activator, telemetryParameters);
        }

        /// <summary>
        /// Shares a host folder according to the request options; the operation completes with a
        /// share-folder result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.ShareFolderAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostFolder, requestOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(
            string hostFolder,
            global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions,
            global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters
        )
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.ShareFolderAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostFolder, requestOptions, telemetryParameters);
        }

        /// <summary>
        /// Passes the app path, arguments template and file path unchanged to the native launch
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.LaunchFileWithUIAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, appExePath, argumentsTemplate, filePath);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.LaunchFileWithUIAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, appExePath, argumentsTemplate, filePath, telemetryParameters);
        }

        /// <summary>
        /// Returns an IAsyncAction, which completes without a result value, unlike the other
        /// operations.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction TerminateAsync()
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.TerminateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment);
        }

        public global::Windows.Foundation.IAsyncAction TerminateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.TerminateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, telemetryParameters);
        }

        /// <summary>
        /// Registers a callback under a Guid; UnregisterMessageReceiver takes the same Guid to
        /// remove it, so callers must keep the id they registered with.
        /// </summary>
        public void RegisterMessageReceiver(global::System.Guid receiverId, global::Windows.Security.Isolation.MessageReceivedCallback messageReceivedCallback)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.RegisterMessageReceiver(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, receiverId, messageReceivedCallback);
        }

        public void UnregisterMessageReceiver(global::System.Guid receiverId)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.UnregisterMessageReceiver(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, receiverId);
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Same lookup rule as the result class: IInspectable is left to default handling, and any
        /// other id succeeds only if the native object returns a success HRESULT from TryAs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
