/*
 * Wraps a native Windows Runtime ruler stencil so managed code can create one for an ink
 * presenter, adjust its length, width, colors, placement and visibility, and compare wrappers.
 * Properties forward to static ABI helpers through three object references. One is _inner, the
 * ruler interface obtained at construction. The other two, a stencil interface and a second ruler
 * interface, are each queried from the same native object the first time a property needs them.
 * The public constructor activates a native instance through a factory cached per context, FromAbi
 * and the internal constructor wrap an existing one, and equality and hashing use the native
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Input.Inking;

namespace Windows.UI.Input.Inking
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Inking.InkPresenterRuler))]
    [ABI.Windows.UI.Input.Inking.InkPresenterRulerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IInkPresenterRuler))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class InkPresenterRuler : global::Windows.UI.Input.Inking.IInkPresenterStencil, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkPresenterRuler>
    {
        /// <summary>
        /// Provides a query-based interface for callers to discover casting capabilities at run-time if they are supported.
        /// </summary>
        /// <returns><see cref="CustomQueryInterfaceResult.Handled"/> if the interface is handled, otherwise <see cref="CustomQueryInterfaceResult.NotHandled"/>.</returns>
        /// <seealso href="https://learn.microsoft.com/windows/windows-app-sdk/api/winrt/system.runtime.interopservices.icustomqueryinterface"/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv up front means each NotHandled return leaves the caller a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface always false, only IInspectable requests are declined
            // here, so the runtime answers those itself instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are asked of the native object, and a non-negative HRESULT from
            // TryAs means ppv now holds the requested pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Ruler-interface reference set once by either constructor; NativeObject returns it, so
        /// both lazily queried references derive from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native address compared by the equality operators, hashed by GetHashCode and passed to
        /// registration in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile cache for the stencil-interface reference, filled on first use rather than in
        /// the constructor.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil
        {
            get => ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil ?? Make___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil();
        }
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil()
        {
            // CompareExchange keeps only the first query result when threads race, and the
            // following read returns that stored reference to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil;
        }

        /// <summary>
        /// Volatile cache for the second ruler interface, used only by AreTickMarksVisible and
        /// IsCompassVisible.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2
        {
            // The second-interface query is deferred to the first access of one of those two
            // properties, so constructing a ruler never performs it.
            get => ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2();
        }
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2()
        {
            // Same first-writer-wins publication as the stencil reference; a losing thread's
            // reference is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkPresenterRuler2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2;
        }
        /// <summary>
        /// Length and Width use _inner directly because it already holds the ruler interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler => _inner;

        /// <summary>
        /// Single factory reference shared by every ruler; volatile so a replacement written by one
        /// thread is seen by the rest.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRulerFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterRulerFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRulerFactory;
                // Reuse happens only when the cached factory exists and belongs to the calling
                // context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Otherwise the factory is fetched by class name and IID and stored by plain
                    // assignment, so racing callers may fetch separately and the last store is
                    // kept.
                    return ___objRef_global__Windows_UI_Input_Inking_IInkPresenterRulerFactory = WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkPresenterRuler", ABI.Windows.UI.Input.Inking.IInkPresenterRulerFactoryMethods.IID);
                }
            }
        }

        public InkPresenterRuler(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            // Activates a native ruler for the given ink presenter and receives a raw pointer to
            // it.
            nint thisPtr = _IInkPresenterRulerFactoryMethods.Create(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRulerFactory, inkPresenter);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer is always released.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it, and binds this wrapper
            // to that native address.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after _inner exists and registration is complete.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="InkPresenterRuler" /> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">A native COM pointer that represents an instance of this type.</param>
        /// <returns>The created object instance, or <c>null</c> when <paramref name="thisPtr" /> is zero.</returns>
        public static InkPresenterRuler FromAbi(nint thisPtr)
        {
            // Zero maps to null instead of a wrapper with no native object behind it.
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<InkPresenterRuler>.FromAbi(thisPtr);
        }

        internal InkPresenterRuler(WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the ruler interface, so it may start out as any
            // interface of the same native object.
            _inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.IID);
        }
        /// <summary>
        /// Returns if the value of the underlying COM pointers are equal.
        /// </summary>
        /// <returns>True if the underlying pointers are equal.</returns>
        public static bool operator ==(InkPresenterRuler x, InkPresenterRuler y)
        {
            // Nulls count as pointer zero: null == null holds, while null against a live wrapper
            // does not; distinct wrappers over one native address are equal.
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        /// <summary>
        /// Returns if the value of the underlying COM pointers are not equal.
        /// </summary>
        /// <returns>True if the underlying pointers are not equal.</returns>
        public static bool operator !=(InkPresenterRuler x, InkPresenterRuler y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Checks whether the underlying COM pointers are equal.
        /// </summary>
        /// <param name="other">Other object to compare.</param>
        /// <returns>True if the underlying pointers are equal; otherwise, false.</returns>
        public bool Equals(InkPresenterRuler other)
        {
            return this == other;
        }
        /// <summary>
        /// Checks whether the underlying COM pointers are equal.
        /// </summary>
        /// <param name="obj">Other object to compare.</param>
        /// <returns>True if the underlying pointers are equal; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, compare unequal.
            return obj is InkPresenterRuler other && this == other;
        }
        /// <summary>
        /// Returns a hash code based on the underlying COM pointer.
        /// </summary>
        /// <returns>Hash code for the underlying COM pointer.</returns>
        public override int GetHashCode()
        {
            // Uses the pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Signals that the interop layer may unwrap this wrapper to its native reference.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created; CompareExchange ensures racing threads end up sharing the first
        /// dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Carries a later platform requirement than the class because it goes through the second
        /// ruler interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool AreTickMarksVisible
        {
            // Reading or writing this property triggers the lazy query for the second ruler
            // interface if it has not run yet.
            get => ABI.Windows.UI.Input.Inking.IInkPresenterRuler2Methods.get_AreTickMarksVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterRuler2Methods.set_AreTickMarksVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2, value);
        }

        public Color BackgroundColor
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_BackgroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_BackgroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        public Color ForegroundColor
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_ForegroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_ForegroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        /// <summary>
        /// Also served by the second ruler interface, and likewise marked with the later platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsCompassVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterRuler2Methods.get_IsCompassVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterRuler2Methods.set_IsCompassVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler2, value);
        }

        public bool IsVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_IsVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_IsVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        public global::Windows.UI.Input.Inking.InkPresenterStencilKind Kind
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
        }

        public double Length
        {
            // Ruler-specific dimensions call straight through _inner without any extra query.
            get => ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.get_Length(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.set_Length(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler, value);
        }

        public global::System.Numerics.Matrix3x2 Transform
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_Transform(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_Transform(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        public double Width
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.get_Width(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterRulerMethods.set_Width(_objRef_global__Windows_UI_Input_Inking_IInkPresenterRuler, value);
        }
        /// <summary>
        /// Used only by GetInterface; returning false means IInspectable is the sole interface
        /// declined there.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
