/*
 * Wraps a native Windows Runtime audit record that holds an action and data, source and target
 * descriptions, all readable and writable through properties that forward to the native object.
 * The public constructors create the native object through an activation factory, wrap the
 * returned pointer in _inner, release the raw pointer and then register this instance with the
 * interop layer. The factory reference is cached in a static field and fetched again when it is
 * used from a different context. Equality, hashing and COM interface queries all work on the
 * wrapped native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS1591

namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProtectionPolicyAuditInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfoRcwFactory]
    internal sealed partial class ProtectionPolicyAuditInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached activation factory shared by both public constructors; it is volatile so that a
        /// reference stored by one thread is seen by other threads reading without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory
        {
            get
            {
                // The field is read once into a local, so the null check and the context check
                // test the same reference even if another thread replaces the field in the
                // meantime.
                var localRef = ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory;
                // A factory obtained in another context is not reused: it is fetched again for the
                // current context and replaces the cached value. If two threads both fetch, the
                // later store wins.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory = WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo", global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passes all four values to the factory's Create, which returns a raw pointer to the new
        /// native object.
        /// </summary>
        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription, string sourceDescription, string targetDescription)
        {
            IntPtr __retval = _IProtectionPolicyAuditInfoFactoryMethods.Create(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory, action, dataDescription, sourceDescription, targetDescription);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create whether or not wrapping it
                // succeeded, so an exception in the try block does not skip the release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This call must follow the assignment of _inner, because ThisPtr reads _inner to get
            // the pointer this instance is registered under.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gives the factory only the action and the data description; the source and target
        /// descriptions are not passed and can be set later through their properties.
        /// </summary>
        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription)
        {
            IntPtr __retval = _IProtectionPolicyAuditInfoFactoryMethods.CreateWithActionAndDataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory, action, dataDescription);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Used when the native object already exists; it narrows the given reference to the audit
        /// info interface without calling the factory or registering the instance.
        /// </summary>
        internal ProtectionPolicyAuditInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.IID);
        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls compare equal; two wrappers over the same
        /// native pointer compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(ProtectionPolicyAuditInfo x, ProtectionPolicyAuditInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ProtectionPolicyAuditInfo x, ProtectionPolicyAuditInfo y) => !(x == y);
        public bool Equals(ProtectionPolicyAuditInfo other) => this == other;
        public override bool Equals(object obj) => obj is ProtectionPolicyAuditInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to see a null field stores its dictionary, and every caller
            // returns whichever dictionary was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both the getter and the setter call the native object, so a value set through one
        /// wrapper is visible through any other wrapper of the same pointer.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction Action
        {
            get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_Action(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo);
            set
            {
                global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_Action(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value);
            }
        }
        public string DataDescription
        {
            get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_DataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo);
            set
            {
                global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_DataDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value);
            }
        }
        public string SourceDescription
        {
            get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_SourceDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo);
            set
            {
                global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_SourceDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value);
            }
        }
        public string TargetDescription
        {
            get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.get_TargetDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo);
            set
            {
                global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.set_TargetDescription(_objRef_global__Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value);
            }
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts (none, because it
            // returns false) are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object exposes the requested IID and ppv
            // holds its pointer; any failure code returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
