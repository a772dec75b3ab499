/*
 * Wraps a native Windows Runtime result object that pairs an operation status with a list of
 * cryptogram material characteristics. A wrapper comes into being in one of two ways: the public
 * constructor activates a fresh native instance through the class's activation factory, or the
 * internal constructor adopts an existing native reference. Both paths store the result interface
 * in _inner, which both property getters read from. Equality, hashing and COM interface queries
 * work on that native pointer, in the same shape as the generator wrapper above.
 */
using ABI.Windows.Devices.SmartCards;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144)]
    sealed unsafe partial class SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
        : global::System.Runtime.InteropServices.ICustomQueryInterface,
          global::WinRT.IWinRTObject,
          global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
          global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
          global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>
    {
        /// <summary>
        /// Reference to the result interface. Both constructors set it, and the properties and
        /// equality read only this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult => _inner;
        /// <summary>
        /// Static cache for the activation factory, used only by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
        {
            get
            {
                var objRef = __objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
                // The cached factory is reused only in the COM context it was obtained in; from
                // any other context it is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This overload takes no IID. Its result is passed to ActivateInstanceUnsafe below
                // as the factory to activate from, and it is written back without a lock, so the
                // later of two racing writes stays cached.
                return __objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult");
            }
        }
        /// <summary>
        /// Activates a new native instance. Activation must come first and assign _inner, because
        /// the next step reads ThisPtr, which depends on it.
        /// </summary>
        public SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID);
            // Ties this managed wrapper to the new native pointer before ComWrappersHelper.Init
            // runs on the activated reference.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromAbi(thisPtr);
        
        /// <summary>
        /// Unlike the public constructor, this does no activation or registration. It only queries
        /// obj for the result interface and keeps the result of that query.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult(global::WinRT.IObjectReference obj) { _inner = obj.As(ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID); }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and wrappers over the same native
        /// pointer are equal even when they are distinct objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult x, global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult x, global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult that && this == that;
        /// <summary>
        /// The hash uses the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the query cache once: CompareExchange sets it only when the field is null, and
        /// every racing caller then reads back the dictionary that won.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from native code on each access, with nothing cached in this wrapper. This list and
        /// OperationStatus always reflect what the native object reports at the moment they are
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> Characteristics
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.get_Characteristics(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult);
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {

            get => ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.get_OperationStatus(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is declined so the runtime handles it. Other IIDs go to the native object,
        /// and a non-negative HRESULT marks the query as handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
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
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore CS0108
#nullable restore
