using System;
using System.Runtime.InteropServices;

#pragma warning disable 0419
#pragma warning disable CA1416


namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents the collection of driving options that are used in driving route calculations.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.MapRouteDrivingOptions))]
    [ABI.Windows.Services.Maps.MapRouteDrivingOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MapRouteDrivingOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapRouteDrivingOptions> 
    {
        /// <summary>
        /// For a new instance this holds the object it activated; for a wrapped one, the reference
        /// narrowed to IMapRouteDrivingOptions.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2;
        /// <summary>
        /// The class factory is static and kept per context like the map manager factory, while
        /// each later interface reference is kept per instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_MapRouteDrivingOptions;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2()
        {
            // First writer wins; every caller gets the stored reference, so all instances use one
            // query result per object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Maps.IMapRouteDrivingOptions2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2 => ___objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2();
        /// <summary>
        /// Refetched whenever the cached factory belongs to another context, so constructing on a
        /// new thread activates through a factory valid there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_MapRouteDrivingOptions => ___objRef_global__Windows_Services_Maps_MapRouteDrivingOptions is { IsInCurrentContext: true} _objRef  ? _objRef : (___objRef_global__Windows_Services_Maps_MapRouteDrivingOptions = WinRT.ActivationFactory.Get("Windows.Services.Maps.MapRouteDrivingOptions"));

        /// <summary>
        /// Initializes a new instance of the <see cref="MapRouteDrivingOptions"/> class.
        /// </summary>
        public MapRouteDrivingOptions()
        {
            // Activation must precede the two calls below because they both use the pointer it
            // produces.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Maps_MapRouteDrivingOptions, ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.IID);
            // Maps the native pointer to this wrapper so that when the same object comes back from
            // native code it resolves to this instance instead of a new wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Runs after registration, once _inner is set; the false argument passes through as
            // given.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="MapRouteDrivingOptions"/> from a <see cref="global::WinRT.Interop.IInspectable"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The <see cref="global::WinRT.Interop.IInspectable"/> pointer for this instance.</param>
        public static new MapRouteDrivingOptions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MapRouteDrivingOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without activating or registering anything, unlike the
        /// public constructor.
        /// </summary>
        internal MapRouteDrivingOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.IID);

        /// <summary>
        /// An interface that is override-able.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns>True if the interface is override-able by user defined interfaces. False otherwise.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Always NotHandled for IInspectable, since IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }


            // A failing HRESULT from the native object leaves ppv at default and returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Lets the runtime pass the native object itself when this wrapper goes back to native
        /// code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first readers create throwaway dictionaries, but only the first stored
            // one is kept and returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Gets or sets the departure time used for the route calculation.
        /// </summary>
        /// <value>The departure time, or null if none is set.</value>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.DateTimeOffset> DepartureTime
        {
            // Needs IMapRouteDrivingOptions2, queried on first access; on builds older than the
            // marked one the query fails here rather than at construction.
            get => ABI.Windows.Services.Maps.IMapRouteDrivingOptions2Methods.get_DepartureTime(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2);
            // Null is passed through, so setting null leaves no departure time on the native
            // object.
            set => ABI.Windows.Services.Maps.IMapRouteDrivingOptions2Methods.set_DepartureTime(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions2, value);
        }

        /// <summary>
        /// Gets or sets the initial heading used for the route calculation.
        /// </summary>
        /// <value>The initial heading value, or null if none is set.</value>
        public global::System.Nullable<double> InitialHeading
        {
            get => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.get_InitialHeading(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions);
            // Null clears the heading; non-null values are forwarded without range checks here.
            set => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.set_InitialHeading(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions, value);
        }

        /// <summary>
        /// Gets or sets the maximal number of alternate routes after the route calculation.
        /// </summary>
        /// <value>The maximal alternate route count.</value>
        public uint MaxAlternateRouteCount
        {
            get => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.get_MaxAlternateRouteCount(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions);
            // Unsigned, so negative counts cannot be expressed; any range limit comes from the
            // native side.
            set => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.set_MaxAlternateRouteCount(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions, value);
        }

        /// <summary>
        /// Gets or sets the route optimization.
        /// </summary>
        /// <value>The route optimization.</value>
        public Windows.Services.Maps.MapRouteOptimization RouteOptimization
        {
            get => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.get_RouteOptimization(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions);
            set => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.set_RouteOptimization(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions, value);
        }

        /// <summary>
        /// Gets or sets the restrictions that should apply to the route calculation.
        /// </summary>
        /// <value>The route restrictions.</value>
        public Windows.Services.Maps.MapRouteRestrictions RouteRestrictions
        {
            get => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.get_RouteRestrictions(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions);
            // A flags value forwarded as given; combinations are not checked in this wrapper.
            set => ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.set_RouteRestrictions(_objRef_global__Windows_Services_Maps_IMapRouteDrivingOptions, value);
        }

        #region Additional Operators
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="x">A <see cref="MapRouteDrivingOptions"/> instance.</param>
        /// <param name="y">A <see cref="MapRouteDrivingOptions"/> instance.</param>
        /// <returns>True if y refers to the same instance as this object; otherwise, False.</returns>
        public static bool operator ==(MapRouteDrivingOptions x, MapRouteDrivingOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value that indicates whether this instance is not equal to a specified object.
        /// </summary>
        /// <param name="x">A <see cref="MapRouteDrivingOptions"/> instance.</param>
        /// <param name="y">A <see cref="MapRouteDrivingOptions"/> instance.</param>
        /// <returns>True if value does not refer to the same instance as this object; otherwise, False.</returns>
        public static bool operator !=(MapRouteDrivingOptions x, MapRouteDrivingOptions y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other refers to the same instance as this object; otherwise, False.</returns>
        public bool Equals(MapRouteDrivingOptions other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if other refers to the same instance as this object; otherwise, False.</returns>
        public override bool Equals(object obj) => obj is MapRouteDrivingOptions that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
    }
}
