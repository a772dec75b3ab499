/*
 * Wraps a native Windows Runtime smart-card PIN policy object so managed code can read and set its
 * character rules and length limits. A new instance activates the native class through an
 * activation factory cached per context; FromAbi and the internal constructor instead wrap an
 * existing native reference. Either way, _inner holds a reference narrowed to the policy
 * interface. Every property forwards straight to ISmartCardPinPolicyMethods through _inner, so the
 * policy state lives in the native object, and equality and interface queries also go through that
 * reference.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicy))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardPinPolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardPinPolicy :  
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<SmartCardPinPolicy>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Set once in a constructor and never replaced, so every property call, equality check and
        /// interface query on this wrapper reaches the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity; both == and GetHashCode read it, so two
        /// wrappers over one native pointer compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy => _inner;

        /// <summary>
        /// One factory is shared by all instances. A cached factory is reused only if it belongs to
        /// the current context; otherwise a fresh one is fetched by class name and stored over the
        /// old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_SmartCardPinPolicy
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardPinPolicy");
            }
        }
        
        /// <summary>
        /// volatile, so a factory stored by one thread is seen by the others; if two threads both
        /// fetch, the last store stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardPinPolicy;
        
        /// <summary>
        /// _inner must be assigned first because ThisPtr reads it; registration then ties this
        /// wrapper to that pointer before ComWrappersHelper.Init receives the same reference.
        /// </summary>
        public SmartCardPinPolicy()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_SmartCards_SmartCardPinPolicy, global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinPolicy FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.SmartCards.SmartCardPinPolicy)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the policy interface by its IID, so later calls use that
        /// interface rather than whatever objRef pointed at.
        /// </summary>
        internal SmartCardPinPolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.IID);
        }
        /// <summary>
        /// A null wrapper counts as a zero pointer, so two nulls are equal while null and a live
        /// object with a nonzero pointer are not.
        /// </summary>
        public static bool operator ==(SmartCardPinPolicy x, SmartCardPinPolicy y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardPinPolicy x, SmartCardPinPolicy y) => !(x == y);
        public bool Equals(SmartCardPinPolicy other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardPinPolicy other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, so racing
        /// threads all return the one that won and the other dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Each accessor in this class is a direct native call with nothing cached here, so a read
        /// after a set returns what the native object now reports.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption Digits
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.get_Digits(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.set_Digits(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
        }

        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption LowercaseLetters
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.get_LowercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.set_LowercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
        }

        public uint MaxLength
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.get_MaxLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.set_MaxLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
        }

        /// <summary>
        /// No range check happens in managed code; each uint goes to the native setter as given.
        /// </summary>
        public uint MinLength
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.get_MinLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.set_MinLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
        }

        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption SpecialCharacters
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.get_SpecialCharacters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.set_SpecialCharacters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
        }

        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption UppercaseLetters
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.get_UppercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.set_UppercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
        }

        /// <summary>
        /// Always false, so the check below reduces to the IInspectable test alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is answered NotHandled so the runtime's default handling applies. Any other
        /// IID is passed to the native object, and a non-negative HRESULT from TryAs means ppv now
        /// holds that interface and the query is Handled.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
