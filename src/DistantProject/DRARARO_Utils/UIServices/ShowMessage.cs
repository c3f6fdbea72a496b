/*
 * Shows a modal warning box with an OK button and a fixed caption.
 */
using System.Windows.Forms;

namespace DRARARO_Utils.UIServices
{
    public static class ShowMessage
    {
        public static void ShowWarning(string text)
        {
            MessageBox.Show(text, "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
