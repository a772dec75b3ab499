/*
 * Wraps native Human Interface Device runtime objects in managed classes that all follow one
 * pattern. Each constructor narrows the incoming reference to the class's default interface and
 * keeps it in _inner. That pointer is the object's identity: ==, Equals and GetHashCode compare or
 * hash it, so two wrappers over one native interface are equal. GetInterface leaves IInspectable
 * and overridable interfaces to the runtime and forwards other requests to the native object.
 * HidDevice adds an input-report event and lazily cached references for disposal and for its
 * activation factory.
 */
#nullable enable

namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControl))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidBooleanControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidBooleanControl>
    {
        /// <summary>
        /// Set once by the constructor to the default-interface view of the native object. Its
        /// pointer is what equality and hashing work on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the pointer of _inner. Only when _inner is null does it fall back to the native
        /// object exposed through IWinRTObject, so equality still has a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As queries objRef for the default interface by its IID and the result, not objRef
        /// itself, is stored. So ThisPtr is the default-interface pointer even when objRef was a
        /// reference to another interface of the same object.
        /// </summary>
        internal HidBooleanControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.IID);

        /// <summary>
        /// A null operand counts as IntPtr.Zero. So null == null is true, and null against a
        /// wrapper with a live pointer is false. Two distinct wrapper instances over the same
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(HidBooleanControl x, HidBooleanControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a HidBooleanControl, including null, gives false; otherwise the
        /// pointer comparison in == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is HidBooleanControl other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when native code asks this managed object for an interface. The
        /// returned value tells the runtime whether ppv already holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be set on every path, so the NotHandled returns hand back
            // zero.
            ppv = default;
            // IInspectable and overridable IIDs are not forwarded to the native object. Returning
            // NotHandled leaves them to the runtime's own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the IID either, so the request goes back to the
            // runtime unanswered by this method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidBooleanControlDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidBooleanControlDescription>
    {
        /// <summary>
        /// Default-interface reference, as in HidBooleanControl. The second interface below is
        /// cached in its own field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for a second interface on the same native object. Volatile so that a
        /// reference written on one thread is visible to reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2;

        /// <summary>
        /// Same pointer choice as in HidBooleanControl: _inner first, and the native object only
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to this class's default interface, so identity is later compared on that
        /// interface pointer.
        /// </summary>
        internal HidBooleanControlDescription(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.IID);

        /// <summary>
        /// Nulls map to IntPtr.Zero, so comparing two nulls yields true while a null and a live
        /// wrapper differ.
        /// </summary>
        public static bool operator ==(HidBooleanControlDescription x, HidBooleanControlDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidBooleanControlDescription other && this == other;
        /// <summary>
        /// Consistent with ==: the hash comes from the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the cached reference when the field is set. A null field sends the read to the
        /// Make method, so the second interface is requested on use rather than in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2 => ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2 ?? Make___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2();

        /// <summary>
        /// Same routing as HidBooleanControl: IInspectable and overridable IIDs go back to the
        /// runtime, and every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface and
            // the runtime should use it as is.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidCollection))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidCollection>
    {
        /// <summary>
        /// Default-interface reference fixed at construction; HidCollection keeps no other cached
        /// interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The stored reference is the default-interface view obtained by As, not the reference
        /// that was passed in.
        /// </summary>
        internal HidCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.IID);

        /// <summary>
        /// Example: two HidCollection wrappers built from references to one native collection both
        /// hold the same pointer, so == is true although they are different managed objects.
        /// </summary>
        public static bool operator ==(HidCollection x, HidCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidCollection other && this == other;
        /// <summary>
        /// Uses the pointer hash so that equal wrappers agree as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Native callers reach this when they query the wrapper; the three outcomes mirror the
        /// classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here is any HRESULT of zero or above, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidDevice))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidDevice>
    {
        /// <summary>
        /// Default-interface reference. The disposal and statics references below are cached
        /// separately from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IDisposable view of the native object, read through the
        /// property further down.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;

        /// <summary>
        /// Static, so every HidDevice shares one cached activation factory reference for the
        /// statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics;

        /// <summary>
        /// Same fallback as the other wrappers: the native object's pointer is used only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the default device interface, which equality and hashing then rely on.
        /// </summary>
        internal HidDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.IID);

        /// <summary>
        /// Null operands become IntPtr.Zero. So a null HidDevice equals another null and never
        /// equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(HidDevice x, HidDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// No managed delegate field backs this event. Add and remove both ask the ABI helper for
        /// an event source built from the device interface reference and this wrapper, then
        /// subscribe or unsubscribe the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> InputReportReceived
        {
            // Passes this wrapper along with the interface reference. Remove below makes the same
            // call with the same arguments.
            add => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.Get_InputReportReceived2(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.Get_InputReportReceived2(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Cached value when present, otherwise the Make method; the IDisposable reference is
        /// therefore obtained on first use instead of at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise ActivationFactory.Get looks the runtime class up by name with the statics IID,
        /// and the result overwrites the field. For example, a factory cached on one context and
        /// read from another fails the check and is replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics => ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.HumanInterfaceDevice.HidDevice", global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.IID));

        /// <summary>
        /// Same interface routing as the other wrappers; the extra fields above play no part in it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means ppv holds the native object's pointer for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Neither the early check nor the native object answered, so the runtime handles the
            // IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReport))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidFeatureReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidFeatureReport>
    {
        /// <summary>
        /// Default-interface reference, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner's pointer; uses the native object's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the result of As, so ThisPtr refers to the default feature-report interface.
        /// </summary>
        internal HidFeatureReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.IID);

        /// <summary>
        /// Two nulls are equal because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HidFeatureReport x, HidFeatureReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidFeatureReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Explicit interface implementation, reached through the runtime's query path rather than
        /// through a call on the wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReport))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidInputReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidInputReport>
    {
        /// <summary>
        /// Default-interface reference for the input report, set in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native object pointer is the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As narrows objRef to the default input-report interface before it is stored.
        /// </summary>
        internal HidInputReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.IID);

        /// <summary>
        /// Equality is by native pointer, not by report contents: two wrappers over one native
        /// report are equal.
        /// </summary>
        public static bool operator ==(HidInputReport x, HidInputReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidInputReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable IIDs are returned to the runtime; others are tried on the
        /// native object.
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
            // Reached when TryAs fails; ppv still holds the zero set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidInputReportReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidInputReportReceivedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the event arguments, narrowed in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the As result, so identity is the default-interface pointer.
        /// </summary>
        internal HidInputReportReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportReceivedEventArgsMethods.IID);

        /// <summary>
        /// Null operands compare as IntPtr.Zero on both sides.
        /// </summary>
        public static bool operator ==(HidInputReportReceivedEventArgs x, HidInputReportReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidInputReportReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same three-way routing as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means success and ppv is filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControl))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidNumericControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidNumericControl>
    {
        /// <summary>
        /// Default-interface reference for the numeric control.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer, or the native object's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrowed by As to the default numeric-control interface.
        /// </summary>
        internal HidNumericControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlMethods.IID);

        /// <summary>
        /// Example: x null and y null give 0 == 0, so the result is true.
        /// </summary>
        public static bool operator ==(HidNumericControl x, HidNumericControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidNumericControl other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards only IIDs that are neither IInspectable nor overridable.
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
            // Failed TryAs falls through to NotHandled with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescription))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidNumericControlDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidNumericControlDescription>
    {
        /// <summary>
        /// Default-interface reference for the numeric control description.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer choice: _inner first, native object as fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As narrows objRef to the default interface, and that narrowed reference is stored.
        /// </summary>
        internal HidNumericControlDescription(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.IID);

        /// <summary>
        /// Pointer equality: separate wrappers over one native description are equal.
        /// </summary>
        public static bool operator ==(HidNumericControlDescription x, HidNumericControlDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidNumericControlDescription other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runtime entry point for interface queries on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReport))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidOutputReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class HidOutputReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidOutputReport>
    {
        /// <summary>
        /// Default-interface reference for the output report, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Fallback to the native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the As result, so ThisPtr is the default output-report interface.
        /// </summary>
        internal HidOutputReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.IID);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(HidOutputReport x, HidOutputReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HidOutputReport other && this == other;
        /// <summary>
        /// Hash follows the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable IIDs go back to the runtime; all others are tried on the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacked the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
