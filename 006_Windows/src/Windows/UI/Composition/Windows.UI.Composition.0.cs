/*
 * Wraps native Windows.UI.Composition runtime objects as C# classes, one class per runtime class.
 * Each constructor queries the incoming object reference for the class's own interface and keeps
 * it in _inner. Each wrapper compares equal to another and hashes by that native pointer, not by
 * contents. References to further interfaces and activation factories are cached lazily in
 * volatile fields. Custom QueryInterface requests are passed to the wrapped native object.
 */
#pragma warning disable 8981, CA1416, CA1823

using ABI.Windows.UI.Composition;
using System;
using System.Collections.Generic;
using System.Numerics;
using WinRT;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ImplicitAnimationCollection))]
    [global::ABI.Windows.UI.Composition.ImplicitAnimationCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IImplicitAnimationCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class ImplicitAnimationCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.ICompositionAnimationBase>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.ImplicitAnimationCollection>
    {
        /// <summary>
        /// The native object, already queried for this class's default interface by the
        /// constructor; ThisPtr reads it, so equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache of the reference used for enumeration as key/value pairs. Null means not yet
        /// made; volatile so a reference written on one thread is seen by reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__;
        /// <summary>
        /// Lazy cache of the dictionary view of the native object, filled on first use like the
        /// enumerable cache above it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_;
        /// <summary>
        /// Identity pointer: taken from _inner when it is set, otherwise from the IWinRTObject
        /// native object. ==, Equals and GetHashCode all read it, so they stay consistent.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference if there is one; on null it calls the Make method. Callers
        /// should use this property, not the raw field, so they never see null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_ => ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_();
        /// <summary>
        /// The base is given the DerivedComposed marker instead of objRef, so this constructor must
        /// keep the reference itself in _inner.
        /// </summary>
        internal ImplicitAnimationCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the collection's interface by IID; the result, not objRef
            // itself, becomes the stored identity.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IImplicitAnimationCollectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls are equal, and null
        /// never equals a live wrapper. Two separate wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(ImplicitAnimationCollection x, ImplicitAnimationCollection y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// A non-ImplicitAnimationCollection argument, including null, gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ImplicitAnimationCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__, array, arrayIndex);
        /// <summary>
        /// Handles QueryInterface calls that reach this managed object, and decides which IIDs the
        /// native object should answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that every NotHandled path returns a null pointer.
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded; returning NotHandled
            // passes them back to the runtime's own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. A non-negative HRESULT means success, and
            // ppv then holds the interface pointer returned to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.InitialValueExpressionCollection))]
    [global::ABI.Windows.UI.Composition.InitialValueExpressionCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class InitialValueExpressionCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.InitialValueExpressionCollection>
    {
        /// <summary>
        /// The native object queried for the string-to-string dictionary interface, because that
        /// interface is this class's projected default.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache of the dictionary reference; null until first use through the matching
        /// property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Lazy cache of the reference for enumerating key/value string pairs. CopyTo reads it
        /// together with the dictionary reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached dictionary reference, or calls the Make method when the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>
        /// Passes the DerivedComposed marker to the base and keeps objRef's queried form locally.
        /// </summary>
        internal InitialValueExpressionCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID is the generic dictionary's IID and not a class-specific one, matching the
            // projected default interface.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
        }

        /// <summary>
        /// Same pointer identity as the other wrappers: null maps to IntPtr.Zero, and wrappers over
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(InitialValueExpressionCollection x, InitialValueExpressionCollection y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is InitialValueExpressionCollection other && this == other;
        /// <summary>
        /// Hash is derived from ThisPtr, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        /// <summary>
        /// Forwards QueryInterface requests to the native object, except IInspectable and
        /// overridable interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs counts as success and returns Handled with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.InsetClip))]
    [global::ABI.Windows.UI.Composition.InsetClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IInsetClip))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class InsetClip : global::Windows.UI.Composition.CompositionClip, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.InsetClip>
    {
        /// <summary>
        /// Holds the native object queried for the inset clip interface. This class caches no other
        /// interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores the queried reference itself, since the base is only given the DerivedComposed
        /// marker.
        /// </summary>
        internal InsetClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IInsetClipMethods.IID);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer; both sides null gives true.
        /// </summary>
        public static bool operator ==(InsetClip x, InsetClip y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is InsetClip other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface hook with the same routing as the other wrappers: default IIDs go back to
        /// the runtime, and the rest go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts cleared so NotHandled returns carry no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.KeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IKeyFrameAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal partial class KeyFrameAnimation : global::Windows.UI.Composition.CompositionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.KeyFrameAnimation>
    {
        /// <summary>
        /// The native object queried for the keyframe animation interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Three separate lazy caches, one per keyframe animation interface version, each filled on
        /// its own first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3;
        /// <summary>
        /// Static, so one activation factory reference is shared by all instances. It is reused
        /// only while valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The base interface reference, returned from the cache or created by the Make method on
        /// first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimation => ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation ?? Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimation2 => ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2 ?? Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimation3 => ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3 ?? Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3();
        /// <summary>
        /// Returns the factory for this runtime class. The cached reference is reused only if it
        /// belongs to the calling context; otherwise a new one is fetched and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test check the same reference.
                var factory = ___objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory;
                // A factory obtained in another context is not reused here, so a call from a new
                // context falls through to a fresh fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and factory IID and stores it. If two
                // threads fetch at once, the field keeps whichever write happens last.
                return ___objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.KeyFrameAnimation", global::ABI.Windows.UI.Composition.IKeyFrameAnimationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Protected internal because the class is not sealed, so subclasses can construct through
        /// it.
        /// </summary>
        protected internal KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Pointer identity comparison, so a KeyFrameAnimation and a subclass instance over the
        /// same native pointer can compare equal through this operator.
        /// </summary>
        public static bool operator ==(KeyFrameAnimation x, KeyFrameAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is KeyFrameAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True only when the runtime type is exactly KeyFrameAnimation. Any subclass instance,
        /// including PathKeyFrameAnimation, reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(KeyFrameAnimation);
        /// <summary>
        /// Same QueryInterface routing: IInspectable and overridable IIDs return NotHandled, and
        /// everything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.LayerVisual))]
    [global::ABI.Windows.UI.Composition.LayerVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ILayerVisual))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class LayerVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.LayerVisual>
    {
        /// <summary>
        /// The native object queried for the layer visual interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the second layer visual interface, null until the property below first
        /// runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ILayerVisual2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference, or calls the Make method when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ILayerVisual2 => ___objRef_global__Windows_UI_Composition_ILayerVisual2 ?? Make___objRef_global__Windows_UI_Composition_ILayerVisual2();
        /// <summary>
        /// The base, ContainerVisual, receives only the DerivedComposed marker; this class keeps
        /// its own queried reference.
        /// </summary>
        internal LayerVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ILayerVisualMethods.IID);
        }

        /// <summary>
        /// Null stands for IntPtr.Zero, so null == null is true and null never equals a live
        /// LayerVisual.
        /// </summary>
        public static bool operator ==(LayerVisual x, LayerVisual y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is LayerVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards QueryInterface to the native object unless the IID is IInspectable or
        /// overridable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.LinearEasingFunction))]
    [global::ABI.Windows.UI.Composition.LinearEasingFunctionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ILinearEasingFunction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class LinearEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.LinearEasingFunction>
    {
        /// <summary>
        /// The native object queried for the linear easing function interface. It is the only
        /// reference this class holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The queried reference is kept in _inner because the base is given the DerivedComposed
        /// marker instead.
        /// </summary>
        internal LinearEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ILinearEasingFunctionMethods.IID);
        }

        /// <summary>
        /// Compares wrappers by native pointer, so two wrappers made for the same native easing
        /// function are equal.
        /// </summary>
        public static bool operator ==(LinearEasingFunction x, LinearEasingFunction y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is LinearEasingFunction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface hook for this wrapper; it first clears ppv and returns default IIDs to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means the interface exists, so ppv is
            // returned as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.NaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.INaturalMotionAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal partial class NaturalMotionAnimation : global::Windows.UI.Composition.CompositionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.NaturalMotionAnimation>
    {
        /// <summary>
        /// The native object queried for the natural motion animation interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the main interface reference, filled by the Make method on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_INaturalMotionAnimation;
        /// <summary>
        /// Static factory cache shared across instances and checked against the current context
        /// before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_INaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_INaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_INaturalMotionAnimation();
        /// <summary>
        /// Returns the activation factory and replaces it whenever the cached one belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory
        {
            get
            {
                // A single volatile read, so both checks below apply to one snapshot.
                var factory = ___objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory;
                // The cached factory is reused only when it is non-null and valid in the calling
                // context.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by class name and factory IID, then stores and returns it.
                // Later calls from this context reuse it.
                return ___objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.NaturalMotionAnimation", global::ABI.Windows.UI.Composition.INaturalMotionAnimationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Protected internal so subclasses can be created from an object reference.
        /// </summary>
        protected internal NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.IID);
        }

        public static bool operator ==(NaturalMotionAnimation x, NaturalMotionAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is NaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports an unwrappable native object only for exact NaturalMotionAnimation instances;
        /// subclass instances give false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NaturalMotionAnimation);
        /// <summary>
        /// Same QueryInterface routing as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.PathKeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.PathKeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IPathKeyFrameAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class PathKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.PathKeyFrameAnimation>
    {
        /// <summary>
        /// This class's own queried reference, separate from any reference held by the
        /// KeyFrameAnimation base.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Passes the DerivedComposed marker rather than objRef to KeyFrameAnimation, so the base's
        /// object-reference constructor does not run here.
        /// </summary>
        internal PathKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the path keyframe animation interface, and that pointer becomes
            // this wrapper's identity.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IPathKeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer: null maps to IntPtr.Zero, and wrappers over the same pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(PathKeyFrameAnimation x, PathKeyFrameAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is PathKeyFrameAnimation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface hook: IInspectable and overridable IIDs are returned to the runtime, and
        /// all other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, returns Handled with ppv set;
            // failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
