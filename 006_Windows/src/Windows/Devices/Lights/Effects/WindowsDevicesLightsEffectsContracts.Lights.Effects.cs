/*
 * Wraps the Windows Runtime lamp array effect objects in managed classes: a custom effect, a solid
 * effect, an effect playlist, and the arguments of an update request. Each class keeps its native
 * reference in _inner, derives ThisPtr from it, and uses that pointer for equality, hashing and
 * registration. Construction goes through static factory references that are cached per context.
 * The playlist is activated with no arguments, while both effects are built by a factory call that
 * takes a lamp array and lamp indexes; the factory's raw result is wrapped and then released.
 * Secondary interfaces are reached through lazily created per-instance references, and native
 * interface queries are routed through GetInterface.
 */
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayCustomEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>
    {
        /// <summary>
        /// Native reference narrowed to the custom effect interface; it is readonly, so it stays
        /// fixed after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity and registration; when _inner is null it falls back to the
        /// NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the ILampArrayEffect interface reference; it belongs to this
        /// object rather than the class, and it is volatile so a stored value is visible across
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Returns the cached reference once set; while the field is null, each access calls
        /// Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect instead. Unlike
        /// the static factory caches, this getter makes no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect is null ? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect() : (global::WinRT.IObjectReference)___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory;
        /// <summary>
        /// Class-wide factory reference fetched with the factory interface IID; the cached value is
        /// reused only while IsInCurrentContext holds, and otherwise it is fetched again and
        /// overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayCustomEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native effect from a lamp array and an array of lamp indexes by calling the
        /// factory rather than plain activation.
        /// </summary>
        public LampArrayCustomEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // The factory hands back a raw ABI result, not a wrapper; it has to be wrapped and
            // then released, which the try and finally below do in that order.
            var __ctorResult = _ILampArrayCustomEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory, lampArray, lampIndexes);
            try
            {
                // Wraps the raw result as a reference to the custom effect interface; this must
                // happen before the finally block releases the raw result.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ctorResult, global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so an exception from
                // GetObjectReferenceForInterface still releases the raw factory result before it
                // leaves the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ctorResult);
            }
            // Registration and Init come after _inner is set, so ThisPtr yields the new effect's
            // pointer rather than the NativeObject fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by narrowing it to the custom effect interface; no factory
        /// is involved.
        /// </summary>
        internal LampArrayCustomEffect(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null side counts as IntPtr.Zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(LampArrayCustomEffect x, LampArrayCustomEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LampArrayCustomEffect that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subscribing and unsubscribing each look up the native event source for this wrapper and
        /// pass the handler on; the handler gets this effect as sender along with the update
        /// request arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> UpdateRequested { add => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Get_UpdateRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, this).Subscribe(value); remove => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Get_UpdateRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, this).Unsubscribe(value); }

        
        /// <summary>
        /// Declines IInspectable and IIDs accepted by IsOverridableInterface so the default
        /// handling answers them, and forwards the rest to the native object, returning Handled
        /// only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylist))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylistRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayEffectPlaylist : global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Devices.Lights.Effects.ILampArrayEffect>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>
    {
        /// <summary>
        /// Native reference narrowed to the playlist interface; the read-only list and enumerable
        /// interfaces use their own references below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance caches for the read-only list and enumerable interface references; each is
        /// built by its Make method on any access while the field is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_ is null ? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_() : (global::WinRT.IObjectReference)___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_ => ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_ is null ? Make___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_() : (global::WinRT.IObjectReference)___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist;
        /// <summary>
        /// Activation factory for the parameterless constructor, fetched by class name only and
        /// fetched again when the cached one is not usable in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist
        {
            get
            {
                if (___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                return ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist");
            }
        }
        /// <summary>
        /// Activates a new native playlist with no arguments and narrows it to the playlist
        /// interface; registration follows only once _inner is set, so ThisPtr reads the new
        /// pointer.
        /// </summary>
        public LampArrayEffectPlaylist()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist, global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics;
        /// <summary>
        /// Separate class-wide cache for the statics interface, fetched with its own IID; it shares
        /// no storage with the activation factory above even though both use the same class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics
        {
            get
            {
                if (___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist", global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing playlist reference instead of activating a new one.
        /// </summary>
        internal LampArrayEffectPlaylist(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as IntPtr.Zero; two wrappers over one native playlist
        /// are equal even if they were created separately.
        /// </summary>
        public static bool operator ==(LampArrayEffectPlaylist x, LampArrayEffectPlaylist y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LampArrayEffectPlaylist that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes queries the same way as LampArrayCustomEffect: declined for IInspectable and
        /// overridable IIDs, forwarded to the native object otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArraySolidEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>
    {
        /// <summary>
        /// Native reference narrowed to the solid effect interface; like the custom effect, this
        /// class also implements ILampArrayEffect and caches that reference per instance below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Calls the Make method whenever the cached field is null, and otherwise returns the
        /// cached reference with no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect is null ? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect() : (global::WinRT.IObjectReference)___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory;
        /// <summary>
        /// Class-wide factory for the solid effect, fetched by its own class name and factory IID,
        /// with the same context check as the custom effect factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArraySolidEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Follows the same construction sequence as LampArrayCustomEffect: factory call, wrap the
        /// raw result, release it in finally, then register and initialize.
        /// </summary>
        public LampArraySolidEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            var __ctorResult = _ILampArraySolidEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory, lampArray, lampIndexes);
            try
            {
                // The wrapper must be created from the raw result before the finally block
                // releases it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ctorResult, global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID, false);
            }
            finally
            {
                // Releases the raw factory result even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ctorResult);
            }
            // Runs after _inner is assigned so registration uses the new solid effect's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by narrowing it to the solid effect interface.
        /// </summary>
        internal LampArraySolidEffect(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so distinct wrappers over one
        /// effect are equal.
        /// </summary>
        public static bool operator ==(LampArraySolidEffect x, LampArraySolidEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LampArraySolidEffect that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable IIDs and forwards other queries to the native
        /// object, returning Handled only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayUpdateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the update request interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is the only constructor, so these arguments are never activated here; an instance
        /// exists only by wrapping a reference it is given.
        /// </summary>
        internal LampArrayUpdateRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity, with null counted as IntPtr.Zero, as in the other classes here.
        /// </summary>
        public static bool operator ==(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LampArrayUpdateRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Routes queries the same way as the effect classes: declined for IInspectable and
        /// overridable IIDs, forwarded to the native object otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
