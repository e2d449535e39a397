/*
 * Shows the program's usage notes in a centred dialog that has no maximise or minimise buttons.
 */
using System.Windows.Forms;

namespace NumberCheck
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
