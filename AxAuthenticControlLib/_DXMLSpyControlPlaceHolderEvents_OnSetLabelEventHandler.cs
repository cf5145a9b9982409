/*
 * Placeholder OnSetLabel handler; the multicaster passes the wrapper as sender.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler(object sender, _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent e);
}
