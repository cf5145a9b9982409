/*
 * Handler signature: a sender plus the OnIsActiveEditor control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnIsActiveEditorEventHandler(object sender, _DXMLSpyControlEvents_OnIsActiveEditorEvent e);
}
