/*
 * Wraps a native Windows Runtime pen-injection info object so managed code can read and write its
 * buttons, parameters, pointer info, pressure, rotation and tilt. Every property forwards to the
 * native object held in _inner, so the values live on the native side and this wrapper stores none
 * of them. A wrapper is made in one of two ways. The public constructor activates a fresh native
 * instance through an activation factory fetched by class name. FromAbi and the internal
 * constructor instead wrap a native pointer that already exists. Equality and hashing both rest on
 * the native interface pointer.
 */
using ABI.Windows.UI.Input.Preview.Injection;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using WinRT;

#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to

namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPenInfo))]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPenInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInjectedInputPenInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class InjectedInputPenInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputPenInfo>
    {
        /// <summary>
        /// Reference to the native object's pen-info interface, set once in a constructor; every
        /// property, equality check and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind this wrapper, read from _inner and otherwise from the
        /// NativeObject property; both equality and GetHashCode use it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner that each property accessor passes to the interface helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo => _inner;

        /// <summary>
        /// Activation factory cached for all instances; it is volatile so that a reference written
        /// by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo
        {
            get
            {
                // The volatile field is read once into a local so that the null test and the
                // context test both look at the same reference, even if another thread replaces
                // the field meanwhile.
                var __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo = ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
                // A cached factory is reused only when it belongs to the current context; a
                // factory from another context is passed over and fetched again below.
                if (__objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo is not null && __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
                }

                // Fetches the factory by runtime class name and caches it; two threads racing here
                // may each fetch one, and the last write is the one that stays.
                return ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputPenInfo");
            }
        }

        public InjectedInputPenInfo()
        {
            // Activates a new native instance and takes its pen-info interface. _inner must be set
            // before ThisPtr is read on the next step, because ThisPtr is taken from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo, IInjectedInputPenInfoMethods.IID);

            // Enable the CCW to be activated from native code.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, comp: false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper, so a null native reference stays null
        /// in managed code; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static InjectedInputPenInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<InjectedInputPenInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists by querying it for the pen-info interface;
        /// unlike the public constructor, it neither activates nor registers anything.
        /// </summary>
        internal InjectedInputPenInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IInjectedInputPenInfoMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(InjectedInputPenInfo x, InjectedInputPenInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InjectedInputPenInfo x, InjectedInputPenInfo y) => !(x == y);
        public bool Equals(InjectedInputPenInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputPenInfo that && this == that;

        /// <summary>
        /// The hash comes from the same pointer that equality compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper; it is
        /// exposed as _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-query cache on first use. CompareExchange installs the new
        /// dictionary only while the field is still null, so every racing caller returns the one
        /// dictionary that won, and the other new dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant setup as MakeQueryInterfaceCache, here for the
        /// per-type additional data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each accessor in this class calls the native object on every read and write; a set takes
        /// effect on the native side at once, and nothing is kept in the wrapper.
        /// </summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPenButtons PenButtons
        {
            get => IInjectedInputPenInfoMethods.get_PenButtons(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_PenButtons(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        public global::Windows.UI.Input.Preview.Injection.InjectedInputPenParameters PenParameters
        {
            get => IInjectedInputPenInfoMethods.get_PenParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_PenParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>
        /// PointerInfo is a struct, so a read returns a copy. Changing a field of that copy leaves
        /// the native object unchanged until the whole struct is assigned back through this setter.
        /// </summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo
        {
            get => IInjectedInputPenInfoMethods.get_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        public double Pressure
        {
            get => IInjectedInputPenInfoMethods.get_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        public double Rotation
        {
            get => IInjectedInputPenInfoMethods.get_Rotation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_Rotation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        public int TiltX
        {
            get => IInjectedInputPenInfoMethods.get_TiltX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_TiltX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        public int TiltY
        {
            get => IInjectedInputPenInfoMethods.get_TiltY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => IInjectedInputPenInfoMethods.set_TiltY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>
        /// Routes no interface elsewhere, so every query goes on to the checks in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the wrapped native object for the interface. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object does not provide is reported as not handled, so the
            // runtime carries on with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
