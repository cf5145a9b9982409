/*
 * Handler signature: a sender plus the OnFileChangedAlert control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnFileChangedAlertEventHandler(object sender, _DXMLSpyControlEvents_OnFileChangedAlertEvent e);
}
