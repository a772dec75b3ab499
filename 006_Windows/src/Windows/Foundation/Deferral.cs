/*
 * Wraps a Windows Runtime Deferral object for managed code. The public constructor asks a shared,
 * cached activation factory to create a native instance around a completion handler, and the
 * internal constructor adopts an existing object reference instead. Both paths leave the native
 * interface in _inner, which ThisPtr reads, and ThisPtr in turn drives registration, equality and
 * hashing. The factory reference is held in one static field for all instances and is fetched
 * again whenever the calling context no longer matches. Interface queries from native code are
 * answered from the wrapped object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Deferral)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IDeferral))]
    [global::ABI.Windows.Foundation.DeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed unsafe partial class Deferral : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Foundation.Deferral>
    {
        /// <summary>
        /// Native object queried for the Deferral interface, set once by whichever constructor runs
        /// and never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IDeferralFactory;
        /// <summary>
        /// Prefers _inner; only when it is null does it fall back to the native object exposed
        /// through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns the stored factory only if it is usable in the current context; otherwise it
        /// fetches a new one and overwrites the shared field, so a caller never gets a factory
        /// bound to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IDeferralFactory {
            get
            {
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Foundation_IDeferralFactory;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Foundation_IDeferralFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Deferral", global::ABI.Windows.Foundation.IDeferralFactoryMethods.IID);
            }
        }

        public Deferral(global::Windows.Foundation.DeferralCompletedHandler handler)
        {
            // Create hands the handler to the native factory and returns a raw interface pointer
            // that this constructor must release.
            IntPtr callback = Deferral._IDeferralFactoryMethods.Create(_objRef_global__Windows_Foundation_IDeferralFactory, handler);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(callback, global::ABI.Windows.Foundation.IDeferralMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer returned by Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(callback);
            }
            // Registration reads ThisPtr, which reads _inner, so it must come after _inner is
            // assigned above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal Deferral(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for the Deferral interface rather than objRef
            // itself; no registration happens on this path.
            _inner = objRef.As(global::ABI.Windows.Foundation.IDeferralMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal, a null never equals
        /// a live wrapper, and two wrappers are equal when they point at the same native interface.
        /// </summary>
        public static bool operator ==(Deferral x, Deferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is Deferral that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // NotHandled lets the runtime's default query logic deal with IInspectable and with
            // interfaces IsOverridableInterface claims.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result is an HRESULT success, and ppv then holds the pointer found on
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
