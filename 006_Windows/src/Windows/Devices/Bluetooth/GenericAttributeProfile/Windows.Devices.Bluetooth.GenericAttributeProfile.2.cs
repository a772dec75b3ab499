/*
 * Wraps Windows Runtime GATT objects (local descriptors, their parameters and results, local
 * services, presentation formats, read requests and read-request event arguments) as managed
 * classes that each hold a reference to a native COM interface. Each instance class keeps that
 * reference in _inner, takes its identity from the native pointer behind it, and compares and
 * hashes by that pointer. Static helpers fetch activation factories by runtime class name and
 * cache them per COM context, fetching again when a cached reference belongs to another context.
 * Runtime interface queries reach GetInterface, which either declines them or forwards them to the
 * native object.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>
    {
        /// <summary>
        /// The wrapped native reference, obtained by the constructor with As for the
        /// IGattLocalDescriptor interface id; ThisPtr, ==, Equals and GetHashCode all read it, and
        /// being readonly it never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer whenever _inner is set and falls back to the NativeObject pointer
        /// from IWinRTObject only when _inner is null, so every identity check below rests on
        /// whichever of the two is present.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps the result of As rather than objRef itself, so ThisPtr is the pointer for the
        /// IGattLocalDescriptor interface, whatever interface objRef was wrapping when it was
        /// passed in.
        /// </summary>
        internal GattLocalDescriptor(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.IID); }
        /// <summary>
        /// Compares raw native pointers, with a null operand turned into IntPtr.Zero: two nulls
        /// give Zero == Zero and so true, and a null against a wrapper with pointer 0x1000 gives
        /// false. Two distinct managed wrappers whose ThisPtr values match compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern fails for null or for another type, so Equals(null) is false even
        /// though == with two null operands is true; otherwise it defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both accessors call Get_ReadRequested2 with the same object reference and this, then
        /// Subscribe or Unsubscribe the handler on what it returns; the handler is not stored in
        /// this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Unsubscribe(value); }
        /// <summary>
        /// Same shape as ReadRequested, through Get_WriteRequested2, with write-request arguments
        /// delivered to handlers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Unsubscribe(value); }
        /// <summary>
        /// Answers a COM interface query that reaches this managed object; Handled means ppv holds
        /// the answer, NotHandled leaves the query to the runtime's own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled exit on the next line returns a zero pointer.
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts are declined here, so
            // the runtime answers them itself instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any value of zero or more is COM success; in that case
            // ppv holds the native interface pointer and Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed TryAs means the native object does not offer iid, so the query falls
            // through to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalDescriptorParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>
    {
        /// <summary>
        /// The native reference for this class; it comes either from activation in the public
        /// constructor or from As in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same fallback rule as the other wrappers: _inner's pointer when set, NativeObject's
        /// pointer otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the activation factory for this runtime class, null until first read;
        /// volatile makes a write by one thread visible to reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters;
        /// <summary>
        /// Returns the cached factory or fetches a new one; the public constructor reads it on
        /// every activation.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // returned value all use one snapshot even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters;
                // Reuses the cached reference only when it is non-null and IsInCurrentContext;
                // otherwise it fetches the factory by class name, with no interface id, and stores
                // it. Example: a factory cached on one COM context and read from a thread in
                // another is fetched again, and the cache then holds the new one. Concurrent first
                // reads may each fetch a factory, and the later write replaces the earlier.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters");
            }
        }
        /// <summary>
        /// Creates a new native instance instead of wrapping an existing one, then ties this
        /// managed object to it.
        /// </summary>
        public GattLocalDescriptorParameters()
        {
            // Activates through the cached factory, asking for the IGattLocalDescriptorParameters
            // interface id, and stores the result in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID);
            // Must run after _inner is assigned: ThisPtr then reads _inner's pointer instead of
            // falling back to NativeObject, and this object is registered against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, run with the reference that was just activated and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference without activating anything, querying it for the parameters
        /// interface id.
        /// </summary>
        internal GattLocalDescriptorParameters(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID); }
        /// <summary>
        /// Pointer comparison as elsewhere: null maps to IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or another type, otherwise the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters that && this == that;
        /// <summary>
        /// Hash of the same pointer == compares, keeping Equals and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures the early decline below hands back zero.
            ppv = default;
            // Declines IInspectable and overridable interfaces so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // No such interface on the native object, so the runtime keeps looking.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalDescriptorResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>
    {
        /// <summary>
        /// Native reference for a descriptor result, set once by the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the given reference for the IGattLocalDescriptorResult interface id and keeps
        /// the result.
        /// </summary>
        internal GattLocalDescriptorResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.IID); }
        /// <summary>
        /// Equal exactly when both pointers match, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any non-matching type or null gives false before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult that && this == that;
        /// <summary>
        /// Derived from ThisPtr, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the early NotHandled exit.
            ppv = default;
            // Interfaces left to the runtime are declined before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwards the query and reports Handled on any success code.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Query refused by the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>
    {
        /// <summary>
        /// Native reference for a local service, assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps the IGattLocalService interface obtained from objRef.
        /// </summary>
        internal GattLocalService(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.IID); }
        /// <summary>
        /// Pointer equality, with null operands compared as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type check first, then pointer equality.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService that && this == that;
        /// <summary>
        /// Pointer-based hash matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared for the early decline path.
            ppv = default;
            // IInspectable and overridable interfaces stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success from the native object yields Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Otherwise the query is left unanswered here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattPresentationFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat>
    {
        /// <summary>
        /// Native reference for a presentation format, queried in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, falling back to NativeObject only without _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// First of two independent static caches on the same runtime class name; this one holds
        /// the IGattPresentationFormatStatics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics;
        /// <summary>
        /// Returns the cached statics interface, fetching again when it is null or from another
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics
        {
            get
            {
                // Single read of the volatile field, so the checks and the return agree.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics;
                // Unlike the parameters factory, this fetch passes an interface id, so the cached
                // reference is already that statics interface.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStaticsMethods.IID); /* IGattPresentationFormatStatics */
            }
        }
        /// <summary>
        /// Second cache, for IGattPresentationFormatStatics2; refreshing either cache leaves the
        /// other untouched.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2;
        /// <summary>
        /// Same lookup rule as the first cache, applied to its own field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2
        {
            get
            {
                // Snapshot of the second cache.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2;
                // Fetches with the Statics2 interface id when the snapshot is null or belongs to
                // another context.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics2Methods.IID); /* IGattPresentationFormatStatics2 */
            }
        }
        /// <summary>
        /// Wraps an existing reference as IGattPresentationFormat; no public constructor is
        /// declared here.
        /// </summary>
        internal GattPresentationFormat(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.IID); }
        /// <summary>
        /// Null operands are treated as zero pointers before comparing.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False unless obj is a GattPresentationFormat with the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat that && this == that;
        /// <summary>
        /// Hash from the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the first decline.
            ppv = default;
            // Runtime-handled interfaces are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Native success gives Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Native failure gives NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static class with no instances; its only member here is the cached statics factory reference
    /// for GattPresentationFormatTypes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class GattPresentationFormatTypes
    {
        /// <summary>
        /// Volatile cache of the statics interface, null until first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics;
        /// <summary>
        /// Cached statics reference, refreshed per COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics
        {
            get
            {
                // Reads the cache once so the later checks use one value.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics;
                // Fetches by class name with the IGattPresentationFormatTypesStatics interface id
                // whenever the cached value is null or outside the current context, then stores
                // it.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.IID); /* IGattPresentationFormatTypesStatics */
            }
        }
    }

    /// <summary>
    /// Static class with no instances, shaped like GattPresentationFormatTypes: a single cached
    /// statics reference for GattProtocolError.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class GattProtocolError
    {
        /// <summary>
        /// Volatile static cache for the protocol-error statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics;
        /// <summary>
        /// Returns the cached statics reference, refetching on a context change.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics
        {
            get
            {
                // One read of the field for a consistent check.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics;
                // Stores and returns a new IGattProtocolErrorStatics reference when the cached one
                // is null or from another context.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattProtocolErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStaticsMethods.IID); /* IGattProtocolErrorStatics */
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattReadClientCharacteristicConfigurationDescriptorResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult>
    {
        /// <summary>
        /// Native reference for a read-configuration result, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache rather than a static one, holding a second interface of the same
        /// native object; null until first needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2;
        /// <summary>
        /// Returns the cached field when it is non-null and otherwise defers to
        /// Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2;
        /// unlike the static caches it makes no IsInCurrentContext check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadClientCharacteristicConfigurationDescriptorResult2(); /* IGattReadClientCharacteristicConfigurationDescriptorResult2 */
        /// <summary>
        /// Keeps the primary result interface queried from objRef.
        /// </summary>
        internal GattReadClientCharacteristicConfigurationDescriptorResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResultMethods.IID); }
        /// <summary>
        /// Equality by native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-matching type or null yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadClientCharacteristicConfigurationDescriptorResult that && this == that;
        /// <summary>
        /// Hash of the identity pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the early return.
            ppv = default;
            // Declines what the runtime should answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Handled on any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // NotHandled when the native object refuses.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattReadRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest>
    {
        /// <summary>
        /// Native reference for a read request, assigned once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the usual NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries objRef for the IGattReadRequest interface id.
        /// </summary>
        internal GattReadRequest(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.IID); }
        /// <summary>
        /// Two nulls are equal, and a null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Pattern match, then pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest that && this == that;
        /// <summary>
        /// Pointer hash matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both accessors go through Get_StateChanged2 with the same reference and this, then
        /// Subscribe or Unsubscribe; handlers receive this request and the state-change arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> StateChanged { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequest, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared for the early NotHandled path.
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwards everything else and reports success as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Unanswered query returns to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattReadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>
    {
        /// <summary>
        /// Native reference for read-request event arguments, set in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer from _inner, or NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps the IGattReadRequestedEventArgs interface queried from objRef.
        /// </summary>
        internal GattReadRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.IID); }
        /// <summary>
        /// Pointer equality with nulls mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash from the same pointer == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the decline on the next line.
            ppv = default;
            // IInspectable and overridable interfaces are declined.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means ppv is valid and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // The native object lacks the interface, so NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
