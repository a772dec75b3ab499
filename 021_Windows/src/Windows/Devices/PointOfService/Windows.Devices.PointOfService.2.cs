namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterFontProperty))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterFontPropertyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterFontProperty))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal sealed partial class PosPrinterFontProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.PosPrinterFontProperty>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer comes from _inner when present. Otherwise it falls back to the native object
        /// exposed through IWinRTObject. Equality and hashing both depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// This is an alias for _inner. Every property below calls the native object through it and
        /// keeps no managed copy of the values.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty => _inner;

        /// <summary>
        /// Creates an <see cref="PosPrinterFontProperty" /> from the address of a COM object for composition.
        /// </summary>
        /// <param name="thisPtr">The address of a COM interface for the runtime class.</param>
        /// <returns>The <see cref="PosPrinterFontProperty" />.</returns>
        public static global::Windows.Devices.PointOfService.PosPrinterFontProperty FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero address yields null rather than a wrapper around nothing. Callers must handle
            // a null result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterFontProperty>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference is queried for this class's default interface, and the result is stored in
        /// _inner. All property calls go through it.
        /// </summary>
        internal PosPrinterFontProperty(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterFontProperty" /> are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are equal, otherwise false.</returns>
        public static bool operator ==(PosPrinterFontProperty x, PosPrinterFontProperty y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterFontProperty" /> are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are not equal, otherwise false.</returns>
        public static bool operator !=(PosPrinterFontProperty x, PosPrinterFontProperty y) => !(x == y);

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Devices.PointOfService.PosPrinterFontProperty other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PosPrinterFontProperty other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This is always true, so marshaling code may pass the underlying native pointer instead
        /// of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes a dictionary only if none is stored yet. A dictionary created
        /// by a thread that loses the race is discarded. Returning the field rather than the new
        /// dictionary means all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This uses the same publish-once pattern as the interface cache, so concurrent first
        /// calls all end up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the sizes that are supported by the printer character set to which this font is applied.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.SizeUInt32> CharacterSizes => global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.get_CharacterSizes(_objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty);

        /// <summary>Gets a value that indicates whether the character height and width of the font can be adjusted independently of one another.</summary>
        public global::System.Boolean IsScalableToAnySize => global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.get_IsScalableToAnySize(_objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty);

        /// <summary>Gets the value of the typeface name for this font if available.</summary>
        public global::System.String TypeFace => global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.get_TypeFace(_objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty);

        /// <summary>
        /// Always false. No interface is redirected to a managed implementation, so every request
        /// except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Every other interface request is
        /// forwarded to the wrapped native object. A failing HRESULT (negative) gives NotHandled,
        /// so the caller falls back to its normal lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer.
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
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptions))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterPrintOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal sealed partial class PosPrinterPrintOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This holds the cached activation factory that is shared by every instance. It is read
        /// only through the property below, which also checks whether it is valid for the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions;

        /// <summary>
        /// The pointer comes from _inner when present. Otherwise it falls back to the native object
        /// exposed through IWinRTObject. Equality and hashing both depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// This is an alias for _inner. Every setter and getter below goes straight to the native
        /// options object. A value read back is whatever the native side holds, and nothing is
        /// checked here before it is sent.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions => _inner;

        /// <summary>
        /// The activation factory is cached in a static field, but the cache is checked on every
        /// access. It is fetched again when nothing is cached yet or when the cached reference was
        /// obtained in a different COM context than the calling thread. Without that context check,
        /// a factory taken on one apartment could be used from another. The field is volatile so a
        /// factory stored by one thread is seen by others. Two threads racing here may both fetch a
        /// factory; the last write wins and either result is usable.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions => (___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions is var __x && __x is null || !__x.IsInCurrentContext) ? (___objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinterPrintOptions")) : __x;

        /// <summary>
        /// Initializes a new instance of the <see cref="PosPrinterPrintOptions" /> class.
        /// </summary>
        public PosPrinterPrintOptions()
        {
            // Order matters in this constructor. The native object is activated first because
            // ThisPtr reads _inner, and the next two lines need a valid pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_PointOfService_PosPrinterPrintOptions, global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID);
            // This maps the native pointer to this managed instance. Later marshaling of the same
            // pointer then returns this wrapper instead of creating a second one. It must run
            // after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization of the object reference comes last, once the wrapper is registered
            // for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="PosPrinterPrintOptions" /> from the address of a COM object for composition.
        /// </summary>
        /// <param name="thisPtr">The address of a COM interface for the runtime class.</param>
        /// <returns>The <see cref="PosPrinterPrintOptions" />.</returns>
        public static global::Windows.Devices.PointOfService.PosPrinterPrintOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero address yields null rather than a wrapper around nothing. Callers must handle
            // a null result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterPrintOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference is queried for this class's default interface, and the result is stored in
        /// _inner. All property calls go through it.
        /// </summary>
        internal PosPrinterPrintOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterPrintOptions" /> are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are equal, otherwise false.</returns>
        public static bool operator ==(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterPrintOptions" /> are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are not equal, otherwise false.</returns>
        public static bool operator !=(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => !(x == y);

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Devices.PointOfService.PosPrinterPrintOptions other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PosPrinterPrintOptions other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This is always true, so marshaling code may pass the underlying native pointer instead
        /// of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes a dictionary only if none is stored yet. A dictionary created
        /// by a thread that loses the race is discarded. Returning the field rather than the new
        /// dictionary means all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This uses the same publish-once pattern as the interface cache, so concurrent first
        /// calls all end up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets or sets the line alignment status.</summary>
        public global::Windows.Devices.PointOfService.PosPrinterAlignment Alignment { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Alignment(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Alignment(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the bold status of the print.</summary>
        public global::System.Boolean Bold { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Bold(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Bold(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the character height.</summary>
        public global::System.UInt32 CharacterHeight { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_CharacterHeight(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_CharacterHeight(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the character-set selector.</summary>
        public global::System.UInt32 CharacterSet { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the printing mode of the character of highly grown character system.</summary>
        public global::System.Boolean DoubleHigh { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_DoubleHigh(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_DoubleHigh(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the printing mode of the character of widely grown character system.</summary>
        public global::System.Boolean DoubleWide { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_DoubleWide(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_DoubleWide(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the italic print status.</summary>
        public global::System.Boolean Italic { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Italic(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Italic(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the reverse video status for the print options.</summary>
        public global::System.Boolean ReverseVideo { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_ReverseVideo(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_ReverseVideo(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the strikethrough type for the print options.</summary>
        public global::System.Boolean Strikethrough { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Strikethrough(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Strikethrough(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the subscript print status.</summary>
        public global::System.Boolean Subscript { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Subscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Subscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the superscript print status.</summary>
        public global::System.Boolean Superscript { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Superscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Superscript(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the value of the typeface name for the print options.</summary>
        public global::System.String TypeFace { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_TypeFace(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_TypeFace(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>Gets or sets the underline status.</summary>
        public global::System.Boolean Underline { get => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.get_Underline(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions); set => global::ABI.Windows.Devices.PointOfService.IPosPrinterPrintOptionsMethods.set_Underline(_objRef_global__Windows_Devices_PointOfService_IPosPrinterPrintOptions, value); }

        /// <summary>
        /// Always false. No interface is redirected to a managed implementation, so every request
        /// except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Every other interface request is
        /// forwarded to the wrapped native object. A failing HRESULT (negative) gives NotHandled,
        /// so the caller falls back to its normal lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer.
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
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PosPrinterReleaseDeviceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer comes from _inner when present. Otherwise it falls back to the native object
        /// exposed through IWinRTObject. Equality and hashing both depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// This is an alias for _inner, the only reference this wrapper holds to the native event
        /// arguments.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterReleaseDeviceRequestedEventArgs => _inner;

        /// <summary>
        /// Creates an <see cref="PosPrinterReleaseDeviceRequestedEventArgs" /> from the address of a COM object for composition.
        /// </summary>
        /// <param name="thisPtr">The address of a COM interface for the runtime class.</param>
        /// <returns>The <see cref="PosPrinterReleaseDeviceRequestedEventArgs" />.</returns>
        public static global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero address yields null rather than a wrapper around nothing. Callers must handle
            // a null result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference is queried for this class's default interface, and the result is stored in
        /// _inner. All property calls go through it.
        /// </summary>
        internal PosPrinterReleaseDeviceRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterReleaseDeviceRequestedEventArgs" /> are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are equal, otherwise false.</returns>
        public static bool operator ==(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterReleaseDeviceRequestedEventArgs" /> are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are not equal, otherwise false.</returns>
        public static bool operator !=(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y) => !(x == y);

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PosPrinterReleaseDeviceRequestedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This is always true, so marshaling code may pass the underlying native pointer instead
        /// of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes a dictionary only if none is stored yet. A dictionary created
        /// by a thread that loses the race is discarded. Returning the field rather than the new
        /// dictionary means all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This uses the same publish-once pattern as the interface cache, so concurrent first
        /// calls all end up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false. No interface is redirected to a managed implementation, so every request
        /// except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Every other interface request is
        /// forwarded to the wrapped native object. A failing HRESULT (negative) gives NotHandled,
        /// so the caller falls back to its normal lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer.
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
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterStatus))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PosPrinterStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.PosPrinterStatus>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer comes from _inner when present. Otherwise it falls back to the native object
        /// exposed through IWinRTObject. Equality and hashing both depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// This is an alias for _inner. ExtendedStatus and StatusKind are read from the native
        /// object on every access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterStatus => _inner;

        /// <summary>
        /// Creates an <see cref="PosPrinterStatus" /> from the address of a COM object for composition.
        /// </summary>
        /// <param name="thisPtr">The address of a COM interface for the runtime class.</param>
        /// <returns>The <see cref="PosPrinterStatus" />.</returns>
        public static global::Windows.Devices.PointOfService.PosPrinterStatus FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero address yields null rather than a wrapper around nothing. Callers must handle
            // a null result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterStatus>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference is queried for this class's default interface, and the result is stored in
        /// _inner. All property calls go through it.
        /// </summary>
        internal PosPrinterStatus(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.IID);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterStatus" /> are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are equal, otherwise false.</returns>
        public static bool operator ==(PosPrinterStatus x, PosPrinterStatus y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="PosPrinterStatus" /> are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>True if the values are not equal, otherwise false.</returns>
        public static bool operator !=(PosPrinterStatus x, PosPrinterStatus y) => !(x == y);

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Devices.PointOfService.PosPrinterStatus other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if obj equals the type and value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PosPrinterStatus other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This is always true, so marshaling code may pass the underlying native pointer instead
        /// of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes a dictionary only if none is stored yet. A dictionary created
        /// by a thread that loses the race is discarded. Returning the field rather than the new
        /// dictionary means all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This uses the same publish-once pattern as the interface cache, so concurrent first
        /// calls all end up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the value of the extended status for this status.</summary>
        public global::System.UInt32 ExtendedStatus => global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.get_ExtendedStatus(_objRef_global__Windows_Devices_PointOfService_IPosPrinterStatus);

        /// <summary>Gets the <see cref="global::Windows.Devices.PointOfService.PosPrinterStatusKind" /> of this status.</summary>
        public global::Windows.Devices.PointOfService.PosPrinterStatusKind StatusKind => global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.get_StatusKind(_objRef_global__Windows_Devices_PointOfService_IPosPrinterStatus);

        /// <summary>
        /// Always false. No interface is redirected to a managed implementation, so every request
        /// except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Every other interface request is
        /// forwarded to the wrapped native object. A failing HRESULT (negative) gives NotHandled,
        /// so the caller falls back to its normal lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path returns a zero pointer.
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
