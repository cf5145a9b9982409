/*
 * Placeholder OnModifiedFlagChanged handler; the multicaster passes the wrapper as sender.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler(object sender, _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent e);
}
