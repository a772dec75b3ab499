/*
 * Wraps a Windows Runtime object that describes the cellular side of a phone line: modem power,
 * SIM slot and state, registration reject code, and operator display text for a chosen location.
 * It has no public constructor. Instances come from FromAbi or the internal constructor, which
 * wrap a native object obtained elsewhere, such as the value PhoneLine.CellularDetails returns.
 * Every member forwards through _inner to the matching IPhoneLineCellularDetailsMethods call, and
 * nothing is cached on the managed side. Equality and hashing use the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Calls
{
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetailsRcwFactory]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineCellularDetails))]
    sealed partial class PhoneLineCellularDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<PhoneLineCellularDetails>
    {
        /// <summary>
        /// Holds the IPhoneLineCellularDetails interface reference that every member below reads.
        /// It is set once by the internal constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for the wrapper.
        /// </summary>
        public static PhoneLineCellularDetails FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhoneLineCellularDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the IPhoneLineCellularDetails interface ID, so _inner
        /// holds exactly that interface.
        /// </summary>
        internal PhoneLineCellularDetails(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal. Two wrappers over the same
        /// native pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(PhoneLineCellularDetails x, PhoneLineCellularDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneLineCellularDetails x, PhoneLineCellularDetails y) => !(x == y);
        public bool Equals(PhoneLineCellularDetails other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineCellularDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and the next line returns it to
            // every caller.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
        /// <summary>
        /// The location argument is passed through unchanged and selects which operator text the
        /// native side returns.
        /// </summary>
        public string GetNetworkOperatorDisplayText(global::Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocation location)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.GetNetworkOperatorDisplayText(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails, location);
        }
        public bool IsModemOn
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_IsModemOn(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        /// <summary>
        /// The integer comes straight from the native object with no mapping or range check here.
        /// </summary>
        public int RegistrationRejectCode
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_RegistrationRejectCode(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        /// <summary>
        /// Returned as the native object reports it, with no adjustment on the managed side.
        /// </summary>
        public int SimSlotIndex
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_SimSlotIndex(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        public global::Windows.ApplicationModel.Calls.PhoneSimState SimState
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_SimState(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first so it has a value on every path. IInspectable is left to default
        /// handling, and for any other IID a negative HRESULT from TryAs returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid
                ? CustomQueryInterfaceResult.NotHandled
                : ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
