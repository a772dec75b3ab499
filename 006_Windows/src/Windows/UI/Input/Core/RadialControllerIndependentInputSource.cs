/*
 * Wraps a native radial controller input source that is created for a given application view.
 * Creation goes through a static factory reference cached across all instances and fetched again
 * when the cached one is not usable in the caller's COM context. Each instance reads Controller
 * and Dispatcher through the default interface taken in the constructor, and DispatcherQueue
 * through a second interface queried on first use. Equality, hashing and COM interface queries all
 * rest on the wrapped native pointer.
 */
using System;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0109

namespace Windows.UI.Input.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Core.RadialControllerIndependentInputSource))]
    [global::ABI.Windows.UI.Input.Core.RadialControllerIndependentInputSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class RadialControllerIndependentInputSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RadialControllerIndependentInputSource>
    {
        /// <summary>
        /// Default interface reference, set once in the constructor; it is also returned as
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface, while the statics field below is shared by
        /// the whole class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2()
        {
            // The native query happens before CompareExchange, so racing threads may both query,
            // but only the first stored reference survives and every caller returns it.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2;
        }
        /// <summary>
        /// Only DispatcherQueue reads this, so objects whose DispatcherQueue is never read never
        /// perform the second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2 => ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2 ?? Make___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics;
                // Reuses the cached factory only when it reports being in the current context;
                // otherwise a fresh one is fetched, stored and returned.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Core.RadialControllerIndependentInputSource", global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both branches end at _inner, since NativeObject is _inner in this class.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Fetches the factory afresh on each call rather than using the cached statics reference.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.Core.RadialControllerIndependentInputSource").AsInterface<T>();
        /// <summary>
        /// The only way shown to create an instance: the cached statics factory builds the native
        /// source for the given view and the ABI helper returns its wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource CreateForView(global::Windows.ApplicationModel.Core.CoreApplicationView view) => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceStaticsMethods.CreateForView(_objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSourceStatics, view);
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type instance using an existing IInspectable pointer.</summary>
        /// <param name="objRef">The object reference to the native object.</param>
        internal RadialControllerIndependentInputSource(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried default interface, so ThisPtr is that interface's pointer and not
            // objRef's.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceMethods.IID);
        }


        /// <summary>
        /// Pointer equality: two wrappers around the same native source are equal, two nulls are
        /// equal, null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(RadialControllerIndependentInputSource x, RadialControllerIndependentInputSource y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RadialControllerIndependentInputSource x, RadialControllerIndependentInputSource y) => !(x == y);
        public bool Equals(RadialControllerIndependentInputSource other) => this == other;
        public override bool Equals(object obj) => (obj is RadialControllerIndependentInputSource that) && (this == that);
        /// <summary>
        /// Hash uses the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to find the field null wins the exchange, and all callers get the
            // winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Controller and Dispatcher each call the native getter through the default interface on
        /// every read.
        /// </summary>
        public global::Windows.UI.Input.Core.RadialController Controller => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceMethods.get_Controller(_objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource);
        public global::Windows.UI.Core.CoreDispatcher Dispatcher => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSourceMethods.get_Dispatcher(_objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource);
        /// <summary>
        /// Needs a newer OS build than the class (15063); the attribute only informs platform
        /// checks, and the second interface is queried on first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue => global::ABI.Windows.UI.Input.Core.IRadialControllerIndependentInputSource2Methods.get_DispatcherQueue(_objRef_global__Windows_UI_Input_Core_IRadialControllerIndependentInputSource2);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            /* global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource is not overridable */
            false;
        /// <summary>
        /// IInspectable is left to the runtime; other IIDs are forwarded to the native object,
        /// where a non-negative HRESULT returns Handled with ppv set and anything else returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
