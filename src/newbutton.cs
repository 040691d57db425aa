using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The flat button of Main and the preset dialogs. It takes the focus as any Button does, so a
    /// box's Leave takes what was typed there before the button acts.
    /// </summary>
    public class newbutton : Button
    {
    }
}
