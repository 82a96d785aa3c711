using System.Drawing;
using System.Windows.Forms;

namespace cntFkeyPanel2010
{
    /// <summary>
    /// The function-key panel: twelve buttons F1..F12 drawn from the public arrays (slot n is
    /// key Fn). A click on an enabled key, or cntFkey_Down_Chk(n), raises cntFkey_Down(n).
    /// </summary>
    public class cntFkeyPanel2010 : UserControl
    {
        public bool[] mcntFPintF_FUNC = new bool[13];
        public string[] mcntFPstrL_NAME = new string[13];
        public string[] mcntFPstrB_NAME = new string[13];
        public Color[] mcntFPcolBColor = new Color[13];
        public Color[] mcntFPcolFColor = new Color[13];

        public delegate void cntFkey_DownEventHandler(int e);
        public event cntFkey_DownEventHandler cntFkey_Down;

        private readonly Button[] mbtnF = new Button[13];

        public cntFkeyPanel2010()
        {
            for (int i = 1; i <= 12; i++)
            {
                int n = i;
                mbtnF[i] = new Button { Name = "btnF" + i, TabStop = false, FlatStyle = FlatStyle.Flat };
                mbtnF[i].Click += (s, e) => cntFkey_Down_Chk(n);
                Controls.Add(mbtnF[i]);
            }
            mcntFP_Init();
            cntsubFP_Disp(1);
        }

        /// <summary>Every slot disabled and blank.</summary>
        public void mcntFP_Init()
        {
            for (int i = 0; i <= 12; i++)
            {
                mcntFPintF_FUNC[i] = false;
                mcntFPstrL_NAME[i] = "";
                mcntFPstrB_NAME[i] = "";
                mcntFPcolBColor[i] = SystemColors.Control;
                mcntFPcolFColor[i] = SystemColors.ControlText;
            }
        }

        /// <summary>Shows the twelve keys from the arrays: label, caption, colours, enabled.</summary>
        public void cntsubFP_Disp(int intMode)
        {
            for (int i = 1; i <= 12; i++)
            {
                // A disabled key shows as a blank button.
                bool blnF = mcntFPintF_FUNC[i];
                Button btn = mbtnF[i];
                btn.Text = blnF ? mcntFPstrL_NAME[i] + "\n" + mcntFPstrB_NAME[i] : "";
                btn.BackColor = blnF ? mcntFPcolBColor[i] : SystemColors.Control;
                btn.ForeColor = blnF ? mcntFPcolFColor[i] : SystemColors.ControlText;
                btn.Enabled = blnF;
            }
        }

        /// <summary>Raises cntFkey_Down(n) for an enabled key F1..F12; anything else does nothing.</summary>
        public void cntFkey_Down_Chk(int n)
        {
            if (n >= 1 && n <= 12 && mcntFPintF_FUNC[n] && cntFkey_Down != null)
            {
                cntFkey_Down(n);
            }
        }

        // 4 keys a group, a small gap between groups, across the whole width.
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int w = (ClientSize.Width - 16) / 12;
            for (int i = 1; i <= 12; i++)
            {
                mbtnF[i]?.SetBounds((i - 1) * w + (i - 1) / 4 * 8, 0, w - 2, ClientSize.Height);
            }
        }
    }
}
