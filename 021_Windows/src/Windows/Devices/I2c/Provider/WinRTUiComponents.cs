/*
 * Projects one Windows Runtime I2C provider struct and three HID runtime classes into .NET. The
 * struct is a plain value whose equality and hash come from its two fields. Each class holds one
 * native object reference, narrowed in its constructor to the class's default interface. Every
 * property read or write passes that reference to a static ABI method, so values are fetched from
 * the native object on each access. Class equality and hashing compare native pointer identity,
 * not property values. HidBooleanControlDescription also acquires a second interface lazily for
 * IsAbsolute, and ICustomQueryInterface forwards COM interface queries to the wrapped native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Devices.I2c.Provider;
using Windows.Devices.HumanInterfaceDevice;
namespace Windows.Devices.I2c.Provider
{
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.I2c.Provider.ProviderI2cTransferResult;enum(Windows.Devices.I2c.Provider.ProviderI2cTransferStatus;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal struct ProviderI2cTransferResult : global::System.IEquatable<ProviderI2cTransferResult>
    {
        /// <summary>
        /// Declared before BytesTransferred, matching the field order in the type signature string
        /// on the struct's attribute. A default instance holds zero in both fields.
        /// </summary>
        public global::Windows.Devices.I2c.Provider.ProviderI2cTransferStatus Status;
        /// <summary>
        /// Count reported alongside Status; unsigned, so it can never be negative.
        /// </summary>
        public uint BytesTransferred;
        /// <summary>
        /// Copies both arguments into the public fields with no validation, so any enum value or
        /// count is accepted.
        /// </summary>
        public ProviderI2cTransferResult(global::Windows.Devices.I2c.Provider.ProviderI2cTransferStatus _Status, uint _BytesTransferred)
        {
            Status = _Status;
            BytesTransferred = _BytesTransferred;
        }
        /// <summary>
        /// Value equality: two results are equal only when both Status and BytesTransferred match.
        /// Being a struct, neither operand can be null.
        /// </summary>
        public static bool operator ==(ProviderI2cTransferResult x, ProviderI2cTransferResult y)
        {
            return ((((x.Status == y.Status)) && (x.BytesTransferred == y.BytesTransferred)));
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ProviderI2cTransferResult x, ProviderI2cTransferResult y)
        {
            return !(x== y);
        }
        /// <summary>
        /// Routes through operator == so IEquatable, the operators and the object override all
        /// share one definition of equality.
        /// </summary>
        public bool Equals(ProviderI2cTransferResult other)
        {
            return this == other;
        }
        /// <summary>
        /// A null argument or any other boxed type, such as a boxed uint with the same count, fails
        /// the type test and yields false. A matching boxed struct is unboxed into a copy and
        /// compared field by field.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is ProviderI2cTransferResult)
            {
                ProviderI2cTransferResult other = (ProviderI2cTransferResult)obj;
                return this == other;
            }
            return false;
        }
        /// <summary>
        /// XOR of the two field hashes. Equal results always get equal hashes, which keeps
        /// dictionary lookups consistent with ==. Distinct results can collide: with Status hashing
        /// to 1 and BytesTransferred 1, the result is 1 ^ 1 = 0, the same as for Status 0 and
        /// BytesTransferred 0.
        /// </summary>
        public override int GetHashCode()
        {
            return Status.GetHashCode() ^  BytesTransferred.GetHashCode();
        }
    }
}
namespace Windows.Devices.HumanInterfaceDevice
{
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControl))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HidBooleanControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the default interface. It is set once
        /// in the constructor and then shared by every property call, by ThisPtr and by the
        /// NativeObject implementation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as the object's identity. Equality and hashing read it,
        /// so two wrappers around the same native interface pointer compare equal even if they are
        /// distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name under which the property accessors reach the default interface; it simply returns
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The incoming reference may point at any interface of the native object. As with the
        /// default interface IID narrows it, so later ABI calls dispatch through the correct table
        /// of methods.
        /// </summary>
        internal HidBooleanControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.IID);
        }
        /// <summary>
        /// Identity comparison on native pointers. A null side maps to a zero pointer, so two nulls
        /// compare equal, while null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator==(HidBooleanControl x, HidBooleanControl y)
        {
            return ((x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr));
        }
        /// <summary>
        /// Negation of ==, so null handling matches exactly.
        /// </summary>
        public static bool operator!=(HidBooleanControl x, HidBooleanControl y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Shares the pointer comparison of operator ==, including its handling of a null argument.
        /// </summary>
        public bool Equals(HidBooleanControl other)
        {
            return this == other;
        }
        /// <summary>
        /// Anything that is not a HidBooleanControl, including null, yields false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is HidBooleanControl that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper, and NativeObject below
        /// supplies _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object cache keyed by RuntimeTypeHandle. CompareExchange stores
        /// the new dictionary only while the field is still null. When threads race, every caller
        /// returns the single winning dictionary, and the losers' dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-once pattern as MakeQueryInterfaceCache, for a dictionary of per-type data
        /// objects keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Nothing is cached here; each read calls into the native object and returns the
        /// description object it produces.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription ControlDescription
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_ControlDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
        }
        /// <summary>
        /// Read-only numeric Id taken from the native object on every access.
        /// </summary>
        public uint Id
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
        }
        /// <summary>
        /// The only settable member in these classes. Both the getter and the setter go straight to
        /// the native object, so a value written is visible to any other wrapper of the same
        /// object.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_IsActive(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
            set
            {
                global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.set_IsActive(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl, value);
            }
        }
        /// <summary>
        /// Returned as ushort here, while HidCollection below exposes UsageId and UsagePage as
        /// uint.
        /// </summary>
        public ushort UsageId
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
        }
        public ushort UsagePage
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can cause a query to be
        /// left unhandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first, so every NotHandled path leaves a null pointer. Queries for
        /// IInspectable are returned unhandled. All other IIDs are tried against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv  = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then carries the native interface
            // pointer. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HidBooleanControlDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>
    {
        /// <summary>
        /// Default-interface reference, used exactly as in HidBooleanControl.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the same reference as in
        /// HidBooleanControl.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription => _inner;
        /// <summary>
        /// Holds the second interface reference once it has been acquired; null until IsAbsolute is
        /// first read. It is volatile, so the null check in the accessor below sees a reference
        /// published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2;
        /// <summary>
        /// The As query runs before CompareExchange, so threads racing on first use may each query
        /// the native object. Only the first stored reference is kept, and all callers return that
        /// one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2Methods.IID), null);
            return ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2;
        }
        /// <summary>
        /// Fast path returns the stored reference; only a null field triggers Make, so after the
        /// first IsAbsolute read no further queries occur.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2 => ___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2 ?? Make___objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2();
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to the default description interface. The second
        /// interface is not queried here but deferred to first use.
        /// </summary>
        internal HidBooleanControlDescription(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.IID);
        }
        /// <summary>
        /// Same pointer-identity equality as HidBooleanControl, with null mapped to a zero pointer.
        /// </summary>
        public static bool operator==(HidBooleanControlDescription x, HidBooleanControlDescription y)
        {
            return ((x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr));
        }
        public static bool operator!=(HidBooleanControlDescription x, HidBooleanControlDescription y)
        {
            return !(x == y);
        }
        public bool Equals(HidBooleanControlDescription other)
        {
            return this == other;
        }
        /// <summary>
        /// A non-matching type or null returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is HidBooleanControlDescription that && this == that;
        }
        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once cache creation via CompareExchange; racing callers all get the stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-once pattern for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only Id fetched from the native object on each call.
        /// </summary>
        public uint Id
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription);
            }
        }
        /// <summary>
        /// The only member that uses the second interface. Reading it triggers the lazy acquisition
        /// shown above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsAbsolute
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2Methods.get_IsAbsolute(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2);
            }
        }
        /// <summary>
        /// Each read asks the native object for the list of HidCollection wrappers that contain
        /// this control.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.get_ParentCollections(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription);
            }
        }
        /// <summary>
        /// ReportId and ReportType are read live from the native object, like the other properties.
        /// </summary>
        public ushort ReportId
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.get_ReportId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription);
            }
        }
        public global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.get_ReportType(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription);
            }
        }
        /// <summary>
        /// UsageId and UsagePage are ushort values here, as in HidBooleanControl.
        /// </summary>
        public ushort UsageId
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription);
            }
        }
        public ushort UsagePage
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription);
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable test can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding as in HidBooleanControl: zero ppv, leave IInspectable unhandled, and
        /// otherwise return Handled only when the native object supports the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv  = default;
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
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.HumanInterfaceDevice.HidCollection))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HidCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidCollection>
    {
        /// <summary>
        /// Single native reference for HidCollection. Unlike HidBooleanControlDescription, this
        /// class has no secondary interface, so every member goes through _inner.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer backing == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidCollection => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.HumanInterfaceDevice.HidCollection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to the default collection interface before any property access.
        /// </summary>
        internal HidCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as a zero pointer, as in the other two classes.
        /// </summary>
        public static bool operator==(HidCollection x, HidCollection y)
        {
            return ((x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr));
        }
        public static bool operator!=(HidCollection x, HidCollection y)
        {
            return !(x == y);
        }
        public bool Equals(HidCollection other)
        {
            return this == other;
        }
        /// <summary>
        /// Type test first, so null or a different wrapper type yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is HidCollection that && this == that;
        }
        /// <summary>
        /// Same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once dictionary; concurrent first callers all receive the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Install-once dictionary of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public uint Id
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidCollection);
            }
        }
        /// <summary>
        /// The collection kind is returned as the HidCollectionType enum read from the native
        /// object.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidCollectionType Type
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.get_Type(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidCollection);
            }
        }
        /// <summary>
        /// Exposed as uint, wider than the ushort UsageId on the control and description classes;
        /// callers comparing across them need a conversion.
        /// </summary>
        public uint UsageId
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidCollection);
            }
        }
        public uint UsagePage
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidCollection);
            }
        }
        /// <summary>
        /// Always false; GetInterface therefore skips only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native object and reports Handled only on a successful
        /// HRESULT, with ppv zero otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv  = default;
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
