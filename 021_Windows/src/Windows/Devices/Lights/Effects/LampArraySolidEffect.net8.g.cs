namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArraySolidEffect :
        global::Windows.Devices.Lights.Effects.ILampArrayEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LampArraySolidEffect>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArraySolidEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectFactoryMethods.IID);
            }
        }

        public unsafe LampArraySolidEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            global::System.IntPtr thisPtr = _ILampArraySolidEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory, lampArray, lampIndexes);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="LampArraySolidEffect" /> from the native handle.
        /// </summary>
        /// <param name="thisPtr">Native handle for the created object, which will be consumed by this instance.</param>
        public static global::Windows.Devices.Lights.Effects.LampArraySolidEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.FromAbi(thisPtr);
        internal LampArraySolidEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID);

        /// <summary>Determine whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(global::Windows.Devices.Lights.Effects.LampArraySolidEffect x, global::Windows.Devices.Lights.Effects.LampArraySolidEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determine whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(global::Windows.Devices.Lights.Effects.LampArraySolidEffect x, global::Windows.Devices.Lights.Effects.LampArraySolidEffect y) => !(x == y);

        /// <summary>Determine whether the specified <see cref="LampArraySolidEffect" /> is equal to this instance.</summary>
        /// <param name="other">The instance to compare to.</param>
        public bool Equals(global::Windows.Devices.Lights.Effects.LampArraySolidEffect other) => this == other;

        /// <summary>Determine whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The instance to compare to.</param>
        public override bool Equals(object obj) => (obj is Windows.Devices.Lights.Effects.LampArraySolidEffect that) && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
        public global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_CompletionBehavior(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_CompletionBehavior(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
        public global::System.TimeSpan StartDelay
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }
        public int ZIndex
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
