// Stand-in for the CSharpWin track bar, outside code that no package registry serves. It is a
// plain TrackBar that keeps the properties the designer sets; it draws nothing of its own.
using System.Windows.Forms;

namespace CSharpWin
{
    public class TrackBarColorTable
    {
    }

    public class TrackBarEx : TrackBar
    {
        public TrackBarColorTable ColorTable { get; set; }
        public int Textmove { get; set; }
        public int Tickdis { get; set; }
        public int Valudis { get; set; }
    }
}
