/*
 * Wraps a native Windows Runtime DataPackage COM object as a managed class. The public constructor
 * activates the object through a static activation factory that is cached per context, and keeps
 * the IDataPackage reference in _inner. References for IDataPackage2, 3 and 4 are queried from
 * that object only on first use and then cached. Each data member and event hands the matching
 * reference to a static ABI helper. Equality and hashing compare native pointers rather than
 * wrapper instances, and the runtime's QueryInterface calls are answered from the native object,
 * except for IInspectable.
 */
using ABI.Windows.ApplicationModel.DataTransfer;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using static WinRT.ProjectionInternalHelpers;
#pragma warning disable CS0169

#nullable enable

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class DataPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPackage>
    {
        /// <summary>
        /// The IDataPackage reference, set by both constructors; it is also returned as
        /// NativeObject, so every lazy interface query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IDataPackage2 reference, null until first use; volatile so a reference
        /// published by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4;

        /// <summary>
        /// Native pointer used for identity: by equality, hashing and wrapper registration in the
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2()
        {
            // The compare-exchange stores the queried reference only if the field is still null,
            // so when two threads race both query but one result is kept; returning the field
            // rather than the local result gives every caller that same stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2;
        }

        /// <summary>
        /// After the first call the field is non-null and the query is skipped; the same pattern
        /// serves IDataPackage3 and IDataPackage4 below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; from another context
        /// a fresh factory is fetched and overwrites the static field with a plain write, so the
        /// last writer wins. For example, a factory cached on one thread's context is replaced when
        /// the first instance is created from a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage => (___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage is { } __objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage && __objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage.IsInCurrentContext) ? __objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage : (___objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataPackage"));

        public DataPackage()
        {
            // Activation returns the new object already cast to IDataPackage, so _inner needs no
            // further query before use.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_DataPackage, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads _inner; this ties the new
            // wrapper to its native pointer in the ComWrappers support layer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without touching the marshaler; any other pointer is resolved
        /// to a wrapper by MarshalInspectable.
        /// </summary>
        public static DataPackage FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DataPackage>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object rather than creating one: no activation and no
        /// registration, only a query for IDataPackage on the given reference.
        /// </summary>
        internal DataPackage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID);
        }



        /// <summary>
        /// Compares native pointers, so two distinct wrappers around the same object are equal, and
        /// two nulls are equal because both map to zero.
        /// </summary>
        public static bool operator ==(DataPackage x, DataPackage y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(DataPackage x, DataPackage y) => !(x == y);
        public bool Equals(DataPackage other) => this == other;
        public override bool Equals(object obj) => obj is DataPackage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always true, telling the WinRT layer the native object can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once; a racing thread's dictionary is
        /// discarded and every caller gets the instance that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation pattern as the query-interface cache, for the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Members of the base interface go straight through _inner and never trigger a lazy query.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView GetView() => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.GetView(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);
        public void SetData(string formatId, object value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetData(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, formatId, value);
        public void SetDataProvider(string formatId, global::Windows.ApplicationModel.DataTransfer.DataProviderHandler delayRenderer) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetDataProvider(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, formatId, delayRenderer);
        public void SetText(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetText(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        public void SetUri(global::System.Uri value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        public void SetHtmlFormat(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetHtmlFormat(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        public void SetRtf(string value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetRtf(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        public void SetBitmap(global::Windows.Storage.Streams.RandomAccessStreamReference value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetBitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        public void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetStorageItems(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        public void SetStorageItems(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value, bool readOnly) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.SetStorageItems(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value, readOnly);
        /// <summary>
        /// Each add or remove fetches the event source from the ABI helper, passing this wrapper as
        /// the sender, then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::System.Object> Destroyed
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_Destroyed2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_Destroyed2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs> OperationCompleted
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_OperationCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.Get_OperationCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first call to either IDataPackage2 member runs the lazy query; later calls reuse the
        /// cached reference.
        /// </summary>
        public void SetApplicationLink(global::System.Uri value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.SetApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2, value);
        public void SetWebLink(global::System.Uri value) => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage2Methods.SetWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage2, value);

        /// <summary>
        /// Goes through IDataPackage3, so using this event triggers that interface's lazy query;
        /// marked for OS build 15063 and later, above the class's own minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> ShareCompleted
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.Get_ShareCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage3Methods.Get_ShareCompleted2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage3, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through IDataPackage4, queried on first use; marked for OS build 19041 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::System.Object> ShareCanceled
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.Get_ShareCanceled2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackage4Methods.Get_ShareCanceled2(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage4, this).Unsubscribe(value);
        }

        /// <summary>
        /// Each read calls the native getter again; the result is not cached in this wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet Properties => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.get_Properties(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);
        /// <summary>
        /// Both accessors go to the native object, so the value read back is whatever the native
        /// side holds after the set.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.get_RequestedOperation(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.set_RequestedOperation(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage, value);
        }

        /// <summary>
        /// Each read asks the native object for the map again instead of keeping one here.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference> ResourceMap => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.get_ResourceMap(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackage);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Gives the out pointer a defined zero value before any NotHandled return.
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the interface pointer from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled, leaving the runtime to resolve the
            // interface or fail the request.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
