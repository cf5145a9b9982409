/*
 * Handler signature: a sender plus the OnClosedAll control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnClosedAllEventHandler(object sender, _DXMLSpyControlEvents_OnClosedAllEvent e);
}
