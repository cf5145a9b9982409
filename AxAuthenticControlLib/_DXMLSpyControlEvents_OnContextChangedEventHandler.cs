/*
 * Handler signature: a sender plus the OnContextChanged control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnContextChangedEventHandler(object sender, _DXMLSpyControlEvents_OnContextChangedEvent e);
}
