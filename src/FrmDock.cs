using MetroSet_UI.Forms;

namespace ELRENO
{
    /// <summary>
    /// The dock window, shown at start when showdock is "TRUE" and from the tray menu.
    /// </summary>
    public class FrmDock : MetroSetForm
    {
        public FrmDock()
        {
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Name = "FrmDock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Dock";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
        }
    }
}
