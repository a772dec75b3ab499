/*
 * Wraps a native composition object and gives it animation control, a comment string, dispatcher
 * access, a property set and disposal. The native object reference in _inner is the one shared
 * state. Each versioned interface (ICompositionObject, 2, 3, 4, IDisposable, IAnimationObject) is
 * queried from it lazily on first use and then cached in a volatile field. Static members reach
 * the runtime class's activation factory and statics interface, and re-fetch them when the cached
 * reference belongs to another context. Equality, hashing and interface queries work through the
 * native pointer, as in the subclasses.
 */
#pragma warning disable 0169 // The field 'Class::field' is never used
#pragma warning disable 0649 // Field 'Class::field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionObject))]
    [global::ABI.Windows.UI.Composition.CompositionObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal partial class CompositionObject : global::System.IDisposable, global::Windows.UI.Composition.IAnimationObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionObject>
    {
    
        /// <summary>
        /// Set only by the objRef constructor; it stays null when an instance is built through the
        /// DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the cast through IWinRTObject reaches whatever NativeObject the
        /// runtime type implements. A subclass that re-implements IWinRTObject can supply its own
        /// reference this way.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the ICompositionObject query. It is volatile so that a reference published by
        /// one thread is read whole by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject;
        /// <summary>
        /// Queries the native object for the interface and publishes the result only if the field
        /// is still null. The field is then returned, so racing callers all get the single stored
        /// reference, and a losing query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionObjectMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject;
        }
        /// <summary>
        /// After the first call the ?? short-circuits and no further interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject => ___objRef_global__Windows_UI_Composition_ICompositionObject ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject();
        /// <summary>
        /// The same lazy pattern repeats for ICompositionObject2, 3, 4, IDisposable and
        /// IAnimationObject. Each is queried only when a member that needs it first runs, so an
        /// instance that never touches a newer interface never asks for it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionObject2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject2 => ___objRef_global__Windows_UI_Composition_ICompositionObject2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionObject3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject3 => ___objRef_global__Windows_UI_Composition_ICompositionObject3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionObject4Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject4 => ___objRef_global__Windows_UI_Composition_ICompositionObject4 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject4();
        /// <summary>
        /// IDisposable is queried separately from ICompositionObject and is used only by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IAnimationObject;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IAnimationObject()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IAnimationObject, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IAnimationObjectMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IAnimationObject;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IAnimationObject => ___objRef_global__Windows_UI_Composition_IAnimationObject ?? Make___objRef_global__Windows_UI_Composition_IAnimationObject();
        /// <summary>
        /// Static cache shared by all instances for the factory interface of the runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObjectFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory;
                // Reuses the cached reference only when it is non-null and in the current context;
                // otherwise it fetches the factory again and overwrites the field. A plain
                // assignment is used, so two concurrent first reads can each fetch, and the last
                // write stays.
                return objRef?.IsInCurrentContext == true ? objRef : ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject", global::ABI.Windows.UI.Composition.ICompositionObjectFactoryMethods.IID);
            }
        }
    
        /// <summary>
        /// Fetches the activation factory on every call with no caching and casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObjectStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics;
                // Same context-checked caching as the factory reference, here for the statics
                // interface used by the two static animation methods.
                return objRef?.IsInCurrentContext == true ? objRef : ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject", global::ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Starts an animation on any IAnimationObject target, not only a CompositionObject,
        /// through the statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static void StartAnimationWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
        {
            global::ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.StartAnimationWithIAnimationObject(_objRef_global__Windows_UI_Composition_ICompositionObjectStatics, target, propertyName, animation);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static void StartAnimationGroupWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, global::Windows.UI.Composition.ICompositionAnimationBase animation)
        {
            global::ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.StartAnimationGroupWithIAnimationObject(_objRef_global__Windows_UI_Composition_ICompositionObjectStatics, target, animation);
        }

        /// <summary>
        /// Mirrors the subclass FromAbi: a zero pointer maps to null, and anything else goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionObject FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionObject>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows objRef to ICompositionObject by IID and stores it. The lazy interface caches
        /// later query from this reference through NativeObject.
        /// </summary>
        protected internal CompositionObject(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionObjectMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality with null treated as pointer 0, so wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(CompositionObject x, CompositionObject y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CompositionObject x, CompositionObject y) => !(x == y);
        public bool Equals(CompositionObject other) => this == other;
        public override bool Equals(object obj) => obj is CompositionObject that && this == that;
        /// <summary>
        /// Hash is taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner null for derived types that keep their own native reference; the marker
        /// argument exists only to pick this overload.
        /// </summary>
        protected CompositionObject(global::WinRT.DerivedComposed _)
        {
           
        }

        /// <summary>
        /// True only for an exact CompositionObject. Any subclass reports false here unless it
        /// re-implements the interface, as CompositionNineGridBrush does.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.CompositionObject);
        /// <summary>
        /// Returns _inner, which is null for instances built through the DerivedComposed
        /// constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates a dictionary keyed by type handle and publishes it only if the field is still
        /// null. The field is then returned, so every caller shares one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls through ICompositionObject, so the property name and animation are passed to the
        /// native object unchanged.
        /// </summary>
        public void StartAnimation(string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
        {
            global::ABI.Windows.UI.Composition.ICompositionObjectMethods.StartAnimation(_objRef_global__Windows_UI_Composition_ICompositionObject, propertyName, animation);
        }

        public void StopAnimation(string propertyName)
        {
            global::ABI.Windows.UI.Composition.ICompositionObjectMethods.StopAnimation(_objRef_global__Windows_UI_Composition_ICompositionObject, propertyName);
        }

        /// <summary>
        /// Animation groups use ICompositionObject2, which is queried on the first group call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StartAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value)
        {
            global::ABI.Windows.UI.Composition.ICompositionObject2Methods.StartAnimationGroup(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StopAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value)
        {
            global::ABI.Windows.UI.Composition.ICompositionObject2Methods.StopAnimationGroup(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);
        }

        /// <summary>
        /// The only member that uses ICompositionObject4; the native call decides whether a
        /// controller exists for the named property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.AnimationController TryGetAnimationController(string propertyName)
        {
            return global::ABI.Windows.UI.Composition.ICompositionObject4Methods.TryGetAnimationController(_objRef_global__Windows_UI_Composition_ICompositionObject4, propertyName);
        }

        /// <summary>
        /// Makes only the native dispose call. _inner and the cached references stay in place, so
        /// later member calls still reach the same native object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Forwards to IAnimationObject, which is queried lazily like the versioned interfaces.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
        {
            global::ABI.Windows.UI.Composition.IAnimationObjectMethods.PopulatePropertyInfo(_objRef_global__Windows_UI_Composition_IAnimationObject, propertyName, propertyInfo);
        }

        /// <summary>
        /// Read and written through ICompositionObject2; the value lives on the native object, not
        /// in a managed field.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Comment
        {
            get => global::ABI.Windows.UI.Composition.ICompositionObject2Methods.get_Comment(_objRef_global__Windows_UI_Composition_ICompositionObject2);
            set => global::ABI.Windows.UI.Composition.ICompositionObject2Methods.set_Comment(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);
        }

        /// <summary>
        /// This property, Dispatcher and Properties have no setter on the ICompositionObject
        /// interface.
        /// </summary>
        public global::Windows.UI.Composition.Compositor Compositor
        {
            get => global::ABI.Windows.UI.Composition.ICompositionObjectMethods.get_Compositor(_objRef_global__Windows_UI_Composition_ICompositionObject);
        }

        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => global::ABI.Windows.UI.Composition.ICompositionObjectMethods.get_Dispatcher(_objRef_global__Windows_UI_Composition_ICompositionObject);
        }

        /// <summary>
        /// The only member that uses ICompositionObject3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => global::ABI.Windows.UI.Composition.ICompositionObject3Methods.get_DispatcherQueue(_objRef_global__Windows_UI_Composition_ICompositionObject3);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.ImplicitAnimationCollection ImplicitAnimations
        {
            get => global::ABI.Windows.UI.Composition.ICompositionObject2Methods.get_ImplicitAnimations(_objRef_global__Windows_UI_Composition_ICompositionObject2);
            set => global::ABI.Windows.UI.Composition.ICompositionObject2Methods.set_ImplicitAnimations(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);
        }

        public global::Windows.UI.Composition.CompositionPropertySet Properties
        {
            get => global::ABI.Windows.UI.Composition.ICompositionObjectMethods.get_Properties(_objRef_global__Windows_UI_Composition_ICompositionObject);
        }

        /// <summary>
        /// The base answer is false for every IID, so GetInterface here only skips IInspectable
        /// unless a subclass overrides this.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves runtime interface requests against the native object held through IWinRTObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs return NotHandled so the runtime applies its default handling; ppv was
            // cleared just above for this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
