/*
 * Handler signature: a sender plus the OnToolWindowUpdated control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler(object sender, _DXMLSpyControlEvents_OnToolWindowUpdatedEvent e);
}
