#nullable enable
namespace Windows.Gaming.Preview.GamesEnumeration;

[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeConfiguration))]
/// <summary>Class implementing the interface <see cref="global::Windows.Gaming.Preview.GamesEnumeration.IGameModeConfiguration"/></summary>
[global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration))]
[global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfigurationRcwFactory]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
internal sealed partial class GameModeConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameModeConfiguration>
{
    /// <summary>
    /// The native pointer is the identity used by the equality operators and GetHashCode below.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Set once in the constructor, cast to IGameModeConfiguration. All members below call through
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>Creates a projected instance for the given ABI pointer.</summary>
    /// <returns>The projected <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration"/>, or null for a null pointer.</returns>
    public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration>.FromAbi(thisPtr);
    /// <summary>Initializes a new instance of the <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration"/> class.</summary>
    /// <param name="objRef"> The object reference.</param>
    internal GameModeConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.IID);

    /// <summary>
    /// An alias of _inner; this class needs no lazily queried second interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration => _inner;

    /// <summary>Compares if the left and right <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration"/> instances are equal by comparing the underlying ThisPtr value.</summary>
    /// <param name="x">The left value to compare.</param>
    /// <param name="y">The right value to compare.</param>
    /// <returns>If the left and right IntPtr values are equal.</returns>
    public static bool operator ==(GameModeConfiguration x, GameModeConfiguration y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

    /// <summary>Compares if the left and right <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration"/> instances are not equal by comparing the underlying ThisPtr value.</summary>
    /// <param name="x">The left value to compare.</param>
    /// <param name="y">The right value to compare.</param>
    /// <returns>If the left and right IntPtr values are not equal.</returns>
    public static bool operator !=(GameModeConfiguration x, GameModeConfiguration y) => !(x == y);

    /// <summary>Determines whether the specified <see langword="object"/>, is equal to this instance.</summary>
    /// <param name="other">The GameModeConfiguration to compare.</param>
    /// <returns>Value indicating whether these instances are equal.</returns>
    public bool Equals(GameModeConfiguration other) => this == other;

    /// <summary>Determines whether the specified <see langword="object"/>, is equal to this instance.</summary>
    /// <param name="obj">The GameModeConfiguration to compare.</param>
    /// <returns>Value indicating whether these instances are equal.</returns>
    public override bool Equals(object obj) => obj is GameModeConfiguration other && this == other;

    /// <summary>Returns the hash code.</summary>
    /// <returns>The has code for the underlying ThisPtr.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Lets the interop layer take the native object out of this wrapper when passing it to native
    /// code.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Created on first use. CompareExchange stores only the first dictionary, and a racing
    /// thread's copy is dropped.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same reference as _inner, so interface queries go through the IGameModeConfiguration cast.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Same lazy, race-tolerant creation as the query-interface cache above.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>Saves the changes to this game mode configuration object.</summary>
    public global::Windows.Foundation.IAsyncAction SaveAsync()
    {
        // Every setter below writes straight to the native object. Per this method's summary,
        // SaveAsync saves those changes, so call it after the last setter.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.SaveAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
    }

    /// <summary>Indicates if the game, when running, should be affinitized to the exclusive CPUs, those being the ones not available to the system.</summary>
    public bool AffinitizeToExclusiveCpus
    {
        // Relates to the exclusivity mask below: the exclusive CPUs are the ones that mask sets
        // aside.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_AffinitizeToExclusiveCpus(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_AffinitizeToExclusiveCpus(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets or sets the CPU exclusivity mask's high bits, indicating which CPUs are dedicated to games when running, in combination with the Low bits. Can be null.</summary>
    public global::System.Nullable<int> CpuExclusivityMaskHigh
    {
        // High and low are two 32-bit halves of one mask. To rebuild it, use ((long)high << 32) |
        // (uint)low. The uint cast matters: low = -1 then adds 0xFFFFFFFF, not all 64 bits.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_CpuExclusivityMaskHigh(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        // Null passes through as no value, and setting one half leaves the other unchanged.
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_CpuExclusivityMaskHigh(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets or sets the CPU exclusivity mask's low bits, indicating which CPUs are dedicated to games when running, in combination with the High bits. Can be null.</summary>
    public global::System.Nullable<int> CpuExclusivityMaskLow
    {
        // The lower half of the mask described above. It is an int, so a set top bit reads back as
        // negative.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_CpuExclusivityMaskLow(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_CpuExclusivityMaskLow(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Indicates if game mode (if it exists on the system) should be engaged for this game.</summary>
    public bool IsEnabled
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_IsEnabled(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        // Stored like the other settings; it is persisted only through SaveAsync.
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_IsEnabled(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets or sets the maximum CPU count for this game. Can be null.</summary>
    public global::System.Nullable<int> MaxCpuCount
    {
        // No range check is made here, and null means no limit value is set.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_MaxCpuCount(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_MaxCpuCount(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets or sets the percentage of the GPU memory on the device reserved for the game. Can be null.</summary>
    public global::System.Nullable<int> PercentGpuMemoryAllocatedToGame
    {
        // Percentages pass to the native setter unchecked. This wrapper does nothing to keep the
        // game and compositor shares within 100 combined.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_PercentGpuMemoryAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_PercentGpuMemoryAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets or sets the percentage of the GPU memory on the device that the device's user-interface system is allowed to use for rendering. Can be null.</summary>
    public global::System.Nullable<int> PercentGpuMemoryAllocatedToSystemCompositor
    {
        // Same unchecked pass-through as the game share above. Null clears the value instead of
        // setting zero.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_PercentGpuMemoryAllocatedToSystemCompositor(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_PercentGpuMemoryAllocatedToSystemCompositor(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets or sets the percentage of GPU time that the game should have. Can be null.</summary>
    public global::System.Nullable<int> PercentGpuTimeAllocatedToGame
    {
        // Unchecked like the memory percentages. Null is passed through as absent, not as zero.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_PercentGpuTimeAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_PercentGpuTimeAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
    }
    /// <summary>Gets related user-mode driver and shell processes for this game.</summary>
    public global::System.Collections.Generic.IList<string> RelatedProcessNames
    {
        // Has no setter, and each get fetches the list from the native object anew.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_RelatedProcessNames(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
    }

    /// <summary>
    /// Registers for a custom query interface implementation
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => 
        false;

    /// <summary>
    /// Custom query interface implementation
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Sets the out pointer first, so it is defined on the NotHandled paths.
        ppv = default;
        // IsOverridableInterface always returns false, so only IInspectable takes this branch.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            // NotHandled hands IInspectable back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A negative HRESULT from TryAs means the interface is unsupported, and the runtime falls
        // back. Otherwise ppv holds the pointer.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
}
