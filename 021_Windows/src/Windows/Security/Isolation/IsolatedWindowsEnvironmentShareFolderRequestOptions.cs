/*
 * Wraps a native options object for a share folder request. Unlike the result types, it can be
 * created from managed code: the public constructor activates a fresh native instance through a
 * cached activation factory and registers the wrapper for its pointer. AllowWrite reads and writes
 * go to the native object through _inner, which also defines equality and hashing and answers
 * runtime interface queries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Security.Isolation
{
    [WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptionsRcwFactory]
    [ProjectedRuntimeClass(typeof(IIsolatedWindowsEnvironmentShareFolderRequestOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentShareFolderRequestOptions : global::System.Runtime.InteropServices.IDynamicInterfaceCastable, WinRT.IWinRTObject, global::System.IEquatable<IsolatedWindowsEnvironmentShareFolderRequestOptions>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference, set either by activation or by the internal constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the activation factory; volatile so a factory stored by one thread is
        /// seen by others without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions;
        private nint ThisPtr
        {
            // Pointer behind equality, hashing and the registration in the public constructor.
            get => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderRequestOptions
        {
            get => _inner;
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions;
                // A cached factory is reused only while it belongs to the calling COM context; if
                // it is null or from another context, a new one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Gets the factory by the runtime class name and overwrites the cache; threads
                // that race here may each fetch one, and the last store remains.
                return ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions = WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions");
            }
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the dictionary only when the field is null, so every caller
            // gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        public IsolatedWindowsEnvironmentShareFolderRequestOptions()
        {
            // ActivateInstanceUnsafe creates the native object through the factory and returns a
            // reference narrowed to the default interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions, ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.IID);
            // Runs after _inner is assigned, because ThisPtr reads from it; it associates the new
            // native pointer with this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup with the new reference, after the registration above.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static IsolatedWindowsEnvironmentShareFolderRequestOptions FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable provides the managed object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<IsolatedWindowsEnvironmentShareFolderRequestOptions>.FromAbi(thisPtr);
        }
        internal IsolatedWindowsEnvironmentShareFolderRequestOptions(WinRT.IObjectReference objRef)
        {
            // Wraps a native object that already exists instead of activating one, narrowing it to
            // the default interface.
            _inner = objRef.As(ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.IID);
        }
        public static bool operator ==(IsolatedWindowsEnvironmentShareFolderRequestOptions x, IsolatedWindowsEnvironmentShareFolderRequestOptions y)
        {
            // Nulls count as a zero pointer, so two nulls match and a null never matches a live
            // wrapper.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(IsolatedWindowsEnvironmentShareFolderRequestOptions x, IsolatedWindowsEnvironmentShareFolderRequestOptions y)
        {
            return !(x == y);
        }
        public bool Equals(IsolatedWindowsEnvironmentShareFolderRequestOptions other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            IsolatedWindowsEnvironmentShareFolderRequestOptions that = obj as IsolatedWindowsEnvironmentShareFolderRequestOptions;
            // A null or foreign-typed argument fails the cast and returns false.
            return (object)that != null && this == that;
        }
        public override int GetHashCode()
        {
            // Based on the pointer == uses, so equal wrappers hash the same.
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get => true;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get => _inner;
        }
        public bool AllowWrite
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.get_AllowWrite(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderRequestOptions);
            // The setter writes straight to the native object; the managed side keeps no copy.
            set => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.set_AllowWrite(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderRequestOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID IsOverridableInterface accepts (none here), are returned
            // NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; ppv carries the
            // pointer back.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
