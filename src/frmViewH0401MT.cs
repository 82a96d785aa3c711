namespace H7804RS
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The receipt preview: the report engine's viewer filling the form.
    /// </summary>
    public class frmViewH0401MT : Form
    {
        public readonly GrapeCity.ActiveReports.Viewer.Win.Viewer Viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer { Dock = DockStyle.Fill };

        public frmViewH0401MT()
        {
            Text = "領収書";
            ClientSize = new Size(880, 700);
            Controls.Add(Viewer1);
        }
    }
}
