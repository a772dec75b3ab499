/*
 * Wraps a native Windows Runtime object that carries print notification details, exposing a
 * readable and writable EventData string and a read-only PrinterName string, both forwarded to the
 * interface helper through one stored reference. A wrapper comes from FromAbi, which returns null
 * for a zero pointer and otherwise has MarshalInspectable produce the wrapper, or from the
 * internal constructor, which narrows the given reference to the details interface. Equality and
 * hashing compare native pointers instead of string contents. Two lazily created dictionaries back
 * the interop layer's interface cache and per-type data, and the custom QueryInterface hook sends
 * casts to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetails))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintNotificationEventDetails))]
    internal sealed partial class PrintNotificationEventDetails : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>
    {
        /// <summary>
        /// Interface-narrowed reference set once by the constructor; both properties, the identity
        /// pointer and NativeObject go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails => _inner;

        /// <summary>
        /// Zero pointer gives null; any other pointer is handed to MarshalInspectable to produce
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.FromAbi(thisPtr);
        }
        internal PrintNotificationEventDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the details interface IID, so the get_ and set_ helpers receive a
            // reference of the type they expect.
            _inner = objRef.As(ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.IID);
        }

        /// <summary>
        /// Both sides map null to IntPtr.Zero: null == null is true, null == live wrapper is false,
        /// and two wrappers over one native pointer are equal even when their EventData is never
        /// read.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails x, global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails x, global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails y) => !(x == y);

        public bool Equals(PrintNotificationEventDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintNotificationEventDetails other && this == other;
        /// <summary>
        /// Agrees with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is null; a thread
            // that loses the race discards its instance and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists the property returns it directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created the same way as the query-interface cache, on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string EventData
        {
            // Each read calls the native getter; nothing is held on the managed side.
            get => IPrintNotificationEventDetailsMethods.get_EventData(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails);
            // The setter writes straight to the native object, so a later read returns what the
            // native side stores.
            set => IPrintNotificationEventDetailsMethods.set_EventData(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails, value);
        }
        public string PrinterName
        {
            // Read-only here: there is no setter to forward.
            get => IPrintNotificationEventDetailsMethods.get_PrinterName(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is reserved for managed handling, leaving IInspectable as the only IID
            // refused below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT of zero or more means the native object has the interface and ppv now points
            // to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure leaves ppv at default and lets the runtime try other ways.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
