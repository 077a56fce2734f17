/*
 * A small window whose label shows the name passed to winner.
 */
using System.Windows.Forms;

namespace curs
{
    public partial class win : Form
    {
        public win()
        {
            InitializeComponent();
        }

        public void winner(string name) //выводит имя победившего игрока
        {
            label1.Text = name;
        }
    }
}
