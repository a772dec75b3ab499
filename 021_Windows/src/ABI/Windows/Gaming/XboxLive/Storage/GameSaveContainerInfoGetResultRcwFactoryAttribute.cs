/*
 * Supplies an RCW factory that turns a native inspectable into a projected
 * GameSaveContainerInfoGetResult by passing its ObjRef directly to the class constructor.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Gaming.XboxLive.Storage {
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class GameSaveContainerInfoGetResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult(inspectable.ObjRef);
    }
}
