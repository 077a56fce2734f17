/*
 * Builds the form's labels, then creates pole on this form and runs its setup calls in order.
 */
using System.Windows.Forms;

namespace curs
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            var P = new pole(this);
            P.initialization();
            P.user();
            P.info(label1, label2, label3);
        }
    }
}
