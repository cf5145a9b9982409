/*
 * Handler signature: a sender plus the OnComboBoxSelectionUpdate control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler(object sender, _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEvent e);
}
