/*
 * Wraps a native Windows Runtime composition object so managed code can call it. Each instance
 * holds one object reference, _inner. On first use it queries that reference for every further
 * interface a member needs and caches the result in a volatile field. Instance members pass the
 * matching cached reference to static ABI helper methods, while static members go through
 * activation-factory references cached per class and renewed when the current context changes.
 * Equality and hashing follow the native pointer, not the managed wrapper, and
 * ICustomQueryInterface answers native interface requests from the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionObject))]
    [ABI.Windows.UI.Composition.CompositionObjectRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionObject))]
    internal partial class CompositionObject : global::System.IDisposable,IAnimationObject,global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<CompositionObject>
    {
        /// <summary>
        /// Holds the ICompositionObject view of the native object, and IWinRTObject.NativeObject
        /// returns it, so every lazy interface lookup below starts here. It stays null when the
        /// DerivedComposed constructor is used, which is why ThisPtr does not read it blindly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The six fields below start null and are each written at most once, by CompareExchange in
        /// their Make method. Volatile makes a non-null value seen by one thread safe to use as a
        /// fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject4;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IAnimationObject;
        /// <summary>
        /// Casting this to IWinRTObject dispatches to the most derived implementation of that
        /// interface. A derived wrapper that reimplements it, as CompositionPathGeometry does,
        /// therefore supplies the pointer when this class's _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // If two threads race, both call As, only the first store survives, and both return
            // the field's value, so every caller shares one reference per interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionObjectMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject;
        }

        /// <summary>
        /// Fast path: a non-null field is returned directly. Only the first access, or one racing
        /// with it, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject => ___objRef_global__Windows_UI_Composition_ICompositionObject ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject2()
        {
            // ICompositionObject2 backs the animation-group methods, Comment and
            // ImplicitAnimations, so the first use of any of them triggers this query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject2, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionObject2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject2 => ___objRef_global__Windows_UI_Composition_ICompositionObject2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject3()
        {
            // ICompositionObject3 is queried only by the DispatcherQueue getter.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject3, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionObject3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject3 => ___objRef_global__Windows_UI_Composition_ICompositionObject3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionObject4()
        {
            // ICompositionObject4 is queried only by TryGetAnimationController.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionObject4, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionObject4Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionObject4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject4 => ___objRef_global__Windows_UI_Composition_ICompositionObject4 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject4();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Dispose calls through this separate IDisposable reference, so disposing queries the
            // native object for IDisposable instead of using ICompositionObject.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IAnimationObject()
        {
            // The IAnimationObject reference serves PopulatePropertyInfo, the member that makes
            // this class usable as an IAnimationObject target.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IAnimationObject, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.UI.Composition.IAnimationObjectMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IAnimationObject;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IAnimationObject => ___objRef_global__Windows_UI_Composition_IAnimationObject ?? Make___objRef_global__Windows_UI_Composition_IAnimationObject();

        /// <summary>
        /// A static, per-class factory reference, shared by all instances and threads. Unlike the
        /// instance fields, it can be replaced later.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObjectFactory
        {
            get
            {
                // Reading the field once into a local keeps the null check, the context check and
                // the return consistent, even if another thread overwrites the field in between.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory;
                // A factory fetched in another context is not reused: it is fetched again and
                // stored. There is no CompareExchange here, so concurrent callers may each fetch
                // one, and the last write wins.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject", ABI.Windows.UI.Composition.ICompositionObjectFactoryMethods.IID);
                }
                return localRef;
            }
        }

        /// <summary>
        /// Fetches the activation factory without an interface ID on every call, with no caching,
        /// and converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.UI.Composition.CompositionObject").AsInterface<I>();

        /// <summary>
        /// Same caching and context rule as the factory reference above. The two static animation
        /// methods below are its only users in this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObjectStatics
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics;
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject", ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.IID);
                }
                return localRef;
            }
        }


        /// <summary>
        /// Static, so the target can be any IAnimationObject, not only a CompositionObject. The
        /// arguments pass unchanged to the statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static void StartAnimationWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject? target, string? propertyName, global::Windows.UI.Composition.CompositionAnimation? animation)
            => ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.StartAnimationWithIAnimationObject(_objRef_global__Windows_UI_Composition_ICompositionObjectStatics, target, propertyName, animation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static void StartAnimationGroupWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject? target, global::Windows.UI.Composition.ICompositionAnimationBase? animation)
            => ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.StartAnimationGroupWithIAnimationObject(_objRef_global__Windows_UI_Composition_ICompositionObjectStatics, target, animation);


        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Otherwise MarshalInspectable
        /// resolves the pointer to a managed object, and the explicit cast throws
        /// InvalidCastException if that object is not a CompositionObject.
        /// </summary>
        public static CompositionObject? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (CompositionObject)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionObject>.FromAbi(thisPtr);
        }

        protected internal CompositionObject(global::WinRT.IObjectReference objRef)
        {
            // Storing the ICompositionObject view means _inner and the lazily made
            // ICompositionObject reference point at the same interface of the same native object.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionObjectMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two specified types refer to the same type or instance.</summary>
        /// <param name="x">A Windows Runtime object on the left side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <param name="y">A Windows Runtime object on the right side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <returns>true if the types are equal; otherwise, false.</returns>
        public static bool operator ==(CompositionObject x, CompositionObject y)
        {
            // A null operand becomes pointer zero, so two nulls are equal and null differs from
            // any live wrapper. Two distinct managed wrappers over the same native pointer compare
            // equal. For example, x null and y at 0x1000 gives 0 != 0x1000, so the result is
            // false.
            var xPtr = x?.ThisPtr ?? global::System.IntPtr.Zero;
            var yPtr = y?.ThisPtr ?? global::System.IntPtr.Zero;
            return xPtr == yPtr;
        }

        /// <summary>Determines whether two specified types do not refer to the same type or instance.</summary>
        /// <param name="x">A Windows Runtime object on the left side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <param name="y">A Windows Runtime object on the right side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <returns>true if the types are not equal; otherwise, false.</returns>
        public static bool operator !=(CompositionObject x, CompositionObject y) => !(x == y);

        /// <summary>Indicates whether the current object is equal to another object of the same type.</summary>
        /// <param name="other">Another Windows Runtime object to compare to this instance.</param>
        /// <returns>true if the specified Windows Runtime object is equal to the current Windows Runtime object; otherwise, false.</returns>
        public bool Equals(CompositionObject other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to the specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>true if obj is an instance of type CompositionObject and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is CompositionObject other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Initializes a new instance of the <see cref="CompositionObject" /> class.</summary>
        /// <remarks>This constructor doesn't initialize an instance and is only meant to be called by the constructor of a managed derived class.</remarks>
        protected CompositionObject(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly CompositionObject. Any subclass makes it
        /// false, since the subclass may add managed behaviour beyond the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionObject);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same once-only publication as the interface fields: if two threads race, one
            // dictionary is kept and every caller gets that one. The cache maps a managed type
            // handle to the object reference found for it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing read avoids allocating a dictionary for objects that are never cast
        /// dynamically.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Holds arbitrary per-type data keyed by type handle, and is created with the same
            // once-only pattern as the query cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards through the ICompositionObject reference, so it works on any object this
        /// wrapper was built over. The name and animation are passed as given.
        /// </summary>
        public void StartAnimation(string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
            => ABI.Windows.UI.Composition.ICompositionObjectMethods.StartAnimation(_objRef_global__Windows_UI_Composition_ICompositionObject, propertyName, animation);

        /// <summary>
        /// Uses the same ICompositionObject reference as StartAnimation, keyed by the same property
        /// name.
        /// </summary>
        public void StopAnimation(string propertyName)
            => ABI.Windows.UI.Composition.ICompositionObjectMethods.StopAnimation(_objRef_global__Windows_UI_Composition_ICompositionObject, propertyName);

        /// <summary>
        /// Forwards through ICompositionObject2, so the first call queries the native object for
        /// that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StartAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase? value)
            => ABI.Windows.UI.Composition.ICompositionObject2Methods.StartAnimationGroup(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);

        /// <summary>
        /// Pairs with StartAnimationGroup and calls through the same ICompositionObject2 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void StopAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase? value)
            => ABI.Windows.UI.Composition.ICompositionObject2Methods.StopAnimationGroup(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);

        /// <summary>
        /// Calls through ICompositionObject4, so the first use queries the native object for that
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.AnimationController TryGetAnimationController(string propertyName)
            => ABI.Windows.UI.Composition.ICompositionObject4Methods.TryGetAnimationController(_objRef_global__Windows_UI_Composition_ICompositionObject4, propertyName);

        /// <summary>Declares that the resources maintained by this <see cref="global::Windows.UI.Composition.CompositionObject" /> object are no longer required.</summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Fills the given propertyInfo through the IAnimationObject reference. Nothing is
        /// returned; the result is written into the argument.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
            => ABI.Windows.UI.Composition.IAnimationObjectMethods.PopulatePropertyInfo(_objRef_global__Windows_UI_Composition_IAnimationObject, propertyName, propertyInfo);


        /// <summary>
        /// Both accessors go through the ICompositionObject2 reference, and the setter passes null
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string? Comment
        {
            get => ABI.Windows.UI.Composition.ICompositionObject2Methods.get_Comment(_objRef_global__Windows_UI_Composition_ICompositionObject2);
            set => ABI.Windows.UI.Composition.ICompositionObject2Methods.set_Comment(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);
        }
        /// <summary>
        /// A getter only, reached through the base ICompositionObject reference.
        /// </summary>
        public global::Windows.UI.Composition.Compositor Compositor
        {
            get => ABI.Windows.UI.Composition.ICompositionObjectMethods.get_Compositor(_objRef_global__Windows_UI_Composition_ICompositionObject);
        }
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => ABI.Windows.UI.Composition.ICompositionObjectMethods.get_Dispatcher(_objRef_global__Windows_UI_Composition_ICompositionObject);
        }
        /// <summary>
        /// The only member that uses the ICompositionObject3 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => ABI.Windows.UI.Composition.ICompositionObject3Methods.get_DispatcherQueue(_objRef_global__Windows_UI_Composition_ICompositionObject3);
        }
        /// <summary>
        /// Read and write both go through ICompositionObject2, and a null value is passed to the
        /// native setter as is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.ImplicitAnimationCollection? ImplicitAnimations
        {
            get => ABI.Windows.UI.Composition.ICompositionObject2Methods.get_ImplicitAnimations(_objRef_global__Windows_UI_Composition_ICompositionObject2);
            set => ABI.Windows.UI.Composition.ICompositionObject2Methods.set_ImplicitAnimations(_objRef_global__Windows_UI_Composition_ICompositionObject2, value);
        }
        /// <summary>
        /// A getter only: the property set comes from ICompositionObject on every read, with no
        /// managed caching here.
        /// </summary>
        public global::Windows.UI.Composition.CompositionPropertySet Properties
        {
            get => ABI.Windows.UI.Composition.ICompositionObjectMethods.get_Properties(_objRef_global__Windows_UI_Composition_ICompositionObject);
        }
        /// <summary>
        /// Returns false for every IID here. Derived classes override it to keep chosen interfaces
        /// from being answered by the wrapped object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left NotHandled, so the runtime answers
            // them itself rather than the wrapped native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success and yields
            // Handled with the pointer it wrote; a negative one yields NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
