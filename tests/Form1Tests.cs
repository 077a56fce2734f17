/*
 * Drives a real Form1 through its controls: each test gets a fresh form, fires clicks through the
 * protected OnClick by reflection and catches message boxes with a timer. Names hold a prefix
 * letter plus row and column digits, so w40 is a w piece at row 4, column 0, and Cell(index) finds
 * the same square at row*7+column.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace curs.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Single throws on zero or several matches, so a missing or duplicated name fails the
        /// test.
        /// </summary>
        Control Find(string name) => form.Controls.Cast<Control>().Single(c => c.Name == name);

        // Cells in pole's order, row*7+column.
        PictureBox Cell(int index) => form.Controls.OfType<PictureBox>().ElementAt(index);

        /// <summary>
        /// Raises the Click event without showing the form or moving the mouse.
        /// </summary>
        static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { EventArgs.Empty });

        // Clicks a cell that shows a MessageBox, closes the box and returns its caption.
        string ClickToMessage(string name)
        {
            string caption = null;
            // MessageBox blocks Click in a modal loop where WinForms timers still tick, so every
            // 100 ms the tick takes any other open window as the box, reads its caption and closes
            // it; if no box appears, caption stays null.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (box == null) return;
                timer.Stop();
                caption = box.Text;
                box.Close();
            };
            timer.Start();
            Click(Find(name));
            timer.Dispose();
            return caption;
        }

        [Fact]
        public void Start_PlacesBoardPiecesAndLabels()
        {
            // The "font" picture box is excluded, leaving the 7x7 board.
            var cells = form.Controls.OfType<PictureBox>().Where(p => p.Name != "font").ToList();
            Assert.Equal(49, cells.Count);
            for (var i = 0; i < 3; i++)
                for (var j = 0; j < 3; j++)
                {
                    // For example, i=1, j=2 expects cell 13 to be b16.
                    Assert.Same(Cell(i * 7 + j + 4), Find("b" + i + (j + 4)));
                    Assert.Same(Cell((i + 4) * 7 + j), Find("w" + (i + 4) + j));
                }
            Assert.Equal(9, cells.Count(c => c.Name.StartsWith("b")));
            Assert.Equal(9, cells.Count(c => c.Name.StartsWith("w")));
            // Both scores start at zero and player 1 moves first.
            Assert.Equal(new[] { "0", "0", "№1" }, new[] { "label1", "label2", "label3" }.Select(n => Find(n).Text));
        }

        [Fact]
        public void SelectingPieceInTurn_MarksReachableCells()
        {
            Click(Find("w40"));
            var targets = form.Controls.Cast<Control>().Where(c => c.Name.StartsWith("h")).Select(c => c.Name);
            Assert.Equal(new[] { "h00", "h10", "h20", "h30" }, targets.OrderBy(n => n));
        }

        [Fact]
        public void ClickingPieceOutOfTurn_ShowsMessage()
        {
            Assert.Equal("Ага:)", ClickToMessage("b04"));
        }

        [Fact]
        public void OneStepMove_MovesPieceAndPassesTurn()
        {
            Click(Find("w40"));
            Click(Find("h30"));
            Assert.Same(Cell(21), Find("w30"));
            // The piece now sits at cell 21 (3*7+0), and its old cell 28 is renamed n40.
            Assert.Equal("n40", Cell(28).Name);
            Assert.Equal("№2", Find("label3").Text);
        }

        [Fact]
        public void RejectedClick_KeepsSelectedPiece()
        {
            Click(Find("w41"));
            // w50 is rejected while w41 is selected, yet the later h31 click still moves w41.
            Assert.Equal("Ага:)", ClickToMessage("w50"));
            Click(Find("h31"));
            Assert.Same(Cell(22), Find("w31"));
            Assert.Same(Cell(35), Find("w50"));
        }

        [Fact]
        public void OtherPlayersSelection_LeavesEarlierTargetsDead()
        {
            Click(Find("w42"));
            Click(Find("b24"));
            Click(Find("n43"));
            Click(Find("h34"));
            // b24 reaches its h34 target at cell 25 (3*7+4) despite the n43 click.
            Assert.Same(Cell(25), Find("b34"));
        }

        [Fact]
        public void FartherMove_IsPenalisedAndPieceStays()
        {
            Click(Find("w40"));
            // h20 is two rows above w40; the click is penalised, and cell 14 (2*7+0) ends up named
            // n20.
            Assert.Equal("Штраф", ClickToMessage("h20"));
            Assert.Same(Cell(28), Find("w40"));
            Assert.Equal("n20", Cell(14).Name);
        }
    }
}
