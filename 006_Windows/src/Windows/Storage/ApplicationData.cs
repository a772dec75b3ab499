/*
 * Wraps a native Windows Runtime ApplicationData object for .NET callers. _inner holds the
 * reference taken in the constructor, and ThisPtr reads its native pointer for equality and
 * hashing. Two per-instance interface references are read through getters that fall back to a Make
 * method while their volatile field is null. Two static getters cache activation factories and
 * fetch them again when the cached one belongs to another COM context. The DataChanged event and
 * the ICustomQueryInterface hook both go to the native object.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    #nullable enable

#pragma warning disable 
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IApplicationData))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationData))]
    [global::ABI.Windows.Storage.ApplicationDataRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed unsafe partial class ApplicationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.ApplicationData>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once by the constructor to the IApplicationData view of the native object; ThisPtr,
        /// and so equality and hashing, read their pointer from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a reader on another thread sees the latest stored reference without taking a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationData2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData2
        {
            get {
                // A non-null field is returned as is; only while it is null does a read call
                // Make___objRef_global__Windows_Storage_IApplicationData2.
                return ___objRef_global__Windows_Storage_IApplicationData2 ?? Make___objRef_global__Windows_Storage_IApplicationData2();
            }
        }

        private nint ThisPtr
        {
            get {
                // Prefers _inner; the NativeObject of IWinRTObject is read only when _inner is
                // null.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationData3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData3
        {
            get {
                return ___objRef_global__Windows_Storage_IApplicationData3 ?? Make___objRef_global__Windows_Storage_IApplicationData3();
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationDataStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationDataStatics
        {
            get {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all use the same reference even if another thread replaces
                // the field meanwhile.
                var localRef = ___objRef_global__Windows_Storage_IApplicationDataStatics;
                // A cached factory is reused only in the COM context it came from. For example, if
                // a factory is fetched on context A and then read on context B, IsInCurrentContext
                // is false, so B fetches a new one and overwrites the field, and A fetches again
                // on its next read.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Two threads that both miss may each fetch a factory; the later write is the
                    // one that stays in the field.
                    return ___objRef_global__Windows_Storage_IApplicationDataStatics = WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData", ABI.Windows.Storage.IApplicationDataStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationDataStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationDataStatics2
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IApplicationDataStatics2;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Uses the same per-context cache as the first statics getter, with the same
                    // class name but the IApplicationDataStatics2 IID.
                    return ___objRef_global__Windows_Storage_IApplicationDataStatics2 = WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData", ABI.Windows.Storage.IApplicationDataStatics2Methods.IID);
                }
            }
        }

        /// <summary>
        /// Creates a <see cref="ApplicationData"/> from an inspectable reference.
        /// </summary>
        /// <param name="objRef">Reference to an inspectable instance.</param>
        internal ApplicationData(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for IApplicationData, not objRef itself.
            _inner = objRef.As(ABI.Windows.Storage.IApplicationDataMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the supplied <see cref="ApplicationData"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="ApplicationData"/> instance to compare.</param>
        /// <param name="y">The second <see cref="ApplicationData"/> instance to compare.</param>
        /// <returns>True if the references point to the same native object.</returns>
        public static bool operator ==(ApplicationData x, ApplicationData y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is ApplicationData thatRef && this == thatRef;

        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object/*Windows.Foundation.IInspectable*/> DataChanged
        {
            // Each add asks Get_DataChanged2 for the event source bound to the IApplicationData
            // reference, with this as the sender, and subscribes the handler there.
            add => global::ABI.Windows.Storage.IApplicationDataMethods.Get_DataChanged2(_objRef_global__Windows_Storage_IApplicationData, this).Subscribe(value);
            // Removal calls the same accessor with the same two arguments before unsubscribing
            // value.
            remove => global::ABI.Windows.Storage.IApplicationDataMethods.Get_DataChanged2(_objRef_global__Windows_Storage_IApplicationData, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts return NotHandled, with
            // ppv still zero, so the runtime does its default lookup for them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object directly. A non-negative HRESULT
            // counts as success, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 

    #nullable disable
}
