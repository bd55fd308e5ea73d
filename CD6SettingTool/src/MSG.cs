/*
 * Shows a modal frmMessageBox built from a message code, back color and button set, and returns
 * the choice it recorded.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CD6SettingTool
{
    public static class MSG
    {
        public static DialogResult MessageBoxShow(short P_MessageCD, Color P_BackColor, MessageBoxButtons P_ButtonType)
        {
            frmMessageBox objMsg = new frmMessageBox(P_MessageCD, P_BackColor, P_ButtonType);
            objMsg.ShowDialog();
            // Result is read before Dispose so the choice survives the form's release.
            DialogResult objMsgResult = objMsg.Result;
            objMsg.Dispose();
            return objMsgResult;
        }
    }
}
