/*
 * Wraps a native bitmap-driven lamp-array effect and the argument it raises when it asks for a
 * bitmap. The effect can be created from managed code. Its constructor gets an activation factory,
 * cached statically per context, asks that factory for a new instance over a lamp array and a set
 * of lamp indexes, and wraps the returned pointer. Timing properties and the BitmapRequested event
 * go through the effect's own interface, while ZIndex goes through a second, lazily queried effect
 * interface. The request argument handed to BitmapRequested handlers offers SinceStarted and
 * UpdateBitmap.
 */
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBitmapEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayBitmapEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBitmapEffect>
    {
        /// <summary>
        /// Reference to the bitmap-effect interface; either constructor sets it, and most members
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the general effect interface. The field is volatile, so a
        /// value published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect => this._inner;
        /// <summary>
        /// Queries the native object for the effect interface and installs the result only if the
        /// field is still null. A thread that loses the race drops its reference and returns the
        /// one already stored, so every caller ends up using the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
        /// <summary>
        /// The fast path reads the field; the query runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory
        {
            get
            {
                // Reads the field into a local once, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the field.
                global::WinRT.IObjectReference factoryRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory;
                // A cached factory is reused only in the context it was obtained in. From any
                // other context, or before first use, a fresh factory is fetched and overwrites
                // the cache, so the field holds the factory of whichever context asked last.
                if (factoryRef is not null && factoryRef.IsInCurrentContext)
                {
                    return factoryRef;
                }
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayBitmapEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native effect, with steps in a fixed order. The factory returns a raw
        /// pointer, that pointer is wrapped into _inner, and the raw pointer is released in
        /// finally. Only then is this object registered against ThisPtr, which reads _inner and so
        /// needs it to be set.
        /// </summary>
        public LampArrayBitmapEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            nint __retval = _ILampArrayBitmapEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory, lampArray, lampIndexes);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from CreateInstance is
                // released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Ties this managed instance to the native pointer in the wrapper support; it must
            // follow the assignment of _inner, because ThisPtr reads that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static LampArrayBitmapEffect FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LampArrayBitmapEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object instead of creating one, narrowing the reference to the
        /// bitmap-effect interface.
        /// </summary>
        internal LampArrayBitmapEffect(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.IID);
        /// <summary>
        /// Identity by native pointer, as in the other wrappers here: two wrappers of one native
        /// effect are equal, and null counts as pointer zero.
        /// </summary>
        public static unsafe bool operator ==(LampArrayBitmapEffect x, LampArrayBitmapEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static unsafe bool operator !=(LampArrayBitmapEffect x, LampArrayBitmapEffect y) => !(x == y);
        public unsafe bool Equals(LampArrayBitmapEffect other) => this == other;
        public override unsafe bool Equals(object obj) => obj is LampArrayBitmapEffect other && this == other;
        public override unsafe int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        /// <summary>
        /// Same CompareExchange pattern as elsewhere: the first dictionary stored wins, and every
        /// caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each add or remove fetches the event source for the bitmap-effect reference, passing
        /// this wrapper along, and subscribes or unsubscribes the delegate on it. Removing takes
        /// effect only for a delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect, global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs> BitmapRequested { add => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.Get_BitmapRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, this).Subscribe(value); remove => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.Get_BitmapRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, this).Unsubscribe(value); }
        /// <summary>
        /// Duration, StartDelay and UpdateInterval are read and written on the native effect each
        /// time; no managed field keeps their values.
        /// </summary>
        public global::System.TimeSpan Duration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.set_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, value); }
        public global::System.TimeSpan StartDelay { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.set_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, value); }
        /// <summary>
        /// Read-only size reported by the native effect on each access.
        /// </summary>
        public global::Windows.Foundation.Size SuggestedBitmapSize => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_SuggestedBitmapSize(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect);
        public global::System.TimeSpan UpdateInterval { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_UpdateInterval(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.set_UpdateInterval(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, value); }
        /// <summary>
        /// Unlike the properties above, ZIndex goes through the lazily queried effect interface, so
        /// the first access to it triggers that query.
        /// </summary>
        public int ZIndex { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value); }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling, since IsOverridableInterface is false for
        /// every IID. Other IIDs are tried on the native object, where a non-negative HRESULT gives
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayBitmapRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBitmapRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the request-args interface; both members below pass it to the
        /// native helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs => this._inner;
        /// <summary>
        /// Returns null for a zero pointer, and otherwise the wrapper produced by the marshaler.
        /// </summary>
        public static LampArrayBitmapRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LampArrayBitmapRequestedEventArgs>.FromAbi(thisPtr);
        internal LampArrayBitmapRequestedEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null treated as pointer zero.
        /// </summary>
        public static unsafe bool operator ==(LampArrayBitmapRequestedEventArgs x, LampArrayBitmapRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static unsafe bool operator !=(LampArrayBitmapRequestedEventArgs x, LampArrayBitmapRequestedEventArgs y) => !(x == y);
        public unsafe bool Equals(LampArrayBitmapRequestedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is LampArrayBitmapRequestedEventArgs other && this == other;
        public override unsafe int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Passes the bitmap straight to the native request object; no copy or check is made on the
        /// managed side.
        /// </summary>
        public void UpdateBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.UpdateBitmap(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs, bitmap);
        /// <summary>
        /// Read from the native object at each access.
        /// </summary>
        public global::System.TimeSpan SinceStarted => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.get_SinceStarted(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same query handling as the effect class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
