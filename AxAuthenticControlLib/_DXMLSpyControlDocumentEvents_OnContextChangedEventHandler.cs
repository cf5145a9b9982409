/*
 * Handler signature: a sender plus the OnContextChanged document event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnContextChangedEvent e);
}
