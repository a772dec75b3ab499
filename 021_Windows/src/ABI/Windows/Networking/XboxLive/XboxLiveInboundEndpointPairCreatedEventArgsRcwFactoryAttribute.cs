/*
 * Wraps the object reference of a native inspectable in a new managed projection of the inbound
 * endpoint pair created event args.
 */
namespace ABI.Windows.Networking.XboxLive;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class XboxLiveInboundEndpointPairCreatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs((inspectable.ObjRef));
    }
}
