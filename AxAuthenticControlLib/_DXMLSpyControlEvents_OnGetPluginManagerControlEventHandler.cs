/*
 * Handler signature: a sender plus the OnGetPluginManagerControl control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler(object sender, _DXMLSpyControlEvents_OnGetPluginManagerControlEvent e);
}
