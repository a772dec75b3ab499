#pragma warning disable 0105
using System;
using System.Runtime.InteropServices;
namespace Windows.Devices.HumanInterfaceDevice
{
    using System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidNumericControlDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class HidNumericControlDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidNumericControlDescription>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription => _inner;
        /// <summary>Returns an object for the IInspectable interface from an abi pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An object for the IInspectable interface.</returns>
        public static HidNumericControlDescription FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<HidNumericControlDescription>.FromAbi(thisPtr);
        internal HidNumericControlDescription(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.IID);
        /// <summary>Compares the runtime object reference for equality.</summary>
        /// <param name="x">The first object whose object reference to compare.</param>
        /// <param name="y">The second object whose object reference to compare.</param>
        /// <returns>true if the x and y parameters refer to the same runtime object.</returns>
        public static bool operator ==(HidNumericControlDescription x, HidNumericControlDescription y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Compares the runtime object reference for inequality.</summary>
        /// <param name="x">The first object whose object reference to compare.</param>
        /// <param name="y">The second object whose object reference to compare.</param>
        /// <returns>true if the x and y parameters do not refer to the same runtime object.</returns>
        public static bool operator !=(HidNumericControlDescription x, HidNumericControlDescription y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if other refers to the same runtime object as this instance.</returns>
        public bool Equals(HidNumericControlDescription other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is HidNumericControlDescription other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> __queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __queryInterfaceCache, new(), null);
            return __queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => __queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> __additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __additionalTypeData, new(), null);
            return __additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => __additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a value indicating whether the control reports a null state.
        /// </summary>
        public bool HasNull
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_HasNull(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the identifier for the control within the report.
        /// </summary>
        public uint Id
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the control reports absolute numeric values.
        /// </summary>
        public bool IsAbsolute
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_IsAbsolute(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the maximum logical value that a control can transmit.
        /// </summary>
        public int LogicalMaximum
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_LogicalMaximum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the minimum logical value that a control can transmit.
        /// </summary>
        public int LogicalMinimum
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_LogicalMinimum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ParentCollections(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the maximum physical value that a control can transmit.
        /// </summary>
        public int PhysicalMaximum
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_PhysicalMaximum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the minimum physical value that a control can transmit.
        /// </summary>
        public int PhysicalMinimum
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_PhysicalMinimum(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the number of consecutive usages of this type in the report.
        /// </summary>
        public uint ReportCount
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportCount(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the report identifier for the control.
        /// </summary>
        public ushort ReportId
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the report size of the control in bits.
        /// </summary>
        public uint ReportSize
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportSize(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the report type of the control.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_ReportType(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the unit associated with the control values.
        /// </summary>
        public uint Unit
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_Unit(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the exponent associated with the control units.
        /// </summary>
        public uint UnitExponent
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_UnitExponent(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the usage identifier for the control in the report.
        /// </summary>
        public ushort UsageId
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_UsageId(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        /// <summary>
        /// Gets a value indicating the usage page for the control in the report.
        /// </summary>
        public ushort UsagePage
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidNumericControlDescriptionMethods.get_UsagePage(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidNumericControlDescription);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Devices.HumanInterfaceDevice
{
    using System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReport))]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidOutputReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidOutputReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class HidOutputReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HidOutputReport>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport => _inner;
        /// <summary>Returns an object for the IInspectable interface from an abi pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An object for the IInspectable interface.</returns>
        public static HidOutputReport FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<HidOutputReport>.FromAbi(thisPtr);
        internal HidOutputReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.IID);
        /// <summary>Compares the runtime object reference for equality.</summary>
        /// <param name="x">The first object whose object reference to compare.</param>
        /// <param name="y">The second object whose object reference to compare.</param>
        /// <returns>true if the x and y parameters refer to the same runtime object.</returns>
        public static bool operator ==(HidOutputReport x, HidOutputReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Compares the runtime object reference for inequality.</summary>
        /// <param name="x">The first object whose object reference to compare.</param>
        /// <param name="y">The second object whose object reference to compare.</param>
        /// <returns>true if the x and y parameters do not refer to the same runtime object.</returns>
        public static bool operator !=(HidOutputReport x, HidOutputReport y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if other refers to the same runtime object as this instance.</returns>
        public bool Equals(HidOutputReport other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is HidOutputReport other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> __queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __queryInterfaceCache, new(), null);
            return __queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => __queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> __additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __additionalTypeData, new(), null);
            return __additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => __additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the Boolean control with a specified usage.
        /// </summary>
        /// <param name="usagePage">The usage page for the control.</param>
        /// <param name="usageId">The usage identifier for the control.</param>
        /// <returns>The Boolean control in the report.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetBooleanControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, usagePage, usageId);
        }
        /// <summary>
        /// Gets the specified Boolean control.
        /// </summary>
        /// <param name="controlDescription">The control that you want to get.</param>
        /// <returns>The Boolean control that you specify.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetBooleanControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, controlDescription);
        }
        /// <summary>
        /// Gets the numeric control with a specified usage.
        /// </summary>
        /// <param name="usagePage">The usage page for the control.</param>
        /// <param name="usageId">The usage identifier for the control.</param>
        /// <returns>The Numeric control in the report.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetNumericControl(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, usagePage, usageId);
        }
        /// <summary>
        /// Gets the specified numeric control.
        /// </summary>
        /// <param name="controlDescription">The control that you want to get.</param>
        /// <returns>The numeric control that you specified.</returns>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            return ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.GetNumericControlByDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, controlDescription);
        }
        /// <summary>
        /// Gets or sets the report data without the report ID prefix.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.get_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport);
            }
            set
            {
                ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.set_Data(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport, value);
            }
        }
        /// <summary>
        /// Gets the report ID prefix, or 0 if the device doesn't use report IDs.
        /// </summary>
        public ushort Id
        {
            get
            {
                return ABI.Windows.Devices.HumanInterfaceDevice.IHidOutputReportMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidOutputReport);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Devices.Haptics
{
    using InteropServices = global::System.Runtime.InteropServices;
    using System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class KnownSimpleHapticsControllerWaveforms
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics;
        public static I As<I>() where I : class => global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics => ___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms", ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.IID));
        public static ushort BuzzContinuous
        {
            get
            {
                return ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_BuzzContinuous(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
            }
        }
        public static ushort Click
        {
            get
            {
                return ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_Click(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
            }
        }
        public static ushort Press
        {
            get
            {
                return ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_Press(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
            }
        }
        public static ushort Release
        {
            get
            {
                return ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_Release(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
            }
        }
        public static ushort RumbleContinuous
        {
            get
            {
                return ABI.Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStaticsMethods.get_RumbleContinuous(_objRef_global__Windows_Devices_Haptics_IKnownSimpleHapticsControllerWaveformsStatics);
            }
        }
    }
}
namespace Windows.Devices.Haptics
{
    using System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Haptics.SimpleHapticsController))]
    [global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Haptics.ISimpleHapticsController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class SimpleHapticsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleHapticsController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Haptics_ISimpleHapticsController => _inner;
        /// <summary>Returns an object for the IInspectable interface from an abi pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An object for the IInspectable interface.</returns>
        public static SimpleHapticsController FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SimpleHapticsController>.FromAbi(thisPtr);
        internal SimpleHapticsController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IID);
        /// <summary>Compares the runtime object reference for equality.</summary>
        /// <param name="x">The first object whose object reference to compare.</param>
        /// <param name="y">The second object whose object reference to compare.</param>
        /// <returns>true if the x and y parameters refer to the same runtime object.</returns>
        public static bool operator ==(SimpleHapticsController x, SimpleHapticsController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Compares the runtime object reference for inequality.</summary>
        /// <param name="x">The first object whose object reference to compare.</param>
        /// <param name="y">The second object whose object reference to compare.</param>
        /// <returns>true if the x and y parameters do not refer to the same runtime object.</returns>
        public static bool operator !=(SimpleHapticsController x, SimpleHapticsController y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if other refers to the same runtime object as this instance.</returns>
        public bool Equals(SimpleHapticsController other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SimpleHapticsController other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> __queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __queryInterfaceCache, new(), null);
            return __queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => __queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> __additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __additionalTypeData, new(), null);
            return __additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => __additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Stops the active feedback effect.
        /// </summary>
        public void StopFeedback()
        {
            ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.StopFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
        }
        /// <summary>
        /// Sends feedback with the default intensity and hardware-specified <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SensationDuration"/> or <see cref="Windows.Devices.Haptics.ISimpleHapticsControllerFeedback.Duration"/>.
        /// </summary>
        /// <param name="feedback">The feedback effect to send.</param>
        public void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback)
        {
            ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback);
        }
        /// <summary>
        /// Sends feedback with the specified intensity and the hardware-specified <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SensationDuration"/> or <see cref="Windows.Devices.Haptics.ISimpleHapticsControllerFeedback.Duration"/>.
        /// </summary>
        /// <param name="feedback">The feedback effect to send.</param>
        /// <param name="intensity">The intensity of the feedback, as a percentage from 0 to 1.</param>
        public void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity)
        {
            ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity);
        }
        /// <summary>
        /// Sends feedback with the specified intensity and duration.
        /// </summary>
        /// <param name="feedback">The feedback effect to send.</param>
        /// <param name="intensity">The intensity of the feedback, as a percentage from 0 to 1.</param>
        /// <param name="playDuration">The duration of the feedback.</param>
        public void SendHapticFeedbackForDuration(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, global::System.TimeSpan playDuration)
        {
            ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedbackForDuration(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity, playDuration);
        }
        /// <summary>
        /// Sends feedback with the specified intensity, play count, and replay pause interval.
        /// </summary>
        /// <param name="feedback">The feedback effect to send.</param>
        /// <param name="intensity">The intensity of the feedback, as a percentage from 0 to 1.</param>
        /// <param name="playCount">The number of times to replay the feedback.</param>
        /// <param name="replayPauseInterval">The amount of time between each replay.</param>
        public void SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, int playCount, global::System.TimeSpan replayPauseInterval)
        {
            ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedbackForPlayCount(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity, playCount, replayPauseInterval);
        }
        /// <summary>
        /// Gets the identifier for the simple haptics controller.
        /// </summary>
        public string Id
        {
            get
            {
                return ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_Id(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
            }
        }
        /// <summary>
        /// Gets a value that indicates whether intensity values are supported through <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback,System.Double)"/>, <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SendHapticFeedbackForDuration(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback,System.Double,System.TimeSpan)"/>, and <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback,System.Double,System.Int32,System.TimeSpan)"/>.
        /// </summary>
        public bool IsIntensitySupported
        {
            get
            {
                return ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsIntensitySupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
            }
        }
        /// <summary>
        /// Gets a value that indicates whether the play count is supported through <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback,System.Double,System.Int32,System.TimeSpan)"/>.
        /// </summary>
        public bool IsPlayCountSupported
        {
            get
            {
                return ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsPlayCountSupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
            }
        }
        /// <summary>
        /// Gets a value that indicates whether the play duration is supported through <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SendHapticFeedbackForDuration(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback,System.Double,System.TimeSpan)"/>.
        /// </summary>
        public bool IsPlayDurationSupported
        {
            get
            {
                return ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsPlayDurationSupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the replay pause interval is supported through <see cref="Windows.Devices.Haptics.ISimpleHapticsController.SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback,System.Double,System.Int32,System.TimeSpan)"/>.
        /// </summary>
        public bool IsReplayPauseIntervalSupported
        {
            get
            {
                return ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsReplayPauseIntervalSupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
            }
        }
        /// <summary>
        /// Gets the list of supported feedback effects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Haptics.SimpleHapticsControllerFeedback> SupportedFeedback
        {
            get
            {
                return ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_SupportedFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

#pragma warning restore 0105
