/*
 * Exposes Windows Runtime media objects to managed code. CodecSubtypes reads codec subtype strings
 * through the runtime's activation factory, and DataCue and FaceDetectedEventArgs wrap native
 * object references. Every property forwards to a static helper in the ABI namespace and passes it
 * a cached interface reference. Static factory references are fetched again when the cached one
 * belongs to another COM context. Per-instance interface references and dictionaries are created
 * on first use and published with Interlocked.CompareExchange, so threads that race still share
 * one instance. Both wrapper classes compare by native pointer and pass COM QueryInterface calls
 * through to the wrapped native object, except for IInspectable.
 */
using System;
using WinRT;

namespace Windows.Media.Core
{
    /// <summary>
    /// Holds no strings of its own. Each property asks the runtime statics interface for its value
    /// on every read, so the result is whatever the native side returns at that moment.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class CodecSubtypes
    {
        /// <summary>
        /// Last activation factory fetched for the statics interface. It is volatile so that a
        /// reference written by one thread is seen by the getter on other threads, and it is
        /// replaced whenever it is not valid in the caller's COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ICodecSubtypesStatics;
        /// <summary>
        /// Fetches the factory again on every call without touching the cached field, then casts it
        /// to the interface the caller names as I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Media.Core.CodecSubtypes").AsInterface<I>();
        }
        /// <summary>
        /// Every CodecSubtypes property goes through this getter, so each read first checks that
        /// the cached factory can still be used from the current context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_ICodecSubtypesStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all act on the same reference even if another thread replaces the
                // field in between.
                var ___f = ___objRef_global__Windows_Media_Core_ICodecSubtypesStatics;
                // A reference obtained in a different COM context is not reused here. It falls
                // through and a new one is fetched.
                if (___f is not null && ___f.IsInCurrentContext)
                    return ___f;
                // Fetches the factory as the statics interface, caches it and returns it. If two
                // threads get here at once, each fetches its own reference and the later write
                // stays in the field, but each caller still returns the reference it fetched.
                return ___objRef_global__Windows_Media_Core_ICodecSubtypesStatics = WinRT.ActivationFactory.Get("Windows.Media.Core.CodecSubtypes", ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read makes one native call through the statics interface, and the string is not
        /// cached. For example, reading AudioFormatAac twice makes two calls, and each may also
        /// refetch the factory if the context changed.
        /// </summary>
        public static string AudioFormatAac => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatAac(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatAdts => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatAdts(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatAlac => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatAlac(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatAmrNB => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatAmrNB(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatAmrWB => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatAmrWB(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatAmrWP => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatAmrWP(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatDolbyAC3 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatDolbyAC3(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatDolbyAC3Spdif => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatDolbyAC3Spdif(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatDolbyDDPlus => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatDolbyDDPlus(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatDrm => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatDrm(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatDts => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatDts(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatFlac => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatFlac(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatFloat => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatFloat(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatMP3 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatMP3(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatMPeg => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatMPeg(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatMsp1 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatMsp1(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatOpus => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatOpus(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatPcm => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatPcm(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatWMAudioLossless => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatWMAudioLossless(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatWMAudioV8 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatWMAudioV8(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatWMAudioV9 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatWMAudioV9(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string AudioFormatWmaSpdif => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_AudioFormatWmaSpdif(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        /// <summary>
        /// The video subtypes use the same pattern as the audio ones: one native call per read
        /// through the shared cached factory reference.
        /// </summary>
        public static string VideoFormat420O => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormat420O(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDV25 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDV25(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDV50 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDV50(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDvc => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDvc(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDvh1 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDvh1(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDvhD => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDvhD(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDvsd => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDvsd(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatDvsl => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatDvsl(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatH263 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatH263(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatH264 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatH264(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatH264ES => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatH264ES(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatH265 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatH265(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatHevc => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatHevc(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatHevcES => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatHevcES(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatM4S2 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatM4S2(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMP43 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMP43(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMP4S => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMP4S(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMP4V => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMP4V(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMjpg => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMjpg(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMpeg2 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMpeg2(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMpg1 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMpg1(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMss1 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMss1(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatMss2 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatMss2(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatVP80 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatVP80(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatVP90 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatVP90(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatWmv1 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatWmv1(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatWmv2 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatWmv2(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatWmv3 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatWmv3(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
        public static string VideoFormatWvc1 => ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.get_VideoFormatWvc1(_objRef_global__Windows_Media_Core_ICodecSubtypesStatics);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.DataCue))]
    [global::ABI.Windows.Media.Core.DataCueRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDataCue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataCue>
    {
        /// <summary>
        /// Reference to the native object as IDataCue, set by both constructors. It is also
        /// returned as NativeObject, so every other interface on this wrapper is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IMediaCue reference, created on first use of Duration, Id or StartTime. It stays null
        /// until then.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
        private IObjectReference _objRef_global__Windows_Media_Core_IDataCue => _inner;
        private IObjectReference Make___objRef_global__Windows_Media_Core_IMediaCue()
        {
            // Queries the native object for IMediaCue and stores the result only if the field is
            // still null. If two threads race, the first stores A and the second's B is discarded.
            // The return reads the field, so both callers get A.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaCue, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.IMediaCueMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaCue;
        }
        /// <summary>
        /// Fast path: after the first call, the stored reference is returned without another query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();
        /// <summary>
        /// IDataCue2 reference, built the same way. Only Properties uses it, so it is queried only
        /// when Properties is read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IDataCue2;
        private IObjectReference Make___objRef_global__Windows_Media_Core_IDataCue2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IDataCue2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.IDataCue2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IDataCue2;
        }
        private IObjectReference _objRef_global__Windows_Media_Core_IDataCue2 => ___objRef_global__Windows_Media_Core_IDataCue2 ?? Make___objRef_global__Windows_Media_Core_IDataCue2();
        /// <summary>
        /// Static activation factory for DataCue, shared by all instances and used only by the
        /// parameterless constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_DataCue;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_DataCue
        {
            get
            {
                var ___f = ___objRef_global__Windows_Media_Core_DataCue;
                if (___f is not null && ___f.IsInCurrentContext)
                    return ___f;
                // No interface ID is given here, unlike the CodecSubtypes getter, so this fetches
                // the plain activation factory used to create instances.
                return ___objRef_global__Windows_Media_Core_DataCue = WinRT.ActivationFactory.Get("Windows.Media.Core.DataCue");
            }
        }
        /// <summary>
        /// Creates a new native DataCue, whereas the internal constructor below wraps one that
        /// already exists.
        /// </summary>
        public DataCue()
        {
            // Asks the factory to activate a new instance and keeps it as IDataCue. This must run
            // first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_DataCue, ABI.Windows.Media.Core.IDataCueMethods.IID);
            // Registers this managed wrapper for the new native pointer with the COM wrapper
            // support.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through MarshalInspectable, which
        /// produces the DataCue wrapper for it.
        /// </summary>
        public static global::Windows.Media.Core.DataCue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.DataCue>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IDataCue. Unlike the public constructor,
        /// it does no registration.
        /// </summary>
        internal DataCue(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IDataCueMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand treated as pointer zero. Two null operands
        /// are equal, and two separate wrappers over the same native IDataCue pointer are also
        /// equal.
        /// </summary>
        public static bool operator ==(DataCue x, DataCue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataCue x, DataCue y) => !(x == y);
        public bool Equals(DataCue other) => this == other;
        public override bool Equals(object obj) => obj is DataCue other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object can always be unwrapped, and it is _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by runtime type.
        /// CompareExchange installs the new dictionary only if none exists, so racing callers share
        /// one, and the return reads the field to pick up the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy single-instance pattern, for a dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go straight through the IDataCue reference, which needs no lazy query.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => ABI.Windows.Media.Core.IDataCueMethods.get_Data(_objRef_global__Windows_Media_Core_IDataCue);
            set => ABI.Windows.Media.Core.IDataCueMethods.set_Data(_objRef_global__Windows_Media_Core_IDataCue, value);
        }
        /// <summary>
        /// The first access to any IMediaCue property queries the native object for that interface.
        /// Later accesses reuse the cached reference.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => ABI.Windows.Media.Core.IMediaCueMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaCue);
            set => ABI.Windows.Media.Core.IMediaCueMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaCue, value);
        }
        public string Id
        {
            get => ABI.Windows.Media.Core.IMediaCueMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaCue);
            set => ABI.Windows.Media.Core.IMediaCueMethods.set_Id(_objRef_global__Windows_Media_Core_IMediaCue, value);
        }
        /// <summary>
        /// Marked for a later OS version than the class. The first read queries IDataCue2, whose
        /// result on older systems this code does not handle.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.Collections.PropertySet Properties => ABI.Windows.Media.Core.IDataCue2Methods.get_Properties(_objRef_global__Windows_Media_Core_IDataCue2);
        public global::System.TimeSpan StartTime
        {
            get => ABI.Windows.Media.Core.IMediaCueMethods.get_StartTime(_objRef_global__Windows_Media_Core_IMediaCue);
            set => ABI.Windows.Media.Core.IMediaCueMethods.set_StartTime(_objRef_global__Windows_Media_Core_IMediaCue, value);
        }
        /// <summary>
        /// Always false, so no interface ID is singled out by this check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own implementation by returning NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other interface ID is forwarded to the native object. A non-negative HRESULT
            // means success, and ppv then holds the pointer TryAs returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // When the native object does not support the interface, NotHandled lets the runtime
            // continue with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.FaceDetectedEventArgs))]
    [global::ABI.Windows.Media.Core.FaceDetectedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IFaceDetectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FaceDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FaceDetectedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as IFaceDetectedEventArgs. There is no public
        /// constructor, so instances only come from FromAbi or from the internal constructor
        /// wrapping an existing reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by == and used for GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectedEventArgs => _inner;
        /// <summary>
        /// Zero gives null. Any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for IFaceDetectedEventArgs and keeps that as the only
        /// interface reference this class holds.
        /// </summary>
        internal FaceDetectedEventArgs(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IFaceDetectedEventArgsMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null as zero, so wrappers over the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(FaceDetectedEventArgs x, FaceDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetectedEventArgs x, FaceDetectedEventArgs y) => !(x == y);
        public bool Equals(FaceDetectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates one shared query-interface cache per instance. If two threads race, the
        /// dictionary that loses the CompareExchange is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-instance additional type data dictionary in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The only data member. Each read makes a native call for the frame through
        /// IFaceDetectedEventArgs.
        /// </summary>
        public global::Windows.Media.Core.FaceDetectionEffectFrame ResultFrame => ABI.Windows.Media.Core.IFaceDetectedEventArgsMethods.get_ResultFrame(_objRef_global__Windows_Media_Core_IFaceDetectedEventArgs);
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same pass-through as DataCue: IInspectable is NotHandled, other IDs are tried on the
        /// native object, and an HRESULT of zero or more reports Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
