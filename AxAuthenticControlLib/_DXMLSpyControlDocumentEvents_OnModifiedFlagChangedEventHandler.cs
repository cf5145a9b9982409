/*
 * Handler signature: a sender plus the OnModifiedFlagChanged document event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent e);
}
