/*
 * Builds a dark-themed MetroSet form titled Speed Dial, with its size, colors and centered start
 * position all set in the constructor and no controls added.
 */
using MetroSet_UI.Forms;

namespace ELRENO
{
    /// <summary>
    /// The speed dial panel; each request opens a new one.
    /// </summary>
    public class FrmSpeedDial : MetroSetForm
    {
        public FrmSpeedDial()
        {
            this.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            // ClientSize sets the area inside the window frame, so the usable area is 300 by 400.
            this.ClientSize = new System.Drawing.Size(300, 400);
            this.Name = "FrmSpeedDial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Style = MetroSet_UI.Design.Style.Dark;
            this.Text = "Speed Dial";
            this.TextColor = System.Drawing.Color.White;
            this.ThemeName = "MetroDark";
        }
    }
}
