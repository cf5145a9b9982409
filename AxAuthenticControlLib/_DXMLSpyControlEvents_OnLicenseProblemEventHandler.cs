/*
 * Handler signature: a sender plus the OnLicenseProblem control event object.
 */
namespace AxAuthenticControlLib
{
    public delegate void _DXMLSpyControlEvents_OnLicenseProblemEventHandler(object sender, _DXMLSpyControlEvents_OnLicenseProblemEvent e);
}
