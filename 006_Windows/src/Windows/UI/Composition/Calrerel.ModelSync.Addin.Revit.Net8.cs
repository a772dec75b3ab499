/*
 * Three Windows composition runtime classes are exposed to .NET as sealed wrappers, each holding a
 * reference to a native object and sending every member call to static ABI helpers. A wrapper is
 * built either by FromAbi, which turns a raw interface pointer into a managed instance, or by its
 * internal constructor, which queries the given reference for the class's default interface and
 * keeps the result in _inner. Equality and hashing go by native identity rather than by managed
 * reference. Each class answers COM interface queries by asking the wrapped native object. The
 * animation group also caches extra interface references, created lazily and without locks, for
 * enumeration and for its animation base interface.
 */
namespace Windows.UI.Composition
{
    /// <summary>
    /// These attributes link the class to its ABI helper type, its RCW factory and its projected
    /// default interface. SupportedOSPlatform marks the minimum Windows build that
    /// platform-compatibility analysis will require of callers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.BounceVector3NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.BounceVector3NaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    sealed class BounceVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>
    {
        /// <summary>
        /// Holds the native object queried for IBounceVector3NaturalMotionAnimation. It is set once
        /// in the constructor, and both property accessors and the NativeObject property read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer used for hashing. It reads _inner directly and only goes through
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IBounceVector3NaturalMotionAnimation => _inner;

        /// <summary>
        /// Converts a native pointer into the managed wrapper. The static new hides the base
        /// class's FromAbi, so the result is typed as this class.
        /// </summary>
        public static new global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null runtime object and maps to a null reference rather
            // than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable resolves the pointer to a managed object, and the cast narrows it
            // to this type. An object of another runtime class would fail the cast.
            return (global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor instead of an object reference,
        /// so the native object this wrapper stands for comes only from the query below.
        /// </summary>
        internal BounceVector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As performs a QueryInterface for the default interface's IID, so every member call
            // below goes through that interface.
            _inner = (objRef.As(global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.IID));
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are distinct
        /// managed objects. A null side counts as pointer zero, so null == null is true, while null
        /// and a live wrapper with a non-zero pointer compare as unequal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation x, global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation y) => ((object)x is null ? global::System.IntPtr.Zero : ((global::WinRT.IWinRTObject)x).NativeObject.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : ((global::WinRT.IWinRTObject)y).NativeObject.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation x, global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so two wrappers that compare equal also
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that NativeObject can be unwrapped and passed back to native code as
        /// it is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each read and write crosses to the native object. No value is cached on the managed
        /// side, so every get reflects the current native state.
        /// </summary>
        public float Acceleration
        {
            get => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.get_Acceleration(_objRef_global__Windows_UI_Composition_IBounceVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.set_Acceleration(_objRef_global__Windows_UI_Composition_IBounceVector3NaturalMotionAnimation, value);
        }

        /// <summary>
        /// Works like Acceleration: both accessors call the native getter and setter each time, and
        /// this wrapper does no range checking.
        /// </summary>
        public float Restitution
        {
            get => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.get_Restitution(_objRef_global__Windows_UI_Composition_IBounceVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.set_Restitution(_objRef_global__Windows_UI_Composition_IBounceVector3NaturalMotionAnimation, value);
        }

        /// <summary>
        /// Defers entirely to the base class, so the set of interfaces that managed code may
        /// override is the same as for Vector3NaturalMotionAnimation.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The runtime calls this during COM QueryInterface on the managed object. The order of
        /// checks decides whether the native object or the default machinery supplies the
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to the
            // runtime's default handling rather than forwarding them to the native object.
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means success and leaves ppv
            // holding the native interface, while a negative value falls through with ppv set by
            // TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// The projection for the runtime class that animates a Color through key frames. Its wrapper,
    /// equality and query logic follow the same pattern as the bounce animation above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ColorKeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.ColorKeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IColorKeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    sealed class ColorKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.ColorKeyFrameAnimation>
    {
        /// <summary>
        /// The native object queried for IColorKeyFrameAnimation. The key-frame inserts and
        /// InterpolationColorSpace all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IColorKeyFrameAnimation => _inner;

        public static new global::Windows.UI.Composition.ColorKeyFrameAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Composition.ColorKeyFrameAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ColorKeyFrameAnimation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries for the color key-frame interface in the same way as the bounce animation
        /// constructor.
        /// </summary>
        internal ColorKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = (objRef.As(global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.IID));
        }
        /// <summary>
        /// Compares by native pointer, with null counted as zero, so two separate wrappers around
        /// the same native animation are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.ColorKeyFrameAnimation x, global::Windows.UI.Composition.ColorKeyFrameAnimation y) => ((object)x is null ? global::System.IntPtr.Zero : ((global::WinRT.IWinRTObject)x).NativeObject.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : ((global::WinRT.IWinRTObject)y).NativeObject.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.ColorKeyFrameAnimation x, global::Windows.UI.Composition.ColorKeyFrameAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.ColorKeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.ColorKeyFrameAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Adds a key frame at the given progress key. No easing argument is sent across, so the
        /// native side chooses how to ease into this frame.
        /// </summary>
        public unsafe void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Color value)
        {
            global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IColorKeyFrameAnimation, normalizedProgressKey, value);
        }

        /// <summary>
        /// The same as the two-argument overload, except that the easing function is sent to the
        /// native call along with the key and color.
        /// </summary>
        public unsafe void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Color value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IColorKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        /// <summary>
        /// Selects the color space the native animation blends in. The value passes straight
        /// through with no managed validation.
        /// </summary>
        public global::Windows.UI.Composition.CompositionColorSpace InterpolationColorSpace
        {
            get => global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.get_InterpolationColorSpace(_objRef_global__Windows_UI_Composition_IColorKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.set_InterpolationColorSpace(_objRef_global__Windows_UI_Composition_IColorKeyFrameAnimation, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Follows the same query order as the bounce animation: overridable interfaces and
        /// IInspectable are declined, and every other IID goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// A projected collection of composition animations. Besides its default group interface, it
    /// reaches the native IIterable and ICompositionAnimationBase interfaces through references
    /// cached on first use.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionAnimationGroup))]
    [global::ABI.Windows.UI.Composition.CompositionAnimationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    sealed class CompositionAnimationGroup : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionAnimation>, global::System.Collections.IEnumerable, global::Windows.UI.Composition.ICompositionAnimationBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionAnimationGroup>
    {
        /// <summary>
        /// The default ICompositionAnimationGroup reference. Add, Remove, RemoveAll and Count all
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the enumerable interface reference. It is volatile so that a value stored by
        /// one thread is seen by others on the lock-free read path below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_;
        /// <summary>
        /// Builds the enumerable reference when the cache is empty and returns whatever reference
        /// ends up stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_()
        {
            // Prepares the generic IIterable instantiation for CompositionAnimation before the
            // query, so the IEnumerable IID and the marshaling it needs are ready.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionAnimation.EnsureInitialized();
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, one reference wins and both return it; the other is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionAnimation>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_();

        /// <summary>
        /// Lazily filled cache for the ICompositionAnimationBase reference, published the same way
        /// as the enumerable cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionAnimationBase()
        {
            // Queries the native object for ICompositionAnimationBase and publishes the result
            // only if no other thread has already filled the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionAnimationBaseMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase;
        }
        /// <summary>
        /// The fast path returns the cached reference without any locking. Only the first access,
        /// or a racing access, reaches the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionAnimationBase => ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase ?? Make___objRef_global__Windows_UI_Composition_ICompositionAnimationBase();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default group interface reference is _inner itself, so it never needs lazy creation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionAnimationGroup => _inner;

        public static new global::Windows.UI.Composition.CompositionAnimationGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Composition.CompositionAnimationGroup)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionAnimationGroup>.FromAbi(thisPtr);
        }

        internal CompositionAnimationGroup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = (objRef.As(global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.IID));
        }
        public static bool operator ==(global::Windows.UI.Composition.CompositionAnimationGroup x, global::Windows.UI.Composition.CompositionAnimationGroup y) => ((object)x is null ? global::System.IntPtr.Zero : ((global::WinRT.IWinRTObject)x).NativeObject.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : ((global::WinRT.IWinRTObject)y).NativeObject.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.CompositionAnimationGroup x, global::Windows.UI.Composition.CompositionAnimationGroup y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionAnimationGroup other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionAnimationGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Add, Remove and RemoveAll send the animation straight to the native group. How null,
        /// duplicate or absent members are handled is decided by the native side.
        /// </summary>
        public unsafe void Add(global::Windows.UI.Composition.CompositionAnimation value)
        {
            global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Add(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup, value);
        }

        public unsafe void Remove(global::Windows.UI.Composition.CompositionAnimation value)
        {
            global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Remove(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup, value);
        }

        public unsafe void RemoveAll()
        {
            global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.RemoveAll(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup);
        }

        /// <summary>
        /// Enumeration uses the lazily created IEnumerable reference rather than _inner, so the
        /// first call here triggers the Make method above.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionAnimation> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionAnimation>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_);
        }
        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both walk the same native
        /// iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read from the native group on each access, so it reflects any Add, Remove or RemoveAll
        /// done earlier, with no managed count kept.
        /// </summary>
        public int Count
        {
            get => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.get_Count(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the same query order as the other classes. Interfaces not declined first, including
        /// the enumerable and animation base ones, are answered by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
