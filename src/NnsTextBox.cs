using System.Windows.Forms;

namespace NnsTextBox
{
    /// <summary>The company's entry box; the screen uses it as a plain TextBox.</summary>
    public class NnsTextBox : TextBox
    {
    }
}
