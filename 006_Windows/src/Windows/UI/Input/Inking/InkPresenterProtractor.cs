/*
 * Wraps a native Windows Runtime protractor stencil so managed code can create one for an ink
 * presenter, read and set its appearance, and compare wrappers. Each property forwards to a static
 * ABI helper and passes one of two object references. The first is _inner, which holds the
 * protractor interface obtained at construction. The second is a stencil-interface reference,
 * queried from the same native object the first time a property needs it. The public constructor
 * activates a new native instance through a factory cached per context, while FromAbi and the
 * internal constructor wrap one that already exists, and equality and hashing compare the native
 * pointer rather than managed identity.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Input.Inking;

namespace Windows.UI.Input.Inking
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Inking.InkPresenterProtractor))]
    [ABI.Windows.UI.Input.Inking.InkPresenterProtractorRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IInkPresenterProtractor))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkPresenterProtractor : global::Windows.UI.Input.Inking.IInkPresenterStencil, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkPresenterProtractor>
    {
        /// <summary>
        /// Provides a query-based interface for callers to discover casting capabilities at run-time if they are supported.
        /// </summary>
        /// <returns><see cref="CustomQueryInterfaceResult.Handled"/> if the interface is handled, otherwise <see cref="CustomQueryInterfaceResult.NotHandled"/>.</returns>
        /// <seealso href="https://learn.microsoft.com/windows/windows-app-sdk/api/winrt/system.runtime.interopservices.icustomqueryinterface"/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so every NotHandled path hands the caller zero
            // rather than an unset value.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so in practice only a request
            // for IInspectable is turned away here and left to the runtime's own handling instead
            // of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the native object; TryAs returns an HRESULT, so
            // any non-negative value counts as success and ppv then holds the native pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Reference to the protractor interface of the native object, assigned once in either
        /// constructor; it is also what NativeObject returns, so the stencil reference is derived
        /// from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native address used by the equality operators, GetHashCode and the registration step in
        /// the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the stencil-interface reference; volatile so a reference stored by one thread
        /// is seen by others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil
        {
            // A null cache falls through to the Make method, so the stencil query happens on first
            // property access, not during construction.
            get => ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil ?? Make___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil();
        }
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil()
        {
            // Racing threads may each run the query, but CompareExchange stores only the first
            // result and the other references are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.IID), null);
            // The field is read again instead of returning the local query result, so every caller
            // ends up with the single stored reference.
            return ___objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil;
        }

        /// <summary>
        /// Protractor-specific members need no extra query because _inner already holds this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor => _inner;

        /// <summary>
        /// One factory reference shared by all instances; volatile so a refreshed reference written
        /// by one thread is visible to the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractorFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractorFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractorFactory;
                // The cached factory is reused only while it belongs to the calling context; a
                // reference obtained in another context is not handed out.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // When the cache is empty or from another context, the factory is fetched by
                    // runtime class name and IID and simply overwrites the cache, so concurrent
                    // callers may each fetch one and the last write stays.
                    return ___objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractorFactory = WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkPresenterProtractor", ABI.Windows.UI.Input.Inking.IInkPresenterProtractorFactoryMethods.IID);
                }
            }
        }

        public InkPresenterProtractor(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            // The factory returns a raw native pointer for the new protractor, bound to the given
            // ink presenter.
            nint thisPtr = _IInkPresenterProtractorFactoryMethods.Create(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractorFactory, inkPresenter);
            try
            {
                // The raw pointer is wrapped as a protractor-interface reference, and _inner is
                // assigned before ThisPtr is read below.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer whether wrapping succeeds or throws,
                // so a failure in the try block does not keep the native reference alive.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration must come after _inner is assigned because ThisPtr reads it; it ties
            // this managed wrapper to that native address.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization runs last, once _inner is set and the wrapper is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="InkPresenterProtractor" /> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">A native COM pointer that represents an instance of this type.</param>
        /// <returns>The created object instance, or <c>null</c> when <paramref name="thisPtr" /> is zero.</returns>
        public static InkPresenterProtractor FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers go through the shared inspectable marshaling path, which produces
            // the managed wrapper.
            return WinRT.MarshalInspectable<InkPresenterProtractor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference; unlike the public constructor it activates nothing
        /// and performs no registration.
        /// </summary>
        internal InkPresenterProtractor(WinRT.IObjectReference objRef)
        {
            // The incoming reference may be for some other interface, so it is queried for the
            // protractor interface before being stored.
            _inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.IID);
        }
        /// <summary>
        /// Returns if the value of the underlying COM pointers are equal.
        /// </summary>
        /// <returns>True if the underlying pointers are equal.</returns>
        public static bool operator ==(InkPresenterProtractor x, InkPresenterProtractor y)
        {
            // Null operands map to a zero pointer, so two nulls compare equal and a null never
            // equals a wrapper with a live pointer; two separate wrappers over the same native
            // address also compare equal.
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        /// <summary>
        /// Returns if the value of the underlying COM pointers are not equal.
        /// </summary>
        /// <returns>True if the underlying pointers are not equal.</returns>
        public static bool operator !=(InkPresenterProtractor x, InkPresenterProtractor y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Checks whether the underlying COM pointers are equal.
        /// </summary>
        /// <param name="other">Other object to compare.</param>
        /// <returns>True if the underlying pointers are equal; otherwise, false.</returns>
        public bool Equals(InkPresenterProtractor other)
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
            // Any object that is not an InkPresenterProtractor, including null, yields false.
            return obj is InkPresenterProtractor other && this == other;
        }
        /// <summary>
        /// Returns a hash code based on the underlying COM pointer.
        /// </summary>
        /// <returns>Hash code for the underlying COM pointer.</returns>
        public override int GetHashCode()
        {
            // Hashing the same pointer that == compares keeps equal wrappers on equal hash codes.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native reference.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on demand; if two threads race, CompareExchange keeps the first dictionary and
        /// the re-read returns that one to both.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Built lazily in the same way as the query-interface cache, so concurrent first calls
        /// share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Color AccentColor
        {
            // Protractor-specific properties such as this one call through _inner, which has held
            // the interface since construction.
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_AccentColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_AccentColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public bool AreRaysVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_AreRaysVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_AreRaysVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public bool AreTickMarksVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_AreTickMarksVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_AreTickMarksVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public Color BackgroundColor
        {
            // Properties common to all stencils go through the stencil-interface reference, which
            // is queried the first time any of them is used.
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_BackgroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_BackgroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        public Color ForegroundColor
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_ForegroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_ForegroundColor(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        public bool IsAngleReadoutVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_IsAngleReadoutVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_IsAngleReadoutVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public bool IsCenterMarkerVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_IsCenterMarkerVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_IsCenterMarkerVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public bool IsResizable
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_IsResizable(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_IsResizable(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public bool IsVisible
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_IsVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_IsVisible(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }

        public global::Windows.UI.Input.Inking.InkPresenterStencilKind Kind
        {
            // Only a getter is exposed, so the stencil kind cannot be changed through this
            // wrapper.
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
        }

        public double Radius
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.get_Radius(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterProtractorMethods.set_Radius(_objRef_global__Windows_UI_Input_Inking_IInkPresenterProtractor, value);
        }

        public global::System.Numerics.Matrix3x2 Transform
        {
            get => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.get_Transform(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil);
            set => ABI.Windows.UI.Input.Inking.IInkPresenterStencilMethods.set_Transform(_objRef_global__Windows_UI_Input_Inking_IInkPresenterStencil, value);
        }
        /// <summary>
        /// Consulted only by GetInterface; returning false means no interface besides IInspectable
        /// is held back from the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
