/*
 * Wraps a native Windows Runtime touch-injection info object and exposes its contact rectangle,
 * orientation, pointer info, pressure and touch parameters as properties. Every accessor calls the
 * native object held in _inner, so no value is stored on the managed side. The public constructor
 * activates a new native instance through an activation factory that is cached per context, while
 * FromAbi and the internal constructor wrap a native pointer that already exists. Equality and
 * hashing use the native interface pointer, not the property values.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo))]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputTouchInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInjectedInputTouchInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class InjectedInputTouchInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputTouchInfo>
    {
        /// <summary>
        /// The touch-info interface of the native object, set once in a constructor; all properties
        /// and interface queries go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer used for identity, taken from _inner and otherwise from the
        /// NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner that each property passes to the interface helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo => _inner;

        /// <summary>
        /// Activation factory shared by all instances; it is volatile so that a factory stored by
        /// one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo
        {
            get
            {
                // Takes a single snapshot of the volatile field, so that the null check and the
                // context check below refer to the same object.
                var __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo = ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
                // Only a factory that belongs to the current context is reused; any other factory
                // is replaced by a fresh fetch.
                if (__objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo is not null && __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
                }

                // Looks the factory up by runtime class name and stores it; if threads race here,
                // each may fetch one, and whichever writes last is kept.
                return ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo");
            }
        }

        public InjectedInputTouchInfo()
        {
            // Activates the native object and keeps its touch-info interface; this has to come
            // first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo, IInjectedInputTouchInfoMethods.IID);

            // Enable the CCW to be activated from native code.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, comp: false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it; any other pointer is handed to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static InjectedInputTouchInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<InjectedInputTouchInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists by querying it for the touch-info interface,
        /// without activating or registering anything.
        /// </summary>
        internal InjectedInputTouchInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IInjectedInputTouchInfoMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with a null wrapper treated as pointer zero, so two
        /// nulls are equal and two wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(InjectedInputTouchInfo x, InjectedInputTouchInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InjectedInputTouchInfo x, InjectedInputTouchInfo y) => !(x == y);
        public bool Equals(InjectedInputTouchInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputTouchInfo that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the interop layer may unwrap.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange stores a new dictionary only
        /// if none is there yet, and every caller returns whichever one ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional type data store in the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Contact is a struct, so a read hands back a copy; to change one edge, read it, edit the
        /// copy and assign the whole rectangle back.
        /// </summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle Contact
        {
            get => IInjectedInputTouchInfoMethods.get_Contact(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => IInjectedInputTouchInfoMethods.set_Contact(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        public int Orientation
        {
            get => IInjectedInputTouchInfoMethods.get_Orientation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => IInjectedInputTouchInfoMethods.set_Orientation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        /// <summary>
        /// A read returns a copy of the pointer-info struct, and edits reach the native object only
        /// when the struct is assigned back through the setter.
        /// </summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo
        {
            get => IInjectedInputTouchInfoMethods.get_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => IInjectedInputTouchInfoMethods.set_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        public double Pressure
        {
            get => IInjectedInputTouchInfoMethods.get_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => IInjectedInputTouchInfoMethods.set_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        public global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters TouchParameters
        {
            get => IInjectedInputTouchInfoMethods.get_TouchParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => IInjectedInputTouchInfoMethods.set_TouchParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        /// <summary>
        /// Overrides no interface, so every query falls through to the checks in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not answered here; returning NotHandled leaves it to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for the interface; a non-negative HRESULT is success, and
            // ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reports not handled when the native object lacks the interface, letting the runtime
            // continue its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
