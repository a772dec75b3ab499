using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionPath))]
    [ABI.Windows.UI.Composition.CompositionPathRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionPath))]
    internal sealed partial class CompositionPath : global::Windows.Graphics.IGeometrySource2D,global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<CompositionPath>
    {
        /// <summary>
        /// This holds the native reference narrowed to ICompositionPath, and it also serves as the
        /// ICompositionPath reference. Only IGeometrySource2D needs a reference created on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_IGeometrySource2D;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPath => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_IGeometrySource2D()
        {
            // The first reference stored wins. A thread that loses the race drops its own and
            // returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Graphics_IGeometrySource2D,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Graphics.IGeometrySource2DMethods.IID),
                null);
            
            return ___objRef_global__Windows_Graphics_IGeometrySource2D;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_IGeometrySource2D => ___objRef_global__Windows_Graphics_IGeometrySource2D ?? Make___objRef_global__Windows_Graphics_IGeometrySource2D();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionPathFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPathFactory
        {
            get
            {
                global::WinRT.IObjectReference localFactoryReference = ___objRef_global__Windows_UI_Composition_ICompositionPathFactory;
                // The factory is fetched again when missing or when the cached one was obtained in
                // a different COM context. A plain assignment stores it, so concurrent first calls
                // keep whichever is written last.
                if (localFactoryReference is null || !localFactoryReference.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Composition_ICompositionPathFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionPath", ABI.Windows.UI.Composition.ICompositionPathFactoryMethods.IID);
                }
                return localFactoryReference;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="CompositionPath" /> class.</summary>
        /// <param name="source">An object that represents the source of a geometry.</param>
        public CompositionPath(global::Windows.Graphics.IGeometrySource2D? source)
        {
            // A null source is passed through to Create unchanged.
            nint createdPtr = CompositionPath._ICompositionPathFactoryMethods.Create(_objRef_global__Windows_UI_Composition_ICompositionPathFactory, source);
            // The finally releases the pointer that Create handed back, even if wrapping throws.
            // After this block, the only reference this wrapper keeps is the one in _inner.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, ABI.Windows.UI.Composition.ICompositionPathMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            // Registration must follow the assignment of _inner, because ThisPtr reads it. Init
            // then runs on the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer resolves through MarshalInspectable, and
        /// the cast throws if the result isn't a CompositionPath.
        /// </summary>
        public static CompositionPath? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (CompositionPath)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPath>.FromAbi(thisPtr);
        }

        internal CompositionPath(global::WinRT.IObjectReference objRef)
        {
            // This is narrowed to ICompositionPath, so ThisPtr and equality use that interface's
            // pointer.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionPathMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two specified types refer to the same type or instance.</summary>
        /// <param name="x">A Windows Runtime object on the left side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <param name="y">A Windows Runtime object on the right side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <returns>true if the types are equal; otherwise, false.</returns>
        public static bool operator ==(CompositionPath? x, CompositionPath? y)
        {
            // Equality compares native pointers. Null maps to zero, so two nulls are equal and
            // null never equals a live wrapper.
            var xPtr = x?.ThisPtr ?? System.IntPtr.Zero;
            var yPtr = y?.ThisPtr ?? System.IntPtr.Zero;
            return xPtr == yPtr;
        }

        /// <summary>Determines whether two specified types do not refer to the same type or instance.</summary>
        /// <param name="x">A Windows Runtime object on the left side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <param name="y">A Windows Runtime object on the right side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <returns>true if the types are not equal; otherwise, false.</returns>
        public static bool operator !=(CompositionPath? x, CompositionPath? y) => !(x == y);

        /// <summary>Indicates whether the current object is equal to another object of the same type.</summary>
        /// <param name="other">Another Windows Runtime object to compare to this instance.</param>
        /// <returns>true if the specified Windows Runtime object is equal to the current Windows Runtime object; otherwise, false.</returns>
        public bool Equals(CompositionPath other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to the specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>true if obj is an instance of type CompositionPath and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is CompositionPath other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so unwrapping its native object is always allowed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This is private and always false, so IInspectable is the only IID this wrapper refuses
        /// to forward.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from the native object counts as handled. A failure returns
            // NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
