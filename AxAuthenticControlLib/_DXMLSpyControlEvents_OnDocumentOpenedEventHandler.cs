/*
 * Handler signature: a sender plus the OnDocumentOpened control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnDocumentOpenedEventHandler(object sender, _DXMLSpyControlEvents_OnDocumentOpenedEvent e);
}
