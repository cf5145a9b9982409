/*
 * Handler signature: a sender plus the OnFileChangedAlert document event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent e);
}
