/*
 * Handler signature: a sender plus the OnDocumentSaveAs document event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler(object sender, _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent e);
}
