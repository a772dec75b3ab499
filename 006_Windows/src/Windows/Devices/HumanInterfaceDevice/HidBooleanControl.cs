/*
 * Wraps a native Windows Runtime HID boolean control so managed code can read its description, ID
 * and usage codes, and can read or write its active flag. The constructor queries a supplied
 * object reference for the control interface and keeps the result in _inner. Every property passes
 * _inner to an ABI helper, so each access is a native call and no value is cached. Equality and
 * hashing go by the native pointer rather than the managed instance. Interface queries from the
 * runtime are answered by asking the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.HumanInterfaceDevice
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IHidBooleanControl))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControl))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlRcwFactory]
    internal sealed unsafe partial class HidBooleanControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl>
    {
        /// <summary>
        /// Set once in the constructor to the reference already queried for the control interface;
        /// NativeObject and every property call use this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner when it is set and
        /// otherwise from the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl => _inner;
        /// <summary>
        /// Creates an projected Windows Runtime type representing the <see cref="HidBooleanControl"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the projected type from.</param>
        /// <returns>
        /// An instance of the projected type -or- <see langword="default"/>(<see cref="HidBooleanControl"/>) if the pointer is null.
        /// </returns>
        public static global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null rather than
            // an instance.
            if (thisPtr == default)
            {
                return default;
            }

            // A non-null pointer goes through MarshalInspectable, which produces the managed
            // projection for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl>.FromAbi(thisPtr);
        }

        internal HidBooleanControl(global::WinRT.IObjectReference objRef)
        {
            // The object is asked for the control interface by its IID, and the reference this
            // query returns is what gets stored, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero. Two distinct
        /// instances over the same native object are equal, two nulls are equal, and null never
        /// equals an instance whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(HidBooleanControl x, HidBooleanControl y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(HidBooleanControl x, HidBooleanControl y) => !(x == y);

        public bool Equals(HidBooleanControl other) => this == other;

        public override bool Equals(object obj) => obj is HidBooleanControl that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so instances that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If another thread stored
            // one first, the new dictionary is dropped and the stored one is returned, so every
            // caller shares a single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription ControlDescription
        {
            get
            {
                // Each read crosses to the native object, so repeated reads reflect its current
                // state.
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_ControlDescription(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
        }

        public uint Id
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_Id(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }
        }

        public bool IsActive
        {
            get
            {
                return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.get_IsActive(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl);
            }

            set
            {
                // The value goes straight to the native control, and a later get returns whatever
                // the native side then reports.
                global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.set_IsActive(_objRef_global__Windows_Devices_HumanInterfaceDevice_IHidBooleanControl, value);
            }
        }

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
        /// Returns false for every IID, so IInspectable is the only IID that GetInterface sets
        /// aside.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the out parameter is assigned on every path, including the
            // NotHandled ones.
            ppv = default;
            // For IInspectable, returning NotHandled leaves the runtime to do its default
            // handling.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is passed to the native object. A non-negative HRESULT means the
            // object supports the interface, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
