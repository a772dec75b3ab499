/*
 * Wraps a native voicemail trigger-details object so its line id, operator message and voicemail
 * count can be read from managed code. There is no public constructor: instances come from FromAbi
 * or the internal constructor, which queries an existing reference for the details interface.
 * Every property reads through _inner, and wrappers are equal exactly when they point at the same
 * native object. The two lookup dictionaries are created lazily, with the first thread to store
 * one winning.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A class to represent Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails
    /// </summary>
    /// <remarks>
    /// To make this projected type Agile, you can either:
    /// 1. Declare a C++ type implementing the same interfaces and control this type's projection by
    /// following advice from the Microsoft docs (see https://docs.microsoft.com/windows/uwp/cpp-and-winrt-apis/weak-references#implementing-weak-references-for-other-types);
    /// 2. Mark this type as agile manually by adding 'MarshalingType.Agile' as a third argument to the Guid attribute on the type.
    /// </remarks>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed partial class PhoneNewVoicemailMessageTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneNewVoicemailMessageTriggerDetails>
    {
        /// <summary>
        /// The sole interface reference, assigned only in the internal constructor.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, taken from _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails => _inner;

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer goes through MarshalInspectable to
        /// produce the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the voicemail details interface; the resulting reference becomes
        /// _inner.
        /// </summary>
        internal PhoneNewVoicemailMessageTriggerDetails(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.IID);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null equals only null, and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(PhoneNewVoicemailMessageTriggerDetails x, PhoneNewVoicemailMessageTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(PhoneNewVoicemailMessageTriggerDetails x, PhoneNewVoicemailMessageTriggerDetails y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails other && this == other;

        /// <summary>
        /// Hash taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-wins initialization: the dictionary is stored only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins initialization for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        /// <summary>
        /// LineId, OperatorMessage and VoicemailCount each call the native getter on every read;
        /// nothing is cached in this class.
        /// </summary>
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.get_LineId(_objRef_global__Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails);

        public string OperatorMessage => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.get_OperatorMessage(_objRef_global__Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails);

        public int VoicemailCount => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.get_VoicemailCount(_objRef_global__Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every id, so only the IInspectable test can short-circuit
            // GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface ids are asked of the native object. ppv is valid only when the
            // HRESULT is non-negative; on failure NotHandled is returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
