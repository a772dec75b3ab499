/*
 * Wraps a native reliable-write transaction, which managed code can create itself as well as
 * receive from a pointer. The public constructor gets the class's activation factory, which is
 * cached statically and checked against the current context, then activates a new native instance
 * and registers this wrapper for its pointer. FromAbi and the internal constructor instead wrap an
 * object that already exists. WriteValue and CommitAsync call through the primary interface held
 * in _inner, while CommitWithResultAsync uses a second interface that is queried on first use and
 * cached. Equality and hashing compare native pointers.
 */
#pragma warning disable 
using ABI.Windows.Foundation.Collections;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransactionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattReliableWriteTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattReliableWriteTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReliableWriteTransaction>
    {
        /// <summary>
        /// Primary interface reference, set by both constructors before any other member reads it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled cache for the second interface; volatile so that a value stored by one
        /// thread is visible to the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction => _inner;

        /// <summary>
        /// Stores the queried second interface only if the field is still null; when threads race,
        /// the first stored reference is kept and returned to all of them.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2();
        /// <summary>
        /// Activation factory shared by all instances; volatile so that a factory stored by one
        /// thread is visible to the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction
        {
            get
            {
                // Copied to a local so that the null check, the context check and the return all
                // use one value, even if another thread replaces the field in between.
                var __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and overwrites the cache.
                if (__objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction is not null && __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction;
                }

                // Two threads may both reach this line; each uses the factory it fetched, and the
                // later assignment is the one left in the field.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction");
            }
        }
        public unsafe GattReliableWriteTransaction()
        {
            // Activates a new native instance and keeps it as the primary interface; this step
            // must come first because ThisPtr, read on the next line, is taken from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction, ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.IID);
            // Registers this wrapper in the interop layer against its native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of the type from an ABI object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object and its virtual function table.</param>
        /// <returns>The marshalled object.</returns>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the type from a managed object reference.
        /// </summary>
        /// <param name="objRef">The object reference to marshal.</param>
        internal unsafe GattReliableWriteTransaction(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface by IID, so _inner holds that interface
            // whatever objRef was obtained as.
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and null against a live wrapper with
        /// pointer 0x2000 compares 0 with 0x2000 and is unequal.
        /// </summary>
        public static bool operator ==(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => !(x == y);
        public bool Equals(GattReliableWriteTransaction other) => this == other;
        public override bool Equals(object obj) => obj is GattReliableWriteTransaction other && this == other;

        /// <summary>
        /// Uses the same pointer as equality, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only when none is stored; if another thread won the race, its
            // dictionary is the one returned.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Writes a value.
        /// </summary>
        public  void WriteValue(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Storage.Streams.IBuffer value)
        {
            // Passes the characteristic and the buffer unchanged to the native transaction through
            // the primary interface, with no checks on the managed side.
            ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.WriteValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction, characteristic, value);
        }
        /// <summary>
        /// Commits the transaction.
        /// </summary>
        public  global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> CommitAsync()
        {
            // Returns the native asynchronous operation directly; its result is a
            // GattCommunicationStatus.
            return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.CommitAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction);
        }

        /// <summary>
        /// Commits the collection of operations.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public  global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> CommitWithResultAsync()
        {
            // Marked for build 15063 and later; the first call queries and caches the second
            // interface, and the operation yields a GattWriteResult instead of a bare status.
            return ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2Methods.CommitWithResultAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2);
        }

        private global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;

            // IInspectable goes to the default handling; IsOverridableInterface is false for every
            // IID, so it never adds a case.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs, such as 0, is success, and ppv then carries the
            // native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
