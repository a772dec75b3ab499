/*
 * Wraps a native Windows Runtime road signpost so managed code can read its colors, exit text,
 * exit number and exit directions. Every getter passes the single interface reference set in the
 * constructor to a static ABI helper that performs the native call. Equality and hashing use the
 * native address, so two wrappers over the same native object compare equal. The interface caches
 * and the query hook let the interop layer reach other native interfaces of the same object on
 * demand.
 */
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceRoadSignpost))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceRoadSignpostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceRoadSignpost))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 0x10000)]
    internal sealed partial class GuidanceRoadSignpost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceRoadSignpost>
    {
        /// <summary>
        /// Native object narrowed to the signpost interface; all five getters call through it, and
        /// NativeObject returns it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSignpost => _inner;

        public static global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost>.FromAbi(thisPtr);
        }

        internal GuidanceRoadSignpost(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the signpost interface, so _inner holds that
            // interface whichever one objRef carried.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.IID);
        }

        /// <summary>
        /// Compares native addresses, treating null as zero, so null == null is true and two
        /// wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(GuidanceRoadSignpost x, GuidanceRoadSignpost y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GuidanceRoadSignpost x, GuidanceRoadSignpost y) => !(x == y);
        public bool Equals(GuidanceRoadSignpost other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceRoadSignpost that && this == that;
        /// <summary>
        /// Hash comes from the same address that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds the query cache once; CompareExchange keeps the first dictionary stored, and
            // rereading the field gives racing callers the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the interop layer's per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.UI.mmc BackgroundColor
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.get_BackgroundColor(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }

        public string Exit
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.get_Exit(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> ExitDirections
        {
            // Each read asks the native object again through the ABI helper; nothing is stored on
            // the wrapper.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.get_ExitDirections(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }

        public string ExitNumber
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.get_ExitNumber(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }

        public global::Windows.UI.mmc ForegroundColor
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.get_ForegroundColor(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every iid, so this branch is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is queried on the native object; a non-negative HRESULT is success,
            // and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
