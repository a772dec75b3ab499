/*
 * Wraps Windows Runtime sensor objects (hinge angle, inclinometer and light sensor classes, their
 * readings, a data threshold and reading-changed event arguments) in managed classes that each
 * hold a reference to a native object. Each constructor narrows the reference it receives to the
 * class's default interface, and identity, equality and hashing all come from the resulting native
 * pointer. Interface queries arriving from native code are answered by asking the wrapped object
 * for the requested IID, except IInspectable and interfaces reported as overridable, which are
 * left to default handling. The sensor classes also cache activation factories for their static
 * interfaces, refetching when the cached one is not in the current context, and cache further
 * instance interface references in volatile fields.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleReading))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HingeAngleReading>
    {
        /// <summary>
        /// Native object held as its default interface; readonly, so it is assigned only during
        /// construction, and ThisPtr reads it for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind equality and hashing. When _inner is null the pointer is taken
        /// from the IWinRTObject NativeObject instead, so an instance without _inner still has an
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="HingeAngleReading"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal HingeAngleReading(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef with As to the IHingeAngleReading interface IID, so _inner refers to
            // that interface rather than to whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, not by managed reference: two distinct wrappers are equal
        /// when their ThisPtr values match. A null operand is compared as IntPtr.Zero. Example:
        /// pointers 0x1000 and 0x1000 give true; 0x1000 against null compares 0x1000 with 0 and
        /// gives false; null against null gives true. Equals and GetHashCode below reuse the same
        /// pointer, so equal wrappers always hash alike.
        /// </summary>
        public static bool operator ==(HingeAngleReading x, HingeAngleReading y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is HingeAngleReading that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when native code queries this managed object for an interface; the return value
        /// tells the runtime whether ppv already holds the answer or whether it should continue its
        /// own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any check so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and any IID that IsOverridableInterface accepts are not forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime's default interface lookup answer these IIDs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the wrapped native object. TryAs yields an HRESULT, and any
            // non-negative value counts as success, so both zero and positive success codes take
            // this branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now carries the interface pointer produced by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object rejected the IID; the runtime is left to
            // continue with its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleSensor))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleSensor :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HingeAngleSensor>
    {
        /// <summary>
        /// Default-interface reference for the hinge angle sensor; assigned only during
        /// construction because the field is readonly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same fallback as the other wrappers: the NativeObject pointer is used when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache, shared by all instances, for the activation factory of the static interface;
        /// volatile so that a store made on one thread is visible to reads on other threads.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics;
        /// <summary>
        /// Returns the cached factory only when it exists and is in the current context; otherwise
        /// it fetches a factory by runtime class name and statics IID and stores it in the field.
        /// Two threads that find the field empty can both fetch, and whichever store lands last
        /// stays. A factory cached in one context is replaced when the property is used from
        /// another, so the field can switch between contexts over time.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics => ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.HingeAngleSensor", global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.IID);
        /// <summary>
        /// Creates a <see cref="HingeAngleSensor"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal HingeAngleSensor(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the IHingeAngleSensor interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.IID);
        }
        /// <summary>
        /// Pointer comparison as in the other wrappers; a null side counts as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(HingeAngleSensor x, HingeAngleSensor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is HingeAngleSensor that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The event has no backing delegate field here; both accessors pass handlers on to the
        /// object returned by Get_ReadingChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> ReadingChanged
        {
            // Passes the IHingeAngleSensor reference together with this wrapper to
            // Get_ReadingChanged2, then hands the handler to Subscribe on the object that comes
            // back.
            add => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor,this).Subscribe(value);
            // Calls Get_ReadingChanged2 with the same arguments as add before passing the handler
            // to Unsubscribe, so removal goes through the same lookup as addition.
            remove => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor,this).Unsubscribe(value);
        }
        /// <summary>
        /// Interface query hook for the sensor, with the same three outcomes as for the reading:
        /// reserved IIDs, forwarded success and forwarded failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the reserved-IID return yields no pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable interfaces stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Not answered here by design; the runtime continues its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native object counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv was filled by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleSensorReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HingeAngleSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the event arguments object; this class keeps no other
        /// cached reference, so every member works through _inner or NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="HingeAngleSensorReadingChangedEventArgs"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal HingeAngleSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IHingeAngleSensorReadingChangedEventArgs interface IID before
            // storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two argument wrappers are equal when they point at the same native object pointer; null
        /// counts as zero.
        /// </summary>
        public static bool operator ==(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is HingeAngleSensorReadingChangedEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query hook, answered the same way as in the hinge classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the reserved-IID return carries no pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and IIDs that IsOverridableInterface accepts are skipped.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Default runtime handling applies to these IIDs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object; success means an HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs produced the pointer now in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT: the query falls through to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Inclinometer))]
    [global::ABI.Windows.Devices.Sensors.InclinometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IInclinometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Inclinometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Inclinometer>
    {
        /// <summary>
        /// Default-interface reference for the inclinometer; the other instance interfaces are held
        /// in the lazily read fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer for identity; NativeObject is used when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache for the device id interface reference; volatile so a value stored by
        /// one thread is seen by reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId;
        /// <summary>
        /// Returns the cached reference when set; whenever the field is still null, the Make method
        /// is called instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId();
        /// <summary>
        /// The next three field and property pairs repeat the device id pattern for the numbered
        /// interfaces 2, 3 and 4, each with its own field and its own Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer2;
        /// <summary>
        /// Cached reference, or the result of the Make method for interface 2 while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer2 => ___objRef_global__Windows_Devices_Sensors_IInclinometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometer2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer3;
        /// <summary>
        /// Cached reference, or the result of the Make method for interface 3 while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer3 => ___objRef_global__Windows_Devices_Sensors_IInclinometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometer3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer4;
        /// <summary>
        /// Cached reference, or the result of the Make method for interface 4 while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer4 => ___objRef_global__Windows_Devices_Sensors_IInclinometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometer4();
        /// <summary>
        /// Four static factory caches follow, one for each statics interface. All request the same
        /// runtime class name and differ only in the IID, so each interface gets its own factory
        /// reference and its own context check.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics;
        /// <summary>
        /// Reuses the factory when it is cached and in the current context; otherwise fetches one
        /// for the IInclinometerStatics IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics => ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStaticsMethods.IID);
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2;
        /// <summary>
        /// Same context-checked lookup, for the IInclinometerStatics2 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics2 => ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics2Methods.IID);
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3;
        /// <summary>
        /// Same context-checked lookup, for the IInclinometerStatics3 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics3 => ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics3Methods.IID);
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4;
        /// <summary>
        /// Same context-checked lookup, for the IInclinometerStatics4 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics4 => ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.IID);
        /// <summary>
        /// Creates a <see cref="Inclinometer"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal Inclinometer(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IInclinometer interface IID; the numbered and device id
            // interfaces are not requested here but only through their cached properties.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer; null counts as IntPtr.Zero, so null equals null.
        /// </summary>
        public static bool operator ==(Inclinometer x, Inclinometer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is Inclinometer that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// No managed delegate list here; subscriptions pass through to the native event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> ReadingChanged
        {
            // Passes the IInclinometer reference and this wrapper to Get_ReadingChanged2, then
            // subscribes the handler on the returned object.
            add => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IInclinometer,this).Subscribe(value);
            // Uses the same arguments as add so that the handler is removed through the same
            // lookup.
            remove => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IInclinometer,this).Unsubscribe(value);
        }
        /// <summary>
        /// Interface query hook for the inclinometer; reserved IIDs are declined, others are
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until a successful forward fills it.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declined so that default handling applies.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT of zero or above from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv holds the forwarded pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native object refused; the runtime continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.InclinometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.InclinometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IInclinometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class InclinometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InclinometerDataThreshold>
    {
        /// <summary>
        /// Default-interface reference for the threshold object; no other interface is cached in
        /// this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, with the NativeObject fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="InclinometerDataThreshold"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal InclinometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IInclinometerDataThreshold interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer; a null side is compared as
        /// zero.
        /// </summary>
        public static bool operator ==(InclinometerDataThreshold x, InclinometerDataThreshold y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is InclinometerDataThreshold that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query hook for the threshold object, same decision order as the sensor
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before the checks.
            ppv = global::System.IntPtr.Zero;

            // Skip IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves these IIDs to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwarded query; a non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Pointer came from TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed HRESULT, so the query is not handled here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.InclinometerReading))]
    [global::ABI.Windows.Devices.Sensors.InclinometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IInclinometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InclinometerReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InclinometerReading>
    {
        /// <summary>
        /// Default-interface reference for the reading; the yaw accuracy and numbered interfaces
        /// are cached separately below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance, volatile cache for the yaw accuracy interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy;
        /// <summary>
        /// Cached value when set, otherwise whatever the matching Make method returns; the Make
        /// method is called on every access that finds the field null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy => ___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy();
        /// <summary>
        /// Per-instance, volatile cache for interface 2 of the reading.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerReading2;
        /// <summary>
        /// Same cached-or-Make pattern as the yaw accuracy property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerReading2 => ___objRef_global__Windows_Devices_Sensors_IInclinometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometerReading2();
        /// <summary>
        /// Creates a <see cref="InclinometerReading"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal InclinometerReading(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IInclinometerReading interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.IID);
        }
        /// <summary>
        /// Pointer equality; null is compared as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InclinometerReading x, InclinometerReading y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is InclinometerReading that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query hook for the reading object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless a forwarded query succeeds.
            ppv = global::System.IntPtr.Zero;

            // Reserved IIDs are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Runtime default handling for reserved IIDs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Native answer accepted when the HRESULT is zero or greater.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv set by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT leaves the query unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.InclinometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.InclinometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IInclinometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InclinometerReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InclinometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the inclinometer event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the NativeObject fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="InclinometerReadingChangedEventArgs"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal InclinometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IInclinometerReadingChangedEventArgs interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers around the same native pointer are equal; null counts as zero.
        /// </summary>
        public static bool operator ==(InclinometerReadingChangedEventArgs x, InclinometerReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is InclinometerReadingChangedEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query hook for the event arguments object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable IIDs go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Not answered here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwarded to the native object; a non-negative HRESULT is success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Forwarded pointer is in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native refusal is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.LightSensor))]
    [global::ABI.Windows.Devices.Sensors.LightSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ILightSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LightSensor :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LightSensor>
    {
        /// <summary>
        /// Default-interface reference for the light sensor; device id and numbered interfaces have
        /// their own caches below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance, volatile cache for the device id interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId;
        /// <summary>
        /// Cached reference, or the Make method's result while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId => ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId();
        /// <summary>
        /// Same pattern for interface 2.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensor2;
        /// <summary>
        /// Cached-or-Make access for interface 2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor2 => ___objRef_global__Windows_Devices_Sensors_ILightSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensor2();
        /// <summary>
        /// Same pattern for interface 3.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensor3;
        /// <summary>
        /// Cached-or-Make access for interface 3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor3 => ___objRef_global__Windows_Devices_Sensors_ILightSensor3 ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensor3();
        /// <summary>
        /// Static factory cache for the first statics interface; like every static cache here it is
        /// checked against the current context on each read.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics;
        /// <summary>
        /// Reuses the cached factory in the current context, otherwise fetches one for the
        /// ILightSensorStatics IID and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorStatics => ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor", global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.IID);
        /// <summary>
        /// Second static factory cache, for the same runtime class name but a different IID.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2;
        /// <summary>
        /// Context-checked lookup for the ILightSensorStatics2 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 => ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor", global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.IID);
        /// <summary>
        /// Creates a <see cref="LightSensor"/> RCW instance using the provided <paramref name="objRef"/> pointer instance.
        /// </summary>
        /// <param name="objRef"><see cref="IObjectReference"/> instance to create RCW instance from.</param>
        internal LightSensor(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the ILightSensor interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ILightSensorMethods.IID);
        }
        /// <summary>
        /// Native pointer comparison; null operands become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(LightSensor x, LightSensor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LightSensor that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwarding event with no managed delegate storage.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged
        {
            // Passes the ILightSensor reference and this wrapper to Get_ReadingChanged2 and
            // subscribes the handler on the result.
            add => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ILightSensor,this).Subscribe(value);
            // Same arguments as add, then Unsubscribe with the handler.
            remove => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ILightSensor,this).Unsubscribe(value);
        }
        /// <summary>
        /// Interface query hook for the light sensor.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until a forwarded query succeeds.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable IIDs are declined.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Default runtime handling applies.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is an HRESULT of zero or above from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv holds the native pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native object refused; the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
