/*
 * Wraps a native set of appointment search options that managed code can create and fill in.
 * Unlike the two request wrappers, this type can be constructed directly. The public constructor
 * activates a new native instance through an activation factory, which a static property caches
 * and fetches again when the cached one is not valid in the calling context. FromAbi and the
 * internal constructor instead wrap objects that already exist natively. Every property get or set
 * goes straight to the native object through _inner.
 */
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptions))]
    [global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FindAppointmentsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FindAppointmentsOptions>
    {
        /// <summary>
        /// Options-interface reference; the public constructor sets it by activation, the internal
        /// one by narrowing an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by every instance of this class. It is volatile so that a
        /// factory stored by one thread is visible to others reading the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions;
        /// <summary>
        /// Native pointer used for identity and for the ComWrappers registration in the public
        /// constructor, so _inner must be set before it is read.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions => _inner;
        /// <summary>
        /// Supplies the activation factory the public constructor needs, reusing the cached one
        /// when possible.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions_local = ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions;
                // A cached factory is reused only if it belongs to the caller's current context. A
                // factory from another context, or no factory yet, leads to a fresh lookup.
                if (___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions_local is not null && ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions_local;
                }
                else
                {
                    // Looks up the factory by runtime class name and overwrites the cache.
                    // Concurrent callers may each look one up, and the last write stays.
                    return ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.FindAppointmentsOptions");
                }
            }
        }
        /// <summary>
        /// Creates a new <see cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/> instance.
        /// </summary>
        public FindAppointmentsOptions()
        {
            // Activates a new native object and narrows it to the options interface. This
            // assignment must come first because ThisPtr, used on the next line, reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions, global::ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.IID);
            // Registers this wrapper with the ComWrappers support under its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Completes ComWrappers setup for the newly activated reference, after both _inner and
            // the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <see cref = "global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        /// <remarks>
        /// This method is used instead of a constructor because Windows Runtime object constructors can't be annotated to be marshalled directly using <see cref = "global::System.Runtime.InteropServices.MarshalUsingAttribute"/>.
        /// </remarks>
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to the marshaller, which supplies the managed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of the type <see cref = "global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/> from a Windows Runtime object reference.
        /// </summary>
        /// <param name="objRef">The Windows Runtime object reference.</param>
        internal FindAppointmentsOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.IID);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        public static bool operator ==(FindAppointmentsOptions x, FindAppointmentsOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references point to different objects.
        /// </summary>
        public static bool operator !=(FindAppointmentsOptions x, FindAppointmentsOptions y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(FindAppointmentsOptions other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FindAppointmentsOptions that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first dictionary stored. A thread that loses the race
            // drops its own and returns the shared one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The lock-free fast path returns the cache once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner rule as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions.CalendarIds" />
        public global::System.Collections.Generic.IList<string> CalendarIds
        {
            // There is no setter, so the set of calendar ids can only be changed through the list
            // returned here. Each read is a new native call.
            get => ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_CalendarIds(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions.FetchProperties" />
        public global::System.Collections.Generic.IList<string> FetchProperties
        {
            // Like CalendarIds, it has no setter and is fetched from the native object on every
            // read.
            get => ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_FetchProperties(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions.IncludeHidden" />
        public bool IncludeHidden
        {
            get => ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_IncludeHidden(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions);
            // The setter passes the value to the native object at once; the wrapper buffers
            // nothing.
            set => ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.set_IncludeHidden(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions.MaxCount" />
        public uint MaxCount
        {
            // The count is unsigned, so a negative limit cannot be expressed; get and set pass the
            // value to and from the native object unchanged.
            get => ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.get_MaxCount(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions);
            set => ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.set_MaxCount(_objRef_global__Windows_ApplicationModel_Appointments_IFindAppointmentsOptions, value);
        }
        /// <inheritdoc />
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable check below can return NotHandled before the
            // native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a value before any early return.
            ppv = default;
            // IInspectable is left NotHandled for the runtime to answer itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native options object supports the
            // requested interface, so ppv is returned as Handled; otherwise the runtime's default
            // lookup takes over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
