/*
 * Handler signature: a sender plus the OnSetEditorTitle document event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent e);
}
