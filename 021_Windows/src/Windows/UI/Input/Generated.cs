/*
 * Wraps native Windows Runtime objects for radial controller button clicked, holding, pressed and
 * released events so managed code can read their Contact and SimpleHapticsController values. Each
 * class is built either by FromAbi from a raw pointer or by its constructor from an object
 * reference. The constructor narrows that reference to the class's default interface and keeps it
 * in _inner, and every property getter passes a reference to a static ABI method that makes the
 * native call. Equality and hashing use the native pointer. Interface queries other than
 * IInspectable are forwarded to the wrapped native object.
 */
using System;

namespace Windows.UI.Input {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonClickedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    sealed internal partial class RadialControllerButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>
    {
        /// <summary>
        /// Default-interface reference, assigned once by the constructor; NativeObject returns it
        /// and Contact reads through it, so every member depends on it being set.
        /// </summary>
        global::WinRT.IObjectReference _inner = null;
        
        /// <summary>
        /// Cache for the second interface, which only SimpleHapticsController uses; it stays null
        /// until that property is first read, and volatile makes a reference stored by one thread
        /// visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2;
        /// <summary>
        /// Native pointer that serves as identity for the equality operators and GetHashCode, so
        /// two wrappers over the same native interface pointer compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias through which the Contact getter reaches the default interface; it holds no state
        /// beyond _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface by its IID and stores the result in
        /// the cache field at most once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2()
        {
            // CompareExchange stores the new reference only while the field is still null; if
            // another thread stored one first, the reference made here is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgs2Methods.IID), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // also returns the stored reference and all callers share one.
            return ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2;
        }

        /// <summary>
        /// Once the field is non-null the getter returns it directly, so the native query in Make
        /// runs only on first access or while first accesses race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2();

