/*
 * Wraps the Windows Runtime signal notifier in a managed class. Instances are produced by the
 * static AttachToEvent and AttachToSemaphore methods, which call through a cached statics
 * reference, or by FromAbi and the internal constructor, which wrap a native object that already
 * exists. Enable and Terminate forward to the native object through _inner. Equality and hashing
 * compare native pointers, and interface queries other than IInspectable are passed to the native
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.System.Threading.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Threading.Core.SignalNotifier))]
    [global::ABI.Windows.System.Threading.Core.SignalNotifierRcwFactory]
    [ProjectedRuntimeClass(typeof(ISignalNotifier))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SignalNotifier : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SignalNotifier>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Statics reference shared by all callers. It is volatile so that a reference one thread
        /// stores is seen by the others.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics;

        /// <summary>
        /// Native pointer that equality and hashing use as this wrapper's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_System_Threading_Core_ISignalNotifier => _inner;

        /// <summary>
        /// Fetches the activation factory on every call, without the cache the statics property
        /// uses, and returns it as the requested interface.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.System.Threading.Core.SignalNotifier").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics
        {
            get
            {
                IObjectReference statics = ___objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics;
                // The cached statics object is reused only within the COM context it belongs to.
                // Otherwise it is fetched again and the cache is overwritten, with the last writer
                // winning if threads race.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics = ActivationFactory.Get("Windows.System.Threading.Core.SignalNotifier", global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards the name and handler unchanged to the native statics method, which builds and
        /// returns the wrapper.
        /// </summary>
        public static SignalNotifier AttachToEvent(string name, SignalHandler handler)
        {
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToEvent(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler);
        }

        /// <summary>
        /// Same as the overload above, with the timeout also passed through to the native method.
        /// </summary>
        public static SignalNotifier AttachToEvent(string name, SignalHandler handler, TimeSpan timeout)
        {
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToEvent(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler, timeout);
        }

        /// <summary>
        /// Semaphore counterpart of AttachToEvent, going through the same cached statics reference.
        /// </summary>
        public static SignalNotifier AttachToSemaphore(string name, SignalHandler handler)
        {
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToSemaphore(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler);
        }

        public static SignalNotifier AttachToSemaphore(string name, SignalHandler handler, TimeSpan timeout)
        {
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToSemaphore(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler, timeout);
        }

        public static SignalNotifier FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null without calling MarshalInspectable.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SignalNotifier>.FromAbi(thisPtr);
        }

        internal SignalNotifier(IObjectReference objRef)
        {
            // Queries the given reference for the notifier interface. No COM wrapper registration
            // happens here.
            _inner = objRef.As(global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.IID);
        }

        public static bool operator ==(SignalNotifier x, SignalNotifier y)
        {
            // Null becomes IntPtr.Zero, so two null operands compare equal and wrappers of the
            // same native object compare equal.
            IntPtr left = x is not null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = y is not null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SignalNotifier x, SignalNotifier y) => !(x == y);

        public bool Equals(SignalNotifier other) => this == other;

        public override bool Equals(object obj) => obj is SignalNotifier that && this == that;

        /// <summary>
        /// Derived from the same pointer == compares, so equal notifiers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange to find the field null installs its dictionary, and
            // every caller returns that same instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Enable()
        {
            // Calls the native Enable on the stored notifier reference.
            global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Enable(_objRef_global__Windows_System_Threading_Core_ISignalNotifier);
        }

        public void Terminate()
        {
            // Calls the native Terminate through the same reference.
            global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Terminate(_objRef_global__Windows_System_Threading_Core_ISignalNotifier);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and any overridable IID (none, since IsOverridableInterface is always
            // false) are left to the default handling. Everything else is answered by the native
            // object, and success is a non-negative HRESULT.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
