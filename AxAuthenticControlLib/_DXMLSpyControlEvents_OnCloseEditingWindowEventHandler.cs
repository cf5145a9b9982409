/*
 * Handler signature: a sender plus the OnCloseEditingWindow control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler(object sender, _DXMLSpyControlEvents_OnCloseEditingWindowEvent e);
}
