using System.Windows.Forms;

namespace SpiderYonki
{
    public partial class frmBuscaSelector : Form
    {
        public frmBuscaSelector()
        {
            InitializeComponent();
        }

        public frmBuscaSelector(SplitContainer splitContainer5)
            : this()
        {           
            // Adding the container here takes it out of its current parent.
            this.Controls.Add(splitContainer5);
        }
    }
}
