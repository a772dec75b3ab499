/*
 * Wraps four Windows Runtime input classes and one value struct as .NET types. Each class holds a
 * native interface reference in _inner and sends property reads, event subscriptions and Dispose
 * to ABI helper methods, passing the interface reference each call needs. References to secondary
 * interfaces are fetched lazily from the native object with As and published once through
 * Interlocked.CompareExchange, so threads racing on first use end up sharing one stored reference.
 * Static factory and statics references are cached per type but fetched again through
 * ActivationFactory.Get whenever the cached one is not valid in the current context. The classes
 * compare by native pointer, while CrossSlideThresholds compares its four float fields.
 */
#pragma warning disable 169 // warning CS0169: The field 'x' is never used
#pragma warning disable 414 // warning CS0414: The field 'x' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'x' is never assigned to, and will always have its default value null
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.AttachableInputObject))]
    [ABI.Windows.UI.Input.AttachableInputObjectRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAttachableInputObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial class AttachableInputObject : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AttachableInputObject>
    {
        /// <summary>
        /// Interface reference made in the constructor by querying the passed object for the main
        /// interface. It is also what IWinRTObject.NativeObject returns, so every lazy As query
        /// below starts from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first use of the main interface through the lazy property. It is volatile
        /// so a thread sees a reference that another thread has published through CompareExchange.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IAttachableInputObject;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static, so all instances share it. The getter below replaces it when it was obtained in
        /// a different context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IAttachableInputObjectFactory;

        /// <summary>
        /// Native pointer used for equality and hashing. It reads _inner directly and otherwise
        /// goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. If another thread stored one first, this call's new reference is dropped.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IAttachableInputObject()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Input_IAttachableInputObject, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.IAttachableInputObjectMethods.IID), null);
            // Returns the field rather than the local query result, so every racing caller gets
            // the one reference that won the CompareExchange.
            return ___objRef_global__Windows_UI_Input_IAttachableInputObject;
        }

        /// <summary>
        /// Fast path: a non-null field is returned without querying. Only the first access, or a
        /// racing one, reaches Make.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IAttachableInputObject => ___objRef_global__Windows_UI_Input_IAttachableInputObject ?? Make___objRef_global__Windows_UI_Input_IAttachableInputObject();

        /// <summary>
        /// Same publish-once pattern, for the IDisposable reference that only Dispose uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Static lookup of the activation factory for the class's factory interface.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IAttachableInputObjectFactory
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IAttachableInputObjectFactory;
                // Reuses the cached factory only when it belongs to the calling context. Otherwise
                // a fresh one is fetched and overwrites the cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Plain assignment, not CompareExchange. Threads refreshing at the same time may
                // each fetch a factory, and the last write is the one that stays cached.
                return ___objRef_global__Windows_UI_Input_IAttachableInputObjectFactory = WinRT.ActivationFactory.Get("Windows.UI.Input.AttachableInputObject", ABI.Windows.UI.Input.IAttachableInputObjectFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is resolved to a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static AttachableInputObject FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<AttachableInputObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the main interface, not objRef itself, so
        /// _inner always points at that interface.
        /// </summary>
        protected internal AttachableInputObject(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.IAttachableInputObjectMethods.IID);
        }

        /// <summary>
        /// Compares native identity, not managed references. A null operand counts as pointer zero,
        /// so null == null is true, and two wrappers around the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AttachableInputObject x, AttachableInputObject y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator !=(AttachableInputObject x, AttachableInputObject y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so a null argument is handled the same way as in the operator.
        /// </summary>
        public bool Equals(AttachableInputObject other)
        {
            return this == other;
        }

        /// <summary>
        /// Objects of any other type are unequal without comparing pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AttachableInputObject that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Assigns nothing, so _inner keeps its default null for objects built through this path.
        /// </summary>
        protected AttachableInputObject(WinRT.DerivedComposed derivedComposed)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly AttachableInputObject. Instances of derived
        /// types report false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AttachableInputObject);
        /// <summary>
        /// Gives the WinRT runtime the same reference the lazy queries use.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates a dictionary, installs it only if the cache field is still null, then returns
        /// whichever dictionary is stored. A losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls Dispose on the native object through its IDisposable interface. The first call
        /// queries for that interface.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Returns false for every id here. It is virtual so a derived type can mark interfaces
        /// that the managed object answers itself.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native queries for an interface on this wrapper by forwarding them to the
        /// wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any overridable id are left to default handling instead of being
            // answered from the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, and the pointer it produced
            // is handed back.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// The signature string lists four f4 entries, one for each float field below and in the same
    /// order.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.CrossSlideThresholds;f4;f4;f4;f4)")]
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<CrossSlideThresholds, CrossSlideThresholds>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct CrossSlideThresholds : global::System.IEquatable<CrossSlideThresholds>
    {
        /// <summary>
        /// Public mutable fields. A default struct has all four values at 0.
        /// </summary>
        public float SelectionStart;
        public float SpeedBumpStart;
        public float SpeedBumpEnd;
        public float RearrangeStart;

        /// <summary>
        /// Copies each argument into the field with the matching name. No range or ordering check
        /// is made between the values.
        /// </summary>
        public CrossSlideThresholds(float _SelectionStart, float _SpeedBumpStart, float _SpeedBumpEnd, float _RearrangeStart)
        {
            SelectionStart = _SelectionStart;
            SpeedBumpStart = _SpeedBumpStart;
            SpeedBumpEnd = _SpeedBumpEnd;
            RearrangeStart = _RearrangeStart;
        }

        /// <summary>
        /// Uses float ==, so a NaN in any field makes a value unequal even to itself, and 0.0
        /// equals -0.0.
        /// </summary>
        public static bool operator ==(CrossSlideThresholds x, CrossSlideThresholds y)
        {
            return x.SelectionStart == y.SelectionStart && x.SpeedBumpStart == y.SpeedBumpStart && x.SpeedBumpEnd == y.SpeedBumpEnd && x.RearrangeStart == y.RearrangeStart;
        }

        public static bool operator !=(CrossSlideThresholds x, CrossSlideThresholds y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so it has the same NaN and signed-zero results.
        /// </summary>
        public bool Equals(CrossSlideThresholds other)
        {
            return this == other;
        }

        /// <summary>
        /// A boxed value of any other type is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CrossSlideThresholds that && this == that;
        }

        /// <summary>
        /// XORs the four field hashes. Equal fields cancel out: (1,1,2,3) and (5,5,2,3) hash the
        /// same, because h(1)^h(1) and h(5)^h(5) are both 0, which leaves h(2)^h(3) in both cases.
        /// </summary>
        public override int GetHashCode()
        {
            return SelectionStart.GetHashCode() ^ SpeedBumpStart.GetHashCode() ^ SpeedBumpEnd.GetHashCode() ^ RearrangeStart.GetHashCode();
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.CrossSlidingEventArgs))]
    [ABI.Windows.UI.Input.CrossSlidingEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICrossSlidingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CrossSlidingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CrossSlidingEventArgs>
    {
        /// <summary>
        /// Holds the main event-args interface. The properties that need only that interface read
        /// it directly.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Second interface, fetched on the first ContactCount read. It stays null if ContactCount
        /// is never read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// No query is needed here, because the constructor already converted _inner to this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_ICrossSlidingEventArgs => _inner;

        /// <summary>
        /// Publish-once query for the second interface. Racing callers all get the stored winner.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.ICrossSlidingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2;
        }

        /// <summary>
        /// Only calls Make while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2 => ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2();

        /// <summary>
        /// Zero maps to null. Other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static CrossSlidingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<CrossSlidingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal, so outside code obtains instances through FromAbi or the runtime.
        /// </summary>
        internal CrossSlidingEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer. null counts as zero.
        /// </summary>
        public static bool operator ==(CrossSlidingEventArgs x, CrossSlidingEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(CrossSlidingEventArgs x, CrossSlidingEventArgs y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Same result as ==.
        /// </summary>
        public bool Equals(CrossSlidingEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Objects of any other type are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CrossSlidingEventArgs that && this == that;
        }

        /// <summary>
        /// Hash is consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true, since the class is sealed and no derived type can exist.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs a new dictionary only if none is stored, then returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The attribute marks a later platform than the class itself. The first read also performs
        /// the lazy query for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => ABI.Windows.UI.Input.ICrossSlidingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2);

        /// <summary>
        /// Each read calls the native getter again. Nothing is cached on the managed side.
        /// </summary>
        public CrossSlidingState CrossSlidingState => ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.get_CrossSlidingState(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs);

        public Windows.Devices.Input.PointerDeviceType PointerDeviceType => ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs);

        public Windows.Foundation.Point Position => ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs);

        /// <summary>
        /// Private and non-virtual here because the class is sealed. It returns false for every id.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as AttachableInputObject: IInspectable is left to default handling, and
        /// other ids go to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supports the id, and ppv carries its
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.DraggingEventArgs))]
    [ABI.Windows.UI.Input.DraggingEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDraggingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DraggingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DraggingEventArgs>
    {
        /// <summary>
        /// Main interface reference used by the DraggingState, PointerDeviceType and Position
        /// getters.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until ContactCount is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IDraggingEventArgs2;

        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns _inner as is, since the constructor already queried it for this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IDraggingEventArgs => _inner;

        /// <summary>
        /// Stores the queried reference only if the field is still null, then returns the stored
        /// one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IDraggingEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Input_IDraggingEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.IDraggingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IDraggingEventArgs2;
        }

        /// <summary>
        /// Skips the query once the field is set.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IDraggingEventArgs2 => ___objRef_global__Windows_UI_Input_IDraggingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IDraggingEventArgs2();

        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static DraggingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DraggingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Converts objRef to the main interface before storing it.
        /// </summary>
        internal DraggingEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.IDraggingEventArgsMethods.IID);
        }

        /// <summary>
        /// Native-pointer identity. null counts as zero.
        /// </summary>
        public static bool operator ==(DraggingEventArgs x, DraggingEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(DraggingEventArgs x, DraggingEventArgs y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Same result as ==.
        /// </summary>
        public bool Equals(DraggingEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Objects of other types are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is DraggingEventArgs that && this == that;
        }

        /// <summary>
        /// Hash agrees with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true, since the class is sealed.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Install-once dictionary creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Install-once creation for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Later-platform property. Its first read triggers the lazy query for the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => ABI.Windows.UI.Input.IDraggingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IDraggingEventArgs2);

        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public DraggingState DraggingState => ABI.Windows.UI.Input.IDraggingEventArgsMethods.get_DraggingState(_objRef_global__Windows_UI_Input_IDraggingEventArgs);

        public Windows.Devices.Input.PointerDeviceType PointerDeviceType => ABI.Windows.UI.Input.IDraggingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IDraggingEventArgs);

        public Windows.Foundation.Point Position => ABI.Windows.UI.Input.IDraggingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IDraggingEventArgs);

        /// <summary>
        /// Returns false for every id.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards queries for ids other than IInspectable to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of 0 or more.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.EdgeGesture))]
    [ABI.Windows.UI.Input.EdgeGestureRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IEdgeGesture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EdgeGesture : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EdgeGesture>
    {
        /// <summary>
        /// Main interface reference, used by all three events.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static statics reference shared by all instances and refreshed on a context change.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IEdgeGestureStatics;

        /// <summary>
        /// Identity pointer for == and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns _inner directly, since it already holds the main interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IEdgeGesture => _inner;

        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.UI.Input.EdgeGesture").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached statics only when they are valid in the current context. Otherwise it
        /// fetches new ones and stores them.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IEdgeGestureStatics
        {
            get
            {
                WinRT.IObjectReference statics = ___objRef_global__Windows_UI_Input_IEdgeGestureStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Plain assignment, so threads refreshing at the same time each fetch, and the
                // last write stays cached.
                return ___objRef_global__Windows_UI_Input_IEdgeGestureStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.EdgeGesture", ABI.Windows.UI.Input.IEdgeGestureStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Calls the static method through the statics interface. The returned object arrives as an
        /// EdgeGesture wrapper.
        /// </summary>
        public static EdgeGesture GetForCurrentView()
        {
            return ABI.Windows.UI.Input.IEdgeGestureStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IEdgeGestureStatics);
        }

        /// <summary>
        /// A zero pointer gives null. Other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static EdgeGesture FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<EdgeGesture>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef converted to the main interface.
        /// </summary>
        internal EdgeGesture(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.IEdgeGestureMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer. null counts as zero.
        /// </summary>
        public static bool operator ==(EdgeGesture x, EdgeGesture y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(EdgeGesture x, EdgeGesture y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Same result as ==.
        /// </summary>
        public bool Equals(EdgeGesture other)
        {
            return this == other;
        }

        /// <summary>
        /// Objects of other types are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is EdgeGesture that && this == that;
        }

        /// <summary>
        /// Hash agrees with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true, since the class is sealed.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the dictionary only if none is stored yet.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Install-once creation for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add and remove looks up the event source through Get_Canceled2, passing the
        /// interface reference and this wrapper, then subscribes or unsubscribes the handler on
        /// that source.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<EdgeGesture, EdgeGestureEventArgs> Canceled
        {
            add
            {
                ABI.Windows.UI.Input.IEdgeGestureMethods.Get_Canceled2(_objRef_global__Windows_UI_Input_IEdgeGesture, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.UI.Input.IEdgeGestureMethods.Get_Canceled2(_objRef_global__Windows_UI_Input_IEdgeGesture, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same add and remove path as Canceled, through Get_Completed2.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<EdgeGesture, EdgeGestureEventArgs> Completed
        {
            add
            {
                ABI.Windows.UI.Input.IEdgeGestureMethods.Get_Completed2(_objRef_global__Windows_UI_Input_IEdgeGesture, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.UI.Input.IEdgeGestureMethods.Get_Completed2(_objRef_global__Windows_UI_Input_IEdgeGesture, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same add and remove path, through Get_Starting2.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<EdgeGesture, EdgeGestureEventArgs> Starting
        {
            add
            {
                ABI.Windows.UI.Input.IEdgeGestureMethods.Get_Starting2(_objRef_global__Windows_UI_Input_IEdgeGesture, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.UI.Input.IEdgeGestureMethods.Get_Starting2(_objRef_global__Windows_UI_Input_IEdgeGesture, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Returns false for every id.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query forwarding as the other classes: IInspectable is not answered here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Support is decided by the wrapped object. A non-negative HRESULT returns its pointer
            // through ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore 649