        /// <summary>
        /// Creates an RCW type instance using the native pointer.
        /// </summary>
        /// <param name="thisPtr">Native pointer.</param>
        /// <returns>RCW type instance if the pointer is not null; otherwise, <c>null</c>.</returns>
        public static global::Windows.UI.Input.RadialControllerButtonClickedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type instance using the <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal RadialControllerButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the default interface by its IID, so later calls go through
            // that interface whatever interface objRef itself held.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand maps to IntPtr.Zero and is never dereferenced; x null and y null gives
        /// Zero == Zero, true, while null against a wrapper with a non-zero pointer gives false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs x, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs x, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs y) => !(x == y);
        /// <summary>
        /// Uses the pointer comparison, so IEquatable callers get the same answer as the operator,
        /// including for a null argument.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs other) => this == other;
        /// <summary>
        /// An argument that is null or not this wrapper type fails the pattern match and gives
        /// false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerButtonClickedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, so GetInterface and the lazy second-interface lookup both
        /// start from the default interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance map from runtime type handles to interface references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, CompareExchange keeps only the first dictionary stored and the
            // others are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, so every caller gets the stored dictionary and never a discarded
            // one.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation, for a map from runtime type handles to arbitrary
        /// per-type objects.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Get the value of the Contact property.</summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // The static ABI method takes the default-interface reference and returns the managed
            // contact value.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            // Unlike Contact, this reads through the second interface, which the cached getter
            // above fetches on first use.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2);
        }
        /// <summary>
        /// Answers a QueryInterface made against this wrapper: IInspectable is left to default
        /// handling, and any other IID is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigns the out parameter first because the IInspectable branch returns without
            // calling TryAs.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime fall back to its default lookup for IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv then holds the pointer
                // obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also returns NotHandled, leaving the lookup to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonHoldingEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerButtonHoldingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    sealed internal partial class RadialControllerButtonHoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>
    {
        /// <summary>
        /// Default-interface reference set by the constructor; both Contact and
        /// SimpleHapticsController read through it, so this class keeps no second cached interface.
        /// </summary>
        global::WinRT.IObjectReference _inner = null;
        
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the held interface.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both property getters pass this alias to their ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonHoldingEventArgs => _inner;

        /// <summary>
        /// Creates an RCW type instance using the native pointer.
        /// </summary>
        /// <param name="thisPtr">Native pointer.</param>
        /// <returns>RCW type instance if the pointer is not null; otherwise, <c>null</c>.</returns>
        public static global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type instance using the <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal RadialControllerButtonHoldingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to this class's default interface by IID; every getter relies on the
            // result.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.IID);
        }
        /// <summary>
        /// Either operand may be null: it counts as IntPtr.Zero, so null == null is true and no
        /// null operand is dereferenced.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs x, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Negation of ==, keeping the two operators consistent.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs x, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs y) => !(x == y);
        /// <summary>
        /// Pointer comparison through the operator, so a null argument is handled the same way.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null give false without a pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs other && this == other;
        /// <summary>
        /// Same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so queries forwarded in GetInterface go to the default interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface map on first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race between threads.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reading the field back gives every caller that one dictionary.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data map with the same first-writer-wins rule.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Get the value of the Contact property.</summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Contact comes from the single held interface.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonHoldingEventArgs);
        }

        /// <summary>Get the value of the SimpleHapticsController property.</summary>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            // Read from the same interface as Contact, with no lazy lookup, because this class's
            // default interface also carries this property.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonHoldingEventArgs);
        }

        /// <summary>
        /// False for every IID, leaving IInspectable as the only query declined before the native
        /// object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards every IID except IInspectable to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Needed because the IInspectable branch returns without assigning ppv.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Default handling applies to IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs leaves ppv holding the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure leaves the query to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    sealed internal partial class RadialControllerButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>
    {
        /// <summary>
        /// Default-interface reference from the constructor, serving both properties of this class.
        /// </summary>
        global::WinRT.IObjectReference _inner = null;
        
        /// <summary>
        /// Pointer used for identity by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonPressedEventArgs => _inner;

        /// <summary>
        /// Creates an RCW type instance using the native pointer.
        /// </summary>
        /// <param name="thisPtr">Native pointer.</param>
        /// <returns>RCW type instance if the pointer is not null; otherwise, <c>null</c>.</returns>
        public static global::Windows.UI.Input.RadialControllerButtonPressedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type instance using the <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal RadialControllerButtonPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface by IID and keeps the result for all
            // getters.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls compare as IntPtr.Zero, so two nulls are equal and neither is dereferenced.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs x, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined from == so both operators always agree.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs x, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs y) => !(x == y);
        /// <summary>
        /// Same pointer comparison as the operator.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs other) => this == other;
        /// <summary>
        /// Null or another type yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerButtonPressedEventArgs other && this == other;
        /// <summary>
        /// Hash agrees with pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Queries in GetInterface start from this same default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored if threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Every caller receives the stored instance.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Get the value of the Contact property.</summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Contact is fetched through the default interface.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonPressedEventArgs);
        }

        /// <summary>Get the value of the SimpleHapticsController property.</summary>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            // Also read through the default interface, so no second reference is cached.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonPressedEventArgs);
        }

        /// <summary>
        /// Never true, so only IInspectable is declined up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned before the IInspectable branch, which returns without calling TryAs.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // The runtime's default lookup handles IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Non-negative HRESULT: the native object supplied the interface in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed query: the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    sealed internal partial class RadialControllerButtonReleasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>
    {
        /// <summary>
        /// Default-interface reference from the constructor; both properties read through it.
        /// </summary>
        global::WinRT.IObjectReference _inner = null;
        
        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonReleasedEventArgs => _inner;

        /// <summary>
        /// Creates an RCW type instance using the native pointer.
        /// </summary>
        /// <param name="thisPtr">Native pointer.</param>
        /// <returns>RCW type instance if the pointer is not null; otherwise, <c>null</c>.</returns>
        public static global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type instance using the <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal RadialControllerButtonReleasedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the default interface by IID, which every getter then uses.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null holds and null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs x, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs x, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs y) => !(x == y);
        /// <summary>
        /// Uses the operator, so null arguments are handled the same way.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs other) => this == other;
        /// <summary>
        /// False for null or a different type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs other && this == other;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, the start point for forwarded queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary stored wins a race and the rest are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data map the same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Get the value of the Contact property.</summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Contact read through the default interface.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonReleasedEventArgs);
        }

        /// <summary>Get the value of the SimpleHapticsController property.</summary>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            // Read through the same default interface as Contact.
            get => global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonReleasedEventArgs);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned first because the IInspectable branch skips TryAs.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable goes to the runtime's default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means ppv holds the pointer from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
