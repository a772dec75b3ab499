/*
 * Wraps a native timed-text subformat object so that managed code can read and set a start index,
 * a length and a style on it. Instances come either from the parameterless constructor, which
 * activates a new native object through a cached activation factory, or from FromAbi and the
 * internal constructor, which wrap a native pointer that already exists. Every property call
 * forwards to the native interface reference held in _inner. Equality, hashing and interface
 * queries also go through that same reference.
 */
#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1422
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSubformat))]
    [global::ABI.Windows.Media.Core.TimedTextSubformatRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextSubformat))][global::System.CodeDom.Compiler.GeneratedCode("CsWinRT", "1.7.2.0")]
    internal sealed unsafe partial class TimedTextSubformat :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TimedTextSubformat>
    {
        /// <summary>
        /// The native interface reference that all members use. It is set once in a constructor and
        /// never replaced, so its pointer serves as the object's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSubformat => _inner;

        /// <summary>
        /// Shared by all instances. It is volatile so that a factory stored by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextSubformat;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextSubformat
        {
            get
            {
                var ___objRef_global__Windows_Media_Core_TimedTextSubformat_local = ___objRef_global__Windows_Media_Core_TimedTextSubformat;
                // A cached factory is reused only if it belongs to the caller's current context;
                // otherwise a new one is fetched below.
                if (___objRef_global__Windows_Media_Core_TimedTextSubformat_local is object && ___objRef_global__Windows_Media_Core_TimedTextSubformat_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Media_Core_TimedTextSubformat_local;
                }
                // Fetches the factory by runtime class name and caches it. Two threads racing here
                // may each fetch a factory, and the later store wins.
                return ___objRef_global__Windows_Media_Core_TimedTextSubformat = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSubformat");
            }
        }

        public TimedTextSubformat()
        {
            // Creates the native object and asks it for the subformat interface. This must run
            // first because ThisPtr, used on the next line, reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextSubformat, global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.IID);
            // Registers this managed wrapper against the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a
        /// wrapper by the marshaller.
        /// </summary>
        public static TimedTextSubformat FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<TimedTextSubformat>.FromAbi(thisPtr);

        internal TimedTextSubformat(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the subformat interface and keeps that result rather
            // than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed wrapper, so two wrappers over the same
        /// pointer compare equal. Null maps to pointer 0, so null == null is true, and null ==
        /// wrapper is false for any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(TimedTextSubformat x, TimedTextSubformat y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(TimedTextSubformat x, TimedTextSubformat y) => !(x == y);
        public bool Equals(TimedTextSubformat other) => this == other;

        public override bool Equals(object obj) => obj is TimedTextSubformat that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null. If another thread got
            // there first, its dictionary is kept and this one is dropped, so every caller gets
            // the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same publish-once rule as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }





        public global::System.Int32 Length
        {
            // Each get and set crosses into the native object, and no range check is made on the
            // managed side.
            get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.get_Length(_objRef_global__Windows_Media_Core_ITimedTextSubformat);
            set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.set_Length(_objRef_global__Windows_Media_Core_ITimedTextSubformat, value);
        }

        public global::System.Int32 StartIndex
        {
            get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.get_StartIndex(_objRef_global__Windows_Media_Core_ITimedTextSubformat);
            set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.set_StartIndex(_objRef_global__Windows_Media_Core_ITimedTextSubformat, value);
        }

        public global::Windows.Media.Core.TimedTextStyle SubformatStyle
        {
            // Reads and writes the style through the same interface reference as Length and
            // StartIndex.
            get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.get_SubformatStyle(_objRef_global__Windows_Media_Core_ITimedTextSubformat);
            set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.set_SubformatStyle(_objRef_global__Windows_Media_Core_ITimedTextSubformat, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // WinRT interfaces and IInspectable should be handled by the underlying implementation
            // so we return NotHandled directly, except for overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // We need to try to cast to the native IUnknown implementation as well.
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs reports failure for this iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
