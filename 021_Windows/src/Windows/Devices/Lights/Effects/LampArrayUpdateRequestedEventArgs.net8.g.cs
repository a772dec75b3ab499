namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayUpdateRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LampArrayUpdateRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="LampArrayUpdateRequestedEventArgs" /> from the native handle.
        /// </summary>
        /// <param name="thisPtr">Native handle for the created object, which will be consumed by this instance.</param>
        public static global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.FromAbi(thisPtr);
        internal LampArrayUpdateRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.IID);

        /// <summary>Determine whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs x, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determine whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs x, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs y) => !(x == y);

        /// <summary>Determine whether the specified <see cref="LampArrayUpdateRequestedEventArgs" /> is equal to this instance.</summary>
        /// <param name="other">The instance to compare to.</param>
        public bool Equals(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs other) => this == other;

        /// <summary>Determine whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The instance to compare to.</param>
        public override bool Equals(object obj) => (obj is Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs that) && this == that;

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

        public void SetColor(global::Windows.UI.Color desiredColor)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColor(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColor);
        }
        public void SetColorForIndex(int lampIndex, global::Windows.UI.Color desiredColor)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColorForIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, lampIndex, desiredColor);
        }
        public void SetSingleColorForIndices(global::Windows.UI.Color desiredColor, int[] lampIndexes)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetSingleColorForIndices(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColor, lampIndexes);
        }
        public void SetColorsForIndices(global::Windows.UI.Color[] desiredColors, int[] lampIndexes)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColorsForIndices(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColors, lampIndexes);
        }
        public global::System.TimeSpan SinceStarted
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.get_SinceStarted(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs);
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
