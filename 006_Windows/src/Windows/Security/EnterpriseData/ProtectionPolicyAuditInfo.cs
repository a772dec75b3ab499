/*
 * Wraps a Windows Runtime ProtectionPolicyAuditInfo object for managed code. Two public
 * constructors create a new instance through the class's activation factory. One passes an action
 * and three descriptions, and the other passes only an action and a data description. Both then
 * keep a reference to the instance's interface and register the wrapper against its native
 * pointer. The internal constructor instead queries an existing reference for that interface.
 * Equality and hashing compare native pointers, and interface queries go to the native object,
 * apart from IInspectable and overridable interfaces.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfoRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyAuditInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 196608u)]
    internal sealed partial class ProtectionPolicyAuditInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject native object, so identity
        /// still resolves to a native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory
        {
            get
            {
                // Reads the volatile cache once into a local, so the context check and the return
                // use the same reference.
                var objRef = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory;
                // A cached factory is reused only in the context where it was obtained. On first
                // use, or in another context, it is fetched again by class name and factory IID.
                // Concurrent first calls may each fetch one, and the last write stays.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoFactoryMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory;

        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription, string sourceDescription, string targetDescription)
        {
            // Both constructors share the cached factory and differ only in the factory method
            // called and the arguments passed.
            nint ptr = global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo._IProtectionPolicyAuditInfoFactoryMethods.Create(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory, action, dataDescription, sourceDescription, targetDescription);
            try
            {
                // The raw pointer from the factory is wrapped as a reference to the interface IID.
                // The finally block then releases the raw pointer whether or not wrapping
                // succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, which needs _inner already assigned, so this step must
            // follow the wrap and come before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription)
        {
            // Same steps as the four-argument constructor, but it calls
            // CreateWithActionAndDataDescription with only the action and data description.
            nint ptr = global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo._IProtectionPolicyAuditInfoFactoryMethods.CreateWithActionAndDataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory, action, dataDescription);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // As above, registration relies on _inner being set by the wrap just before it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ProtectionPolicyAuditInfo"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectionPolicyAuditInfo(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface IID, and the returned reference, not objRef
            // itself, becomes _inner.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero. Two nulls are equal, and null against a wrapper at
        /// 0x8000 compares 0 with 0x8000 and is false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo x, global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface return NotHandled
            // with ppv zero, leaving them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object. A non-negative HRESULT returns Handled
            // with ppv set, and a negative one returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
