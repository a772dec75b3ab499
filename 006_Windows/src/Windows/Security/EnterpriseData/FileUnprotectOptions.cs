/*
 * Wraps a Windows Runtime FileUnprotectOptions object for managed code. The public constructor
 * gets the class's activation factory from a per-context cached static, creates an instance from
 * the audit flag, and keeps a reference to the instance's interface. The internal constructor
 * instead queries an existing reference for that interface. Equality and hashing go through
 * ThisPtr, the native pointer. Interface queries are passed to the native object, except for
 * IInspectable and overridable interfaces.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.FileUnprotectOptions))]
    [global::ABI.Windows.Security.EnterpriseData.FileUnprotectOptionsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IFileUnprotectOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 262144u)]
    internal sealed partial class FileUnprotectOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.FileUnprotectOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject native object instead, so
        /// identity still resolves to a native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory;
                // The cached factory is read once and reused only in the context it came from.
                // Otherwise it is fetched again by class name and factory IID and stored.
                // Concurrent first calls may each fetch one, and the last write is the one kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileUnprotectOptions", global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsFactoryMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory;

        public FileUnprotectOptions(bool audit)
        {
            nint ptr = global::Windows.Security.EnterpriseData.FileUnprotectOptions._IFileUnprotectOptionsFactoryMethods.Create(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory, audit);
            try
            {
                // The raw pointer from Create is wrapped here and released in the finally block,
                // so it is released even if wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, which depends on _inner, so it must come after the wrap.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="FileUnprotectOptions"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal FileUnprotectOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal. Null against an object whose pointer
        /// is 0x1000 compares 0 with 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.FileUnprotectOptions x, global::Windows.Security.EnterpriseData.FileUnprotectOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.FileUnprotectOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface stay NotHandled with
            // a zero ppv, which leaves them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative HRESULT counts as success, and
            // ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
