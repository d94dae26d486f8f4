/*
 * Builds a bare dark-themed window titled Phone Book, 500 by 400 and centred on screen; the
 * constructor sets only appearance and adds no controls.
 */
using MetroSet_UI.Forms;

namespace ELRENO
{
    /// <summary>
    /// The phone book viewer.
    /// </summary>
    public class FrmContacts : MetroSetForm
    {
        public FrmContacts()
        {
            // The same dark grey that FrmDock, FrmLog and FrmEncryptor use.
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Name = "FrmContacts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Phone Book";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
        }
    }
}
