/*
 * Wraps a Windows Runtime memory buffer for managed code. The public constructor asks a shared,
 * cached activation factory to allocate a native buffer of a given capacity, and the internal
 * constructor adopts an existing object reference. Either way the native interface ends up in
 * _inner, which ThisPtr reads for registration, equality and hashing. The factory reference lives
 * in one static field and is fetched again when the current context changes. Native interface
 * queries are forwarded to the wrapped object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.MemoryBuffer)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IMemoryBuffer))]
    [global::ABI.Windows.Foundation.MemoryBufferRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MemoryBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Foundation.MemoryBuffer>
    {
        /// <summary>
        /// Native buffer queried for the memory buffer interface; assigned once per instance by a
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBufferFactory;
        /// <summary>
        /// Uses _inner when it is set and otherwise the native object from IWinRTObject, so it
        /// always yields the pointer identity this wrapper compares by.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBufferFactory {
            get
            {
                // Copies the shared field once so the checks and the return agree even if another
                // thread replaces it meanwhile; concurrent first calls may each fetch a factory,
                // and the last store is the one kept.
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Foundation_IMemoryBufferFactory;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Foundation_IMemoryBufferFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.MemoryBuffer", global::ABI.Windows.Foundation.IMemoryBufferFactoryMethods.IID);
            }
        }

        public MemoryBuffer(uint capacity)
        {
            // The capacity goes to the native factory unchanged as a uint, so negative sizes
            // cannot be expressed; the factory returns a raw pointer this constructor owns.
            IntPtr callback = MemoryBuffer._IMemoryBufferFactoryMethods.Create(_objRef_global__Windows_Foundation_IMemoryBufferFactory, capacity);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(callback, global::ABI.Windows.Foundation.IMemoryBufferMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(callback);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MemoryBuffer(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native buffer by querying it for the buffer interface; no factory
            // or registration is involved.
            _inner = objRef.As(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID);
        }

        /// <summary>
        /// Null operands become a zero pointer: two nulls are equal, one null against a live buffer
        /// is not, and two wrappers of the same native pointer are.
        /// </summary>
        public static bool operator ==(MemoryBuffer x, MemoryBuffer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is MemoryBuffer that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // NotHandled hands IInspectable and overridable interfaces back to the runtime's
            // default query logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
