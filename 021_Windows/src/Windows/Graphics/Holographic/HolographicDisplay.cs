/*
 * Wraps a native Windows Runtime holographic display object and also exposes the class's static
 * entry point. Instance members use the primary interface obtained in the constructor. Members of
 * the second and third interfaces reach the native object through references queried on first use
 * and cached in volatile fields. GetDefault goes through a static statics-interface reference,
 * which is reused only while it belongs to the current context and is otherwise fetched again from
 * the activation factory. Equality and hashing compare native pointers, and GetInterface forwards
 * COM interface queries to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using global::Windows.Graphics.Holographic;

namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicDisplay))]
    [global::ABI.Windows.Graphics.Holographic.HolographicDisplayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicDisplay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class HolographicDisplay :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicDisplay>
    {
        /// <summary>
        /// Set once by the constructor. Secondary-interface queries and IWinRTObject.NativeObject
        /// both start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until RefreshRate is first read. It is volatile so a reference stored by one thread
        /// is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2;
        /// <summary>
        /// Null until TryGetViewConfiguration is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3;
        /// <summary>
        /// Static, so one statics reference is shared by all callers of GetDefault. It is replaced
        /// when the stored one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2()
        {
            // Stores the queried second interface only if the field is still null. When threads
            // race, the first stored reference is kept and returned to all of them.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicDisplay2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2;
        }
        /// <summary>
        /// Returns the cached reference or performs the query, so any failure to obtain the
        /// interface surfaces on first use rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3()
        {
            // Uses the same first-writer-wins pattern for the third interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicDisplay3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3();
        /// <summary>
        /// Calls GetDefault on the statics interface through the context-checked reference below.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicDisplay GetDefault() => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayStaticsMethods.GetDefault(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics);
        /// <summary>
        /// Looks up the activation factory by class name on each call, with no caching here, and
        /// casts it to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicDisplay").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics
        {
            get
            {
                // Read once into a local, so the null check and the context check test the same
                // reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics;
                // A reference from another context is not reused; the code falls through and
                // fetches a fresh one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Plain assignment without CompareExchange: concurrent callers may each fetch a
                // factory reference. The last store remains in the field, while each caller
                // returns the reference it fetched.
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicDisplay", global::ABI.Windows.Graphics.Holographic.IHolographicDisplayStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Holographic.HolographicDisplay" /> from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>A <see cref="global::Windows.Graphics.Holographic.HolographicDisplay" /> instance.</returns>
        public static global::Windows.Graphics.Holographic.HolographicDisplay FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicDisplay>.FromAbi(thisPtr);

        internal HolographicDisplay(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the reference to the primary interface at construction, so an object that
            // lacks it fails here.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.IID);
        }

        public static bool operator ==(HolographicDisplay x, HolographicDisplay y)
        {
            // Null counts as pointer zero: two nulls compare equal, and a null differs from any
            // wrapper whose pointer is nonzero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(HolographicDisplay x, HolographicDisplay y) => !(x == y);
        public bool Equals(HolographicDisplay other) => this == other;
        public override bool Equals(object obj) => obj is HolographicDisplay other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the type-handle dictionary only while the field is null. A losing thread's
            // dictionary is dropped, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, first-writer-wins creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Invokes the ABI delegate of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay3"/>'s  TryGetViewConfiguration(global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind) method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind)
        {
            // Passes the kind to the third interface. The first call here triggers that
            // interface's lazy query.
            return global::ABI.Windows.Graphics.Holographic.IHolographicDisplay3Methods.TryGetViewConfiguration(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3, kind);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay"/>'s AdapterId property.
        /// </summary>
        public global::Windows.Graphics.Holographic.HolographicAdapterId AdapterId
        {
            // This getter and the other primary-interface getters below read from the native
            // object on every access; nothing is cached in the wrapper.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_AdapterId(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay"/>'s DisplayName property.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_DisplayName(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay"/>'s IsOpaque property.
        /// </summary>
        public bool IsOpaque
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_IsOpaque(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay"/>'s IsStereo property.
        /// </summary>
        public bool IsStereo
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_IsStereo(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay"/>'s MaxViewportSize property.
        /// </summary>
        public global::Windows.Foundation.Size MaxViewportSize
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_MaxViewportSize(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay2"/>'s RefreshRate property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double RefreshRate
        {
            // The only member that uses the second interface, so its first read performs that
            // query.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplay2Methods.get_RefreshRate(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2);
        }

        /// <summary>
        /// Invokes the ABI getter of the <see cref="global::Windows.Graphics.Holographic.IHolographicDisplay"/>'s SpatialLocator property.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialLocator SpatialLocator
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_SpatialLocator(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is singled out in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's own handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the native object has the interface; its pointer
            // is returned in ppv as Handled. Any failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
