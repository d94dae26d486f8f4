using MetroSet_UI.Forms;

namespace ELRENO
{
    /// <summary>
    /// The server log window: the tray menu's Server Log brings forward the one CCPS keeps.
    /// </summary>
    public class FrmLog : MetroSetForm
    {
        public FrmLog()
        {
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "FrmLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Server Log";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
        }
    }
}
