#nullable enable
namespace Windows.Gaming.Preview.GamesEnumeration;

[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry))]
/// <summary>Class implementing the interface <see cref="global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry"/></summary>
[global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntry))]
[global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntryRcwFactory]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
internal sealed partial class GameListEntry : global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameListEntry>
{
    /// <summary>
    /// The native pointer is this wrapper's identity. Equality and hashing below compare it, never
    /// the managed reference.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Set once in the constructor, already cast to the IGameListEntry interface. Every
    /// IGameListEntry member calls through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>Creates a projected instance for the given ABI pointer.</summary>
    /// <returns>The projected <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry"/>, or null for a null pointer.</returns>
    public static global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>.FromAbi(thisPtr);
    /// <summary>Initializes a new instance of the <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry"/> class.</summary>
    /// <param name="objRef"> The object reference.</param>
    internal GameListEntry(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.IID);

    /// <summary>
    /// Filled on the first use of any IGameListEntry2 member. CompareExchange lets only the first
    /// reference be stored, and later callers read that stored one.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;

    /// <summary>Returns an object reference for the IGameListEntry2 interface and holds a reference to it.</summary>
    /// <returns>An Object reference typed to the default interface for this runtime class.</returns>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.IID), null) ?? ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;

    /// <summary>Gets an object reference typed to the IGameListEntry2 interface.</summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 => ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 ?? Make___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2();

    /// <summary>
    /// No lazy query is needed here, because the constructor already cast the object to this
    /// interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry => _inner;

    /// <summary>Compares if the left and right <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry"/> instances are equal by comparing the underlying ThisPtr value.</summary>
    /// <param name="x">The left value to compare.</param>
    /// <param name="y">The right value to compare.</param>
    /// <returns>If the left and right IntPtr values are equal.</returns>
    public static bool operator ==(GameListEntry x, GameListEntry y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

    /// <summary>Compares if the left and right <see cref="global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry"/> instances are not equal by comparing the underlying ThisPtr value.</summary>
    /// <param name="x">The left value to compare.</param>
    /// <param name="y">The right value to compare.</param>
    /// <returns>If the left and right IntPtr values are not equal.</returns>
    public static bool operator !=(GameListEntry x, GameListEntry y) => !(x == y);

    /// <summary>Determines whether the specified <see langword="object"/>, is equal to this instance.</summary>
    /// <param name="other">The GameListEntry to compare.</param>
    /// <returns>Value indicating whether these instances are equal.</returns>
    public bool Equals(GameListEntry other) => this == other;

    /// <summary>Determines whether the specified <see langword="object"/>, is equal to this instance.</summary>
    /// <param name="obj">The GameListEntry to compare.</param>
    /// <returns>Value indicating whether these instances are equal.</returns>
    public override bool Equals(object obj) => obj is GameListEntry other && this == other;

    /// <summary>Returns the hash code.</summary>
    /// <returns>The has code for the underlying ThisPtr.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Lets the interop layer take the native object out of this wrapper when passing it back to
    /// native code.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Created on first use with CompareExchange. If two threads race, the losing thread's new
    /// dictionary is dropped and the stored one is returned.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same reference as _inner, so interface queries and identity both go through the
    /// IGameListEntry cast.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Same lazy, race-tolerant creation as the query-interface cache above.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>Launches the game represented by this entry. A non-zero exit from a launched game does not constitute a failure in this function.</summary>
    /// <returns><c>A task that, when complete, will indicate if the operation succeeded.</c></returns>
    public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync()
    {
        // The bool reports whether the launch itself succeeded. A game that later exits with a
        // non-zero code still yields true.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.LaunchAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
    }
    /// <summary>Sets the category of this game.</summary>
    /// <param name="value">The game's new category.</param>
    public global::Windows.Foundation.IAsyncAction SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value)
    {
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.SetCategoryAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry, value);
    }
    /// <summary>Sets an executable file specifically dedicated to launching in this game.</summary>
    /// <param name="executableFile">A file that has execute permissions on the file system and can be launched by AppInfo.launchAsync.</param>
    public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile)
    {
        // Like every IGameListEntry2 member, the first call here performs the interface query and
        // caches the result.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetLauncherExecutableFileAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, executableFile);
    }
    /// <summary>Sets an executable file specifically dedicated to launching in this game with parameters for configuration on launch.</summary>
    /// <param name="executableFile">A file that has execute permissions on the file system and can be launched by AppInfo.launchAsync.</param>
    /// <param name="launchParams">Additional parameters for configuring the game when this game launches.</param>
    public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile, string launchParams)
    {
        // Same as the overload above, plus a parameter string passed to the game at launch.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetLauncherExecutableFileAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, executableFile, launchParams);
    }
    /// <summary>Sets the Title ID of this game.</summary>
    /// <param name="id">The game's new Title ID.</param>
    public global::Windows.Foundation.IAsyncAction SetTitleIdAsync(string id)
    {
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetTitleIdAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, id);
    }

    /// <summary>Gets this entry's category.</summary>
    public global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory Category
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Category(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
    }
    /// <summary>Gets a local object for retrieving this entry's information.</summary>
    public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_DisplayInfo(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
    }
    /// <summary>Gets the game mode configuration for this game.</summary>
    public global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration GameModeConfiguration
    {
        // Returns a separate configuration object. Its setters take effect only as far as its
        // SaveAsync persists them.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_GameModeConfiguration(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
    }
    /// <summary>Gets launch parameters sent to this entry's launcher application.</summary>
    public string LaunchParameters
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_LaunchParameters(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
    }
    /// <summary>Gets this entry's launchable state.</summary>
    public global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState LaunchableState
    {
        // Each property get calls the native object again and caches nothing, so a value read
        // twice may differ between reads.
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_LaunchableState(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
    }
    /// <summary>Gets the path of an executable file specifically dedicated to launching in this game.</summary>
    public global::Windows.Storage.IStorageFile LauncherExecutable
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_LauncherExecutable(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
    }
    /// <summary>Gets all of this entry's available properties.</summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Properties(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
    }
    /// <summary>Gets the Title ID of this entry.</summary>
    public string TitleId
    {
        get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_TitleId(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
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
        // Sets the out pointer before any return, so it is defined on the NotHandled paths.
        ppv = default;
        // IsOverridableInterface always returns false, so only IInspectable takes this branch.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            // NotHandled hands IInspectable back to the runtime's default handling instead of the
            // wrapped object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A negative HRESULT from TryAs means the native object lacks the interface, and the
        // runtime falls back. Otherwise ppv holds the interface pointer.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
}
