/*
 * Wraps three Windows Runtime manipulation event-argument objects and one value struct so managed
 * code can read them through a native object reference. Each class keeps one reference, made in
 * its constructor by casting the supplied reference to the class's main interface by IID, and
 * every main-interface property passes that reference to a static ABI getter. A second interface,
 * which carries the contact counts, is queried only on first use and cached in a volatile field
 * published with Interlocked.CompareExchange, so concurrent first reads share one reference.
 * Equality and hash codes use the interface pointer rather than property values, while
 * ManipulationDelta compares its four fields by value. COM interface queries are answered from the
 * wrapped reference, except IInspectable, which is left to the runtime's default handling.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]      
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationCompletedEventArgs>
    {
        /// <summary>
        /// Pointer used for identity: the equality operators and GetHashCode both read it, so two
        /// wrappers around the same interface pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reference to the main event-args interface, set once in the constructor; it also serves
        /// as the NativeObject that COM queries and the lazy second-interface lookup go through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The main interface needs no separate query because _inner was already cast to it in the
        /// constructor, so this simply aliases the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs => _inner;
        /// <summary>
        /// Holds the second interface once queried and stays null until a property from it is first
        /// read; volatile so a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If another thread stored first, CompareExchange returns that
        /// non-null value and it is used instead, so every caller gets the same cached reference
        /// and the losing thread's reference is never stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2;
        /// <summary>
        /// Fast path reads the cached field; only a null field leads to the query, so it normally
        /// runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2();
        /// <summary>
        /// Both contact counts come from the second interface, so reading either one can trigger
        /// the lazy query above; the attribute marks them as needing a later OS build than the
        /// class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2);
        /// <summary>
        /// Main-interface getters hand the reference to the static ABI helper; nothing is cached on
        /// the managed side, so each read goes through the helper again.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.get_CurrentContactCount(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2);
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        public global::Windows.UI.Input.ManipulationVelocities Velocities => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_Velocities(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        /// <summary>
        /// Builds a wrapper from a raw ABI pointer: a zero pointer yields null without any
        /// marshaling, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromAbi(thisPtr);
        internal ManipulationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casts the given reference to the main interface by its IID and keeps only that
            // result, not the reference passed in.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.Input.ManipulationCompletedEventArgs x, global::Windows.UI.Input.ManipulationCompletedEventArgs y)
        {
            // A null operand is treated as a zero pointer, so two nulls are equal; otherwise the
            // pointers decide and no property values are compared.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Input.ManipulationCompletedEventArgs x, global::Windows.UI.Input.ManipulationCompletedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads defer to the pointer-based operator; the object overload first
        /// rejects anything that is not this class, including null.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.ManipulationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM QueryInterface requests made on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID here, so only IInspectable takes
            // this branch; NotHandled leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the wrapped native object; a non-negative HRESULT
            // means success and ppv holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // After a failed query, NotHandled lets the runtime continue with its default lookup
            // instead of reporting a result from here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper; NativeObject below
        /// supplies _inner as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by type handle;
        /// CompareExchange stores a new dictionary only while the field is null, so racing threads
        /// all end up with the one stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same publish-once pattern for the dictionary holding extra per-type data keyed by type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns false for every IID, so GetInterface never sets an interface aside for managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
    /// <summary>
    /// Value type holding one manipulation's translation, scale, rotation and expansion; the
    /// attribute's signature lists a Point of two f4 fields followed by three f4 fields, matching
    /// the field order below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.ManipulationDelta;struct(Windows.Foundation.Point;f4;f4);f4;f4;f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Input.ManipulationDelta, global::Windows.UI.Input.ManipulationDelta >))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]      
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe struct ManipulationDelta : global::System.IEquatable<ManipulationDelta>
    {
        public global::Windows.Foundation.Point Translation;
        public float Scale;
        public float Rotation;
        public float Expansion;
        /// <summary>
        /// Assigns each field directly with no checks, so any float, including negative values or
        /// NaN, is stored as given.
        /// </summary>
        public ManipulationDelta(global::Windows.Foundation.Point _Translation, float _Scale, float _Rotation, float _Expansion)
        {
            Translation = _Translation;
            Scale = _Scale;
            Rotation = _Rotation;
            Expansion = _Expansion;
        }
        /// <summary>
        /// Compares field by field with float equality, so a NaN in any field makes a value unequal
        /// even to an identical copy.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.ManipulationDelta x, global::Windows.UI.Input.ManipulationDelta y) => x.Translation == y.Translation && x.Scale == y.Scale && x.Rotation == y.Rotation && x.Expansion == y.Expansion;
        public static bool operator !=(global::Windows.UI.Input.ManipulationDelta x, global::Windows.UI.Input.ManipulationDelta y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.ManipulationDelta other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationDelta other && this == other;
        /// <summary>
        /// XORs the four field hashes; because XOR ignores order, a value with Scale 1 and Rotation
        /// 2 hashes the same as one with Scale 2 and Rotation 1, though the two are not equal.
        /// </summary>
        public override int GetHashCode() => Translation.GetHashCode() ^ Scale.GetHashCode() ^ Rotation.GetHashCode() ^ Expansion.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]      
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ManipulationInertiaStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationInertiaStartingEventArgs>
    {
        /// <summary>
        /// Identity pointer for this wrapper; as in the completed-event class, equality and hashing
        /// depend only on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs => _inner;
        /// <summary>
        /// Lazily filled reference to the second interface, which here exposes ContactCount; null
        /// until that property is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2;
        /// <summary>
        /// Publish-once query: the first reference stored wins, and later racers return that one
        /// instead of their own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2();
        /// <summary>
        /// ContactCount alone comes from the second interface in this class, so it is the only
        /// property that can trigger the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2);
        public global::Windows.UI.Input.ManipulationDelta Cumulative => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        /// <summary>
        /// Delta comes from the same main interface as Cumulative and is returned as a
        /// ManipulationDelta value, so each read yields a separate copy obtained through the ABI
        /// helper.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Delta => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Delta(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        public global::Windows.UI.Input.ManipulationVelocities Velocities => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Velocities(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        /// <summary>
        /// A zero pointer returns null; anything else is marshaled into this class.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromAbi(thisPtr);
        internal ManipulationInertiaStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference cast to the inertia-starting main interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs x, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs y)
        {
            // Null counts as a zero pointer, as in the completed-event class, so only the pointers
            // decide equality.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs x, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationInertiaStartingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is passed back unhandled here, since the override check returns
            // false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the wrapped object and reported handled when the HRESULT
            // is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference the main-interface properties use and the source for
        /// the lazy second-interface query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache keyed by type handle; racing callers all
        /// receive the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// No IID is treated as overridable, leaving IInspectable as the only special case in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]      
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationStartedEventArgs>
    {
        /// <summary>
        /// Identity pointer for equality and hashing, used the same way as in the two classes
        /// above.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationStartedEventArgs => _inner;
        /// <summary>
        /// Cache for the second interface; in this class only ContactCount reads through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2;
        /// <summary>
        /// CompareExchange keeps the first reference stored, so all threads share it and later
        /// queries are skipped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IManipulationStartedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => global::ABI.Windows.UI.Input.IManipulationStartedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2);
        /// <summary>
        /// This class exposes neither Delta nor Velocities; Cumulative, device type and position
        /// all come from the main interface reference.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs);
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationStartedEventArgs);
        /// <summary>
        /// Null for a zero pointer, otherwise marshaled through MarshalInspectable into this class.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbi(thisPtr);
        internal ManipulationStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casts the supplied reference to the started-event interface by IID and keeps only
            // that result.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.Input.ManipulationStartedEventArgs x, global::Windows.UI.Input.ManipulationStartedEventArgs y)
        {
            // Pointer comparison with null mapped to zero, so two nulls are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.UI.Input.ManipulationStartedEventArgs x, global::Windows.UI.Input.ManipulationStartedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.Input.ManipulationStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationStartedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// COM query handling follows the same steps as in the other two event classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the wrapped object means the interface was found and ppv
            // is returned as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for COM queries and the lazy second-interface
        /// lookup.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Dictionary is created once per instance; later calls reuse the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns false for every IID, leaving only the IInspectable check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
