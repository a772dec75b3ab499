/*
 * Wraps a native Windows Runtime save request for a print task configuration, exposing Cancel,
 * Save, GetDeferral and a Deadline timestamp, each of which forwards to the interface helper
 * through one stored reference. Wrappers are built by FromAbi, which returns null for a zero
 * pointer, or by the internal constructor, which narrows a reference to the save-request
 * interface. Save takes an untyped object, the same type as
 * PrintTaskConfiguration.PrinterExtensionContext returns, and passes it through unchanged.
 * Equality and hashing compare native pointers, and lazily built dictionaries and a custom
 * QueryInterface hook let the interop layer cache lookups and route casts to the native object.
 */
using ABI.Windows.Devices.Printers.Extensions;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.Printers.Extensions
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(ExtensionsContract), 65536)]
    [WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequest))]
    internal sealed partial class PrintTaskConfigurationSaveRequest : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>
    {
        /// <summary>
        /// Save-request-interface reference set once in the constructor; every method, Deadline,
        /// ThisPtr and NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable for the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.FromAbi(thisPtr);
        }
        internal PrintTaskConfigurationSaveRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here gives every later helper call a reference already typed to the
            // save-request interface.
            _inner = objRef.As(ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.IID);
        }

        /// <summary>
        /// Both operands map null to IntPtr.Zero, so null == null holds and a null never matches a
        /// live request; two wrappers around one native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest x, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest x, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest y) => !(x == y);

        public bool Equals(PrintTaskConfigurationSaveRequest other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskConfigurationSaveRequest other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only while the field is still null; a thread that loses the
            // race discards its own and returns the stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the cache directly once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Made on first access, with the same first-writer-wins handling as the query-interface
        /// cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Cancel()
        {
            // Forwarded with no arguments; nothing is recorded on the managed side.
            IPrintTaskConfigurationSaveRequestMethods.Cancel(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        }

        public void Save(object printerExtensionContext)
        {
            // The context is passed as given, with no type check here; the helper does the
            // conversion.
            IPrintTaskConfigurationSaveRequestMethods.Save(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest, printerExtensionContext);
        }

        public global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral GetDeferral()
        {
            // The returned deferral comes straight from the native call, already wrapped by the
            // helper as PrintTaskConfigurationSaveRequestedDeferral.
            return IPrintTaskConfigurationSaveRequestMethods.GetDeferral(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        }
        public global::System.DateTimeOffset Deadline
        {
            // Read from the native object on each access rather than stored.
            get => IPrintTaskConfigurationSaveRequestMethods.get_Deadline(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is reserved for managed code, so IInspectable is the only IID refused
            // below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies it in its usual way.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or a positive HRESULT means the native object has the IID, and ppv carries its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: ppv stays default and the result is NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
