/*
 * Wraps four native Windows Runtime camera-control objects (exposure compensation, exposure,
 * exposure-priority video and flash) in managed classes whose members forward each call to static
 * ABI helper methods, passing the stored interface reference. Each wrapper gets an object
 * reference in its constructor and narrows it to its primary interface. That stored reference then
 * serves as the native object for interface casts, equality and hashing. QueryInterface requests
 * arriving through ICustomQueryInterface are answered by the same native object, except
 * IInspectable, which is left to default handling. FlashControl also reaches a second interface,
 * queried on first use and shared across threads through an atomic compare-and-swap.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposureCompensationControl))]
    [global::ABI.Windows.Media.Devices.ExposureCompensationControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposureCompensationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposureCompensationControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.ExposureCompensationControl>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the exposure-compensation interface.
        /// The constructor sets it once and every forwarding member reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface, used by the equality operators and
        /// GetHashCode. The fallback goes through NativeObject, which returns this same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#nullable enable
        /// <summary>
        /// Name under which the forwarding members pass the interface reference to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_Windows_Media_Devices_IExposureCompensationControl => _inner;
#nullable disable
        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Devices.ExposureCompensationControl"/> from the specified <paramref name="thisPtr"/> value.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        public static global::Windows.Media.Devices.ExposureCompensationControl? FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IExposureCompensationControl IID and keeps the reference that
        /// comes back, so every later call reaches the native object through that interface rather
        /// than through whatever objRef itself pointed at.
        /// </summary>
        internal ExposureCompensationControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID);
        }
        /// <summary>
        /// Identity is decided by native pointer, not by wrapper instance. A null operand counts as
        /// a zero pointer, so two nulls compare equal, and two separate wrappers holding the same
        /// interface pointer compare equal as well.
        /// </summary>
        public static bool operator ==(ExposureCompensationControl x, ExposureCompensationControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ExposureCompensationControl x, ExposureCompensationControl y) => !(x == y);
        /// <summary>
        /// Routes through the operator so that IEquatable, object.Equals and == always give the
        /// same answer.
        /// </summary>
        public bool Equals(ExposureCompensationControl other) => this == other;
        /// <summary>
        /// An argument of another type, or null, fails the pattern match and yields false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.ExposureCompensationControl that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares the native object unwrappable; NativeObject below hands out the stored
        /// interface reference for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache of interface references keyed by runtime type. CompareExchange
        /// stores the new dictionary only while the field is still null, so when threads race, the
        /// extra dictionaries are discarded and every caller returns the one that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, here for a dictionary of
        /// per-type data held as plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Hands the new compensation value to the native interface and returns its IAsyncAction
        /// unchanged. No check against Min, Max or Step is made on the managed side before the
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(float value)
        {
            return global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.SetValueAsync(_objRef_Windows_Media_Devices_IExposureCompensationControl, value);
        }
        /// <summary>
        /// Max, Min, Step, Supported and Value are read-only here. Each getter makes a fresh native
        /// call, and none of the results are cached in the wrapper.
        /// </summary>
        public float Max
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Max(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Min
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Min(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Step
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Step(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Supported(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        public float Value
        {
            get => global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.get_Value(_objRef_Windows_Media_Devices_IExposureCompensationControl);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface decides which
        /// requests are declined outright.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers a native QueryInterface made on this wrapper. ppv is zeroed first, so every
        /// declined path returns a null pointer unless TryAs sets one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime's default handling supplies it instead of
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Reached when the native object does not supply the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposureControl))]
    [global::ABI.Windows.Media.Devices.ExposureControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposureControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposureControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.ExposureControl>
    {
        /// <summary>
        /// Interface reference for the exposure interface. It has the same role as in the
        /// compensation wrapper: it is set once in the constructor and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and != and hashed by GetHashCode. It falls back through
        /// NativeObject, which returns the same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#nullable enable
        private global::WinRT.IObjectReference? _objRef_Windows_Media_Devices_IExposureControl => _inner;
#nullable disable
        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Devices.ExposureControl"/> from the specified <paramref name="thisPtr"/> value.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        public static global::Windows.Media.Devices.ExposureControl? FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureControl>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to IExposureControl by IID; all forwarding members use the reference
        /// stored here.
        /// </summary>
        internal ExposureControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposureControlMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero. For example, (ExposureControl)null ==
        /// (ExposureControl)null is true because both sides become the default pointer.
        /// </summary>
        public static bool operator ==(ExposureControl x, ExposureControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ExposureControl x, ExposureControl y) => !(x == y);
        public bool Equals(ExposureControl other) => this == other;
        /// <summary>
        /// Rejects any non-ExposureControl argument before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.ExposureControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache of per-type interface references. A losing thread's new dictionary is
        /// dropped, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy per-type data dictionary, published with the same compare-and-swap rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Sends the auto-exposure flag to the native interface and returns the pending
        /// IAsyncAction as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAutoAsync(bool value)
        {
            return global::ABI.Windows.Media.Devices.IExposureControlMethods.SetAutoAsync(_objRef_Windows_Media_Devices_IExposureControl, value);
        }
        /// <summary>
        /// The shutter duration travels as a TimeSpan. This wrapper neither clamps it to Min and
        /// Max nor rounds it to Step before the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(global::System.TimeSpan shutterDuration)
        {
            return global::ABI.Windows.Media.Devices.IExposureControlMethods.SetValueAsync(_objRef_Windows_Media_Devices_IExposureControl, shutterDuration);
        }
        /// <summary>
        /// Read-only getters, each a separate native call. Max, Min, Step and Value are TimeSpan
        /// values, matching the parameter type of SetValueAsync.
        /// </summary>
        public bool Auto
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.get_Auto(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Max
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.get_Max(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Min
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.get_Min(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Step
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.get_Step(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.get_Supported(_objRef_Windows_Media_Devices_IExposureControl);
        }
        public global::System.TimeSpan Value
        {
            get => global::ABI.Windows.Media.Devices.IExposureControlMethods.get_Value(_objRef_Windows_Media_Devices_IExposureControl);
        }
        /// <summary>
        /// Returns false unconditionally, which leaves IInspectable as the only IID GetInterface
        /// declines without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards QueryInterface for any IID other than IInspectable to the wrapped native
        /// object. Handled is reported only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposurePriorityVideoControl))]
    [global::ABI.Windows.Media.Devices.ExposurePriorityVideoControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposurePriorityVideoControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposurePriorityVideoControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.ExposurePriorityVideoControl>
    {
        /// <summary>
        /// Interface reference for the exposure-priority video interface. It is assigned only in
        /// the constructor and used by both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing, read from the stored reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#nullable enable
        private global::WinRT.IObjectReference? _objRef_Windows_Media_Devices_IExposurePriorityVideoControl => _inner;
#nullable disable
        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Devices.ExposurePriorityVideoControl"/> from the specified <paramref name="thisPtr"/> value.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl? FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to IExposurePriorityVideoControl by IID before storing it.
        /// </summary>
        internal ExposurePriorityVideoControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their interface pointers match; a null wrapper compares as a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(ExposurePriorityVideoControl x, ExposurePriorityVideoControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ExposurePriorityVideoControl x, ExposurePriorityVideoControl y) => !(x == y);
        public bool Equals(ExposurePriorityVideoControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.ExposurePriorityVideoControl that && this == that;
        /// <summary>
        /// Consistent with ==: equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first need. Only the dictionary that wins the
        /// compare-and-swap is kept and returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional-type-data dictionary the same way; concurrent callers all receive
        /// the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Unlike the two exposure wrappers, Enabled has a setter, so it changes state through a
        /// property setter rather than a method returning IAsyncAction. Both accessors call the
        /// native interface directly.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.get_Enabled(_objRef_Windows_Media_Devices_IExposurePriorityVideoControl);
            set => global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.set_Enabled(_objRef_Windows_Media_Devices_IExposurePriorityVideoControl, value);
        }
        /// <summary>
        /// Read-only; each read is a new native call.
        /// </summary>
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.get_Supported(_objRef_Windows_Media_Devices_IExposurePriorityVideoControl);
        }
        /// <summary>
        /// Always false, so this wrapper declines only IInspectable in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface routing as the other wrappers: ppv is zeroed, IInspectable gets
        /// NotHandled, and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.FlashControl))]
    [global::ABI.Windows.Media.Devices.FlashControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IFlashControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FlashControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.FlashControl>
    {
        /// <summary>
        /// Primary flash interface reference, set once in the constructor. The second interface is
        /// kept separately below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; it comes only from the primary interface
        /// reference, never from IFlashControl2.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#nullable enable
        /// <summary>
        /// Name passed to the IFlashControl ABI helpers by every member that is not an
        /// assistant-light member.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_Windows_Media_Devices_IFlashControl => _inner;
#nullable disable
#nullable enable
        /// <summary>
        /// Holds the IFlashControl2 reference once created. It stays null until an assistant-light
        /// member is first used, and volatile makes a value published by one thread visible to
        /// readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_Windows_Media_Devices_IFlashControl2;
        /// <summary>
        /// Queries the native object for IFlashControl2 and publishes the result only if the field
        /// is still null. A thread that loses the race drops its own reference and returns the
        /// stored one, so all callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Devices_IFlashControl2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Devices_IFlashControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IFlashControl2Methods.IID), null);
            return ___objRef_Windows_Media_Devices_IFlashControl2;
        }
        /// <summary>
        /// Fast path: reads the volatile field and runs the query only when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IFlashControl2 => ___objRef_Windows_Media_Devices_IFlashControl2 ?? Make___objRef_Windows_Media_Devices_IFlashControl2();
#nullable disable
        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Devices.FlashControl"/> from the specified <paramref name="thisPtr"/> value.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object.</param>
        public static global::Windows.Media.Devices.FlashControl? FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FlashControl>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to IFlashControl by IID. IFlashControl2 is not requested here; it is
        /// requested later through the lazy accessor.
        /// </summary>
        internal FlashControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IFlashControlMethods.IID);
        }
        /// <summary>
        /// Equality by primary interface pointer, with null counted as zero on either side.
        /// </summary>
        public static bool operator ==(FlashControl x, FlashControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FlashControl x, FlashControl y) => !(x == y);
        public bool Equals(FlashControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.FlashControl that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-interface cache. CompareExchange keeps the first dictionary stored and
        /// discards the rest.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy per-type data dictionary under the same single-winner rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// AssistantLightEnabled and AssistantLightSupported are the only members routed through
        /// IFlashControl2. The first access to either one triggers the lazy query for that
        /// interface.
        /// </summary>
        public bool AssistantLightEnabled
        {
            get => global::ABI.Windows.Media.Devices.IFlashControl2Methods.get_AssistantLightEnabled(_objRef_Windows_Media_Devices_IFlashControl2);
            set => global::ABI.Windows.Media.Devices.IFlashControl2Methods.set_AssistantLightEnabled(_objRef_Windows_Media_Devices_IFlashControl2, value);
        }
        public bool AssistantLightSupported
        {
            get => global::ABI.Windows.Media.Devices.IFlashControl2Methods.get_AssistantLightSupported(_objRef_Windows_Media_Devices_IFlashControl2);
        }
        /// <summary>
        /// From here on, each member uses the primary IFlashControl reference. Each get and set is
        /// a direct native call.
        /// </summary>
        public bool Auto
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_Auto(_objRef_Windows_Media_Devices_IFlashControl);
            set => global::ABI.Windows.Media.Devices.IFlashControlMethods.set_Auto(_objRef_Windows_Media_Devices_IFlashControl, value);
        }
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_Enabled(_objRef_Windows_Media_Devices_IFlashControl);
            set => global::ABI.Windows.Media.Devices.IFlashControlMethods.set_Enabled(_objRef_Windows_Media_Devices_IFlashControl, value);
        }
        /// <summary>
        /// The float is passed straight to the native setter. No range check or clamping happens on
        /// the managed side.
        /// </summary>
        public float PowerPercent
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_PowerPercent(_objRef_Windows_Media_Devices_IFlashControl);
            set => global::ABI.Windows.Media.Devices.IFlashControlMethods.set_PowerPercent(_objRef_Windows_Media_Devices_IFlashControl, value);
        }
        public bool PowerSupported
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_PowerSupported(_objRef_Windows_Media_Devices_IFlashControl);
        }
        /// <summary>
        /// Read and written through the primary interface, like Auto and Enabled.
        /// </summary>
        public bool RedEyeReduction
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_RedEyeReduction(_objRef_Windows_Media_Devices_IFlashControl);
            set => global::ABI.Windows.Media.Devices.IFlashControlMethods.set_RedEyeReduction(_objRef_Windows_Media_Devices_IFlashControl, value);
        }
        public bool RedEyeReductionSupported
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_RedEyeReductionSupported(_objRef_Windows_Media_Devices_IFlashControl);
        }
        /// <summary>
        /// Read-only; queried from the native object on every access.
        /// </summary>
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IFlashControlMethods.get_Supported(_objRef_Windows_Media_Devices_IFlashControl);
        }
        /// <summary>
        /// Returns false for every IID, leaving the IInspectable test as the only outright decline.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes QueryInterface to the wrapped native object. The primary reference held in
        /// NativeObject is asked, not the lazily created IFlashControl2 reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the interface was found, and ppv carries its
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
