/*
 * Receives callbacks through the _DXMLSpyControlEvents interface and forwards each one to a
 * matching public delegate field, so a caller handles only the events whose delegates it assigns.
 * Every callback first checks its delegate for null and does nothing when none is set. Callbacks
 * with ref arguments hand them on as out, so the handler writes the reply that goes back to the
 * caller. The internal constructor starts with every delegate null and the integer field at zero,
 * so a new instance forwards nothing until delegates are assigned.
 */
using System.Runtime.InteropServices;

namespace AuthenticControlLib {
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach the object only through the event interface it implements; FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DXMLSpyControlEvents_SinkHelper : _DXMLSpyControlEvents {

        /// <summary>
        /// Each field holds one delegate, which may be multicast: assigning with = replaces earlier
        /// handlers, while += chains them so every handler runs in order.
        /// </summary>
        public _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler m_OnOpenedOrFocusedDelegate;
        public _DXMLSpyControlEvents_OnFileChangedAlertEventHandler m_OnFileChangedAlertDelegate;
        public _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler m_OnCloseEditingWindowDelegate;
        public _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler m_OnUpdateCmdUIDelegate;
        public _DXMLSpyControlEvents_OnContextChangedEventHandler m_OnContextChangedDelegate;
        public _DXMLSpyControlEvents_OnLicenseProblemEventHandler m_OnLicenseProblemDelegate;
        public _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler m_OnToolWindowUpdatedDelegate;
        public _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler m_OnGetPluginManagerControlDelegate;
        public _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler m_OnGetLastActiveEditorDelegate;
        public _DXMLSpyControlEvents_OnIsActiveEditorEventHandler m_OnIsActiveEditorDelegate;
        public _DXMLSpyControlEvents_OnClosedAllEventHandler m_OnClosedAllDelegate;
        public _DXMLSpyControlEvents_OnComboBoxSelectionUpdateEventHandler m_OnComboBoxSelectionUpdateDelegate;
        public _DXMLSpyControlEvents_OnDocumentOpenedEventHandler m_OnDocumentOpenedDelegate;
        public _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler m_OnValidationWindowUpdatedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Arguments pass straight through to the handler; with no handler set, the notification is
        /// silently dropped.
        /// </summary>
        public void OnOpenedOrFocused(string fileUrl, bool openWithThisControl, bool fileAlreadyOpened) {
            if (m_OnOpenedOrFocusedDelegate != null) {
                m_OnOpenedOrFocusedDelegate(fileUrl, openWithThisControl, fileAlreadyOpened);
            }
        }

        /// <summary>
        /// The caller's reload is handed on as out, so any handler must assign it, and that value
        /// reaches the caller through the ref; with no handler, reload keeps the value the caller
        /// passed in. For example, false coming in and a handler setting true returns true.
        /// </summary>
        public void OnFileChangedAlert(string filePath, ref bool reload) {
            if (m_OnFileChangedAlertDelegate != null) {
                m_OnFileChangedAlertDelegate(filePath, out reload);
            }
        }

        /// <summary>
        /// With several chained handlers sharing the same out location, each one overwrites result,
        /// so the last handler's assignment is what the caller sees.
        /// </summary>
        public void OnCloseEditingWindow(string filePath, ref bool result) {
            if (m_OnCloseEditingWindowDelegate != null) {
                m_OnCloseEditingWindowDelegate(filePath, out result);
            }
        }

        public void OnUpdateCmdUI() {
            if (m_OnUpdateCmdUIDelegate != null) {
                m_OnUpdateCmdUIDelegate();
            }
        }

        public void OnContextChanged(string contextName, bool active) {
            if (m_OnContextChangedDelegate != null) {
                m_OnContextChangedDelegate(contextName, active);
            }
        }

        public void OnLicenseProblem(string reason) {
            if (m_OnLicenseProblemDelegate != null) {
                m_OnLicenseProblemDelegate(reason);
            }
        }

        public void OnToolWindowUpdated(int toolWindow) {
            if (m_OnToolWindowUpdatedDelegate != null) {
                m_OnToolWindowUpdatedDelegate(toolWindow);
            }
        }

        /// <summary>
        /// Same ref-to-out pattern: a handler supplies control for the given name, and with no
        /// handler the caller's original integer is returned unchanged.
        /// </summary>
        public void OnGetPluginManagerControl(string name, ref int control) {
            if (m_OnGetPluginManagerControlDelegate != null) {
                m_OnGetPluginManagerControlDelegate(name, out control);
            }
        }

        public void OnGetLastActiveEditor() {
            if (m_OnGetLastActiveEditorDelegate != null) {
                m_OnGetLastActiveEditorDelegate();
            }
        }

        public void OnIsActiveEditor(string filePath, ref bool isActive) {
            if (m_OnIsActiveEditorDelegate != null) {
                m_OnIsActiveEditorDelegate(filePath, out isActive);
            }
        }

        /// <summary>
        /// With no handler, result is left as the caller set it rather than being reset.
        /// </summary>
        public void OnClosedAll(ref bool result) {
            if (m_OnClosedAllDelegate != null) {
                m_OnClosedAllDelegate(out result);
            }
        }

        public void OnComboBoxSelectionUpdate(int comboBoxId, string selection) {
            if (m_OnComboBoxSelectionUpdateDelegate != null) {
                m_OnComboBoxSelectionUpdateDelegate(comboBoxId, selection);
            }
        }

        public void OnDocumentOpened(IDocument12 document) {
            if (m_OnDocumentOpenedDelegate != null) {
                m_OnDocumentOpenedDelegate(document);
            }
        }

        public void OnValidationWindowUpdated() {
            if (m_OnValidationWindowUpdatedDelegate != null) {
                m_OnValidationWindowUpdatedDelegate();
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create an instance; the explicit
        /// assignments make every callback a no-op until a delegate is set.
        /// </summary>
        internal _DXMLSpyControlEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnOpenedOrFocusedDelegate = null;
            m_OnFileChangedAlertDelegate = null;
            m_OnCloseEditingWindowDelegate = null;
            m_OnUpdateCmdUIDelegate = null;
            m_OnContextChangedDelegate = null;
            m_OnLicenseProblemDelegate = null;
            m_OnToolWindowUpdatedDelegate = null;
            m_OnGetPluginManagerControlDelegate = null;
            m_OnGetLastActiveEditorDelegate = null;
            m_OnIsActiveEditorDelegate = null;
            m_OnClosedAllDelegate = null;
            m_OnComboBoxSelectionUpdateDelegate = null;
            m_OnDocumentOpenedDelegate = null;
            m_OnValidationWindowUpdatedDelegate = null;
        }
    }
}
