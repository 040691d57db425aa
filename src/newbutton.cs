using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The flat button of Main and the preset dialogs: it takes no focus, so no focus frame is drawn
    /// over its picture.
    /// </summary>
    public class newbutton : Button
    {
        public newbutton()
        {
            SetStyle(ControlStyles.Selectable, false);
        }
    }
}
