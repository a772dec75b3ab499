/*
 * Wraps a Windows Runtime ApplicationDataManager object whose identity is its native interface
 * pointer. Its only constructor adapts an existing object reference, so instances here come from
 * references already obtained rather than from new activations. One statics activation-factory
 * reference is cached and fetched again when it is not in the current context. Equality, hashing
 * and interface queries use the native pointer or the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Management.Core
{
    using global::System.Collections.Generic;
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Core.ApplicationDataManager))]
    [global::ABI.Windows.Management.Core.ApplicationDataManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationDataManager))]    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ApplicationDataManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Management.Core.ApplicationDataManager>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IApplicationDataManager reference that the constructor sets through As.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile static cache for the statics factory, filled on first read of its property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics;

        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Core_IApplicationDataManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics;
                // A null or out-of-context reference is not returned; it is replaced by a fresh
                // ActivationFactory.Get result.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Core.ApplicationDataManager", global::ABI.Windows.Management.Core.IApplicationDataManagerStaticsMethods.IID);
            }
        }
        internal ApplicationDataManager(global::WinRT.IObjectReference objRef)
        {
            // As queries the reference for IApplicationDataManager, and no registration or
            // ComWrappersHelper.Init is done here.
            _inner = objRef.As(global::ABI.Windows.Management.Core.IApplicationDataManagerMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero on either side, so two nulls are equal and two wrappers match
        /// only on the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Core.ApplicationDataManager x, global::Windows.Management.Core.ApplicationDataManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Management.Core.ApplicationDataManager other && this == other;
        /// <summary>
        /// Hashes the pointer, consistent with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts at zero so the NotHandled branch returns with ppv cleared.
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs are passed back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, where a non-negative HRESULT from TryAs yields
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
