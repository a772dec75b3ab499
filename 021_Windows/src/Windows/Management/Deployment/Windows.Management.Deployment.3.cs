/*
 * Wraps a native Windows Runtime deployment result so managed code can read its activity id, error
 * text, extended error and registration flag. Every property forwards an interface reference to
 * static ABI helper methods. The first three use the reference taken in the constructor.
 * IsRegistered uses a second interface reference that is queried lazily on first use and then
 * cached. Equality and hashing go by the native pointer. COM interface queries other than
 * IInspectable are answered by the wrapped native object.
 */
using System;
using Windows.Foundation;
using WinRT;

namespace Windows.Management.Deployment
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.DeploymentResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.DeploymentResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IDeploymentResult))]
    internal sealed partial class DeploymentResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DeploymentResult>
    {
        /// <summary>
        /// Reference to the native object, already cast to IDeploymentResult; it is readonly and
        /// also serves as NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper: a zero pointer yields null, and any
        /// other pointer is handed to MarshalInspectable.
        /// </summary>
        public static DeploymentResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return MarshalInspectable<DeploymentResult>.FromAbi(thisPtr);
        }

        private IObjectReference _objRef_global__Windows_Management_Deployment_IDeploymentResult => _inner;

        /// <summary>
        /// Cache for the IDeploymentResult2 reference, volatile so a reference published by one
        /// thread is seen by the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Management_Deployment_IDeploymentResult2;
        /// <summary>
        /// Queries the native object for IDeploymentResult2 and stores the result only if the cache
        /// is still null. CompareExchange returns the old value, either another thread's winner or
        /// null; on null the field is re-read, so every caller gets the one stored reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Management_Deployment_IDeploymentResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Management_Deployment_IDeploymentResult2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Management.Deployment.IDeploymentResult2Methods.IID), null) ?? ___objRef_global__Windows_Management_Deployment_IDeploymentResult2;
        /// <summary>
        /// Reads the cache first and queries only on a miss, so the interface lookup for
        /// IsRegistered happens once per wrapper.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Management_Deployment_IDeploymentResult2 => ___objRef_global__Windows_Management_Deployment_IDeploymentResult2 ?? Make___objRef_global__Windows_Management_Deployment_IDeploymentResult2();
        /// <summary>
        /// Native pointer used by equality and hashing; it prefers _inner and falls back to
        /// NativeObject, which in this class returns _inner as well.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal DeploymentResult(IObjectReference objRef)
        {
            // Stores the result of querying objRef for IDeploymentResult, not objRef itself.
            _inner = objRef.As(ABI.Windows.Management.Deployment.IDeploymentResultMethods.IID);
        }

        /// <summary>
        /// Identity comparison: two wrappers are equal when their native pointers match. A null
        /// side counts as IntPtr.Zero, so two nulls compare equal without dereferencing.
        /// </summary>
        public static bool operator ==(DeploymentResult x, DeploymentResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeploymentResult x, DeploymentResult y) => !(x == y);
        public bool Equals(DeploymentResult other) => this == other;
        public override bool Equals(object obj) => obj is DeploymentResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // WinRT.IWinRTObject
        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first use. CompareExchange installs the new dictionary only while
        /// the field is null, and the field is then re-read, so racing callers all end up with the
        /// single winning instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Guid ActivityId => ABI.Windows.Management.Deployment.IDeploymentResultMethods.get_ActivityId(_objRef_global__Windows_Management_Deployment_IDeploymentResult);

        public string ErrorText => ABI.Windows.Management.Deployment.IDeploymentResultMethods.get_ErrorText(_objRef_global__Windows_Management_Deployment_IDeploymentResult);

        public global::System.Exception ExtendedErrorCode => ABI.Windows.Management.Deployment.IDeploymentResultMethods.get_ExtendedErrorCode(_objRef_global__Windows_Management_Deployment_IDeploymentResult);

        /// <summary>
        /// Goes through the lazily fetched IDeploymentResult2 reference, so the first read of this
        /// property is what triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsRegistered => ABI.Windows.Management.Deployment.IDeploymentResult2Methods.get_IsRegistered(_objRef_global__Windows_Management_Deployment_IDeploymentResult2);

        /// <summary>
        /// Always false here, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface id is looked up on the native object. A non-negative result from
            // TryAs means success, and the returned pointer goes back as ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
