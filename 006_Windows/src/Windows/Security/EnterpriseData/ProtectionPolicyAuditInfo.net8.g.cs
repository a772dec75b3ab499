#pragma warning disable 0169
#pragma warning disable CA1416

namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfoRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x30000u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyAuditInfo))]
    sealed unsafe partial class ProtectionPolicyAuditInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtectionPolicyAuditInfo>
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo { get => _inner; }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoFactoryMethods.IID);
            }
        }

        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription, string sourceDescription, string targetDescription)
        {
            nint instancePtr = _IProtectionPolicyAuditInfoFactoryMethods.Create(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory, action, dataDescription, sourceDescription, targetDescription);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription)
        {
            nint instancePtr = _IProtectionPolicyAuditInfoFactoryMethods.CreateWithActionAndDataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory, action, dataDescription);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo)global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.FromAbi(thisPtr);
        }

        internal ProtectionPolicyAuditInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID);
        }

        public static bool operator ==(ProtectionPolicyAuditInfo x, ProtectionPolicyAuditInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProtectionPolicyAuditInfo x, ProtectionPolicyAuditInfo y) => !(x == y);

        public bool Equals(ProtectionPolicyAuditInfo other) => this == other;
        public override bool Equals(object obj) => obj is ProtectionPolicyAuditInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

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


        /// <summary>Gets or sets the value of the Action property.</summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction Action { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_Action(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_Action(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }


        /// <summary>Gets or sets the value of the DataDescription property.</summary>
        public string DataDescription { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_DataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_DataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }


        /// <summary>Gets or sets the value of the SourceDescription property.</summary>
        public string SourceDescription { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_SourceDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_SourceDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }


        /// <summary>Gets or sets the value of the TargetDescription property.</summary>
        public string TargetDescription { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_TargetDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_TargetDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }


        // Return whether the given interface is one which we should allow to be overridden for this type.
        // If so, we will avoid forwarding CustomQueryInterface calls to it, thereby allowing all of the
        // overridable interface's implementation to be controlled by the user.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Did the user's class authored in C# implement this interface?
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Does the native object support the interface?
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // For any unhandled cast, we'll return NotHandled and let the default implementation take over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
