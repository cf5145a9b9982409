/*
 * Handler signature: a sender plus the OnOpenedOrFocused control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler(object sender, _DXMLSpyControlEvents_OnOpenedOrFocusedEvent e);
}
