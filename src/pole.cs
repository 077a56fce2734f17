using System;
using System.Drawing;
using System.Windows.Forms;
using curs.Properties;

namespace curs
{
    /// <summary>
    /// Owns the 7×7 board: 49 PictureBox cells indexed as row*7+column, each named by a kind
    /// letter, a row digit and a column digit, which dbDB parses back into a position.
    /// </summary>
    internal class pole
    {
        //Класс, организующий игровое поле
        PictureBox[] p = new PictureBox[49];

        /// <summary>
        /// Cell states in db.mas are 0 for empty, 1 for a piece of player 1 ('b'), 2 for a piece of
        /// player 2 ('w') and 3 for a highlighted reachable cell.
        /// </summary>
        private dbDB db; //вся информация об игровом поле ведется через объект этого класса

        private int x; //Положение клетки по оси x
        private int y; //Положение клетки по оси y
        private int width = 80;
        private int height = 80;

        private Form f; //форма на которой рисуется игровое поле

        public pole()
        {
            
        }
        public pole(Form F)
        {
            //метод инициализирует все переменные
            thisplayer = 'w';
            // thisplayer starts at 'w', so the 'w' pieces move first.
            db = new dbDB();
            f = F;

            x = 151;
            y = 44;
        }

        private void font() //метод отрисовывает задний фон на форме
        {
            var P = new PictureBox
            {
                Image = Resources.fon1,
                Location = new Point(0, 0),
                Name = "font",
                Size = new Size(900, 675),
                TabIndex = 0,
                TabStop = false,
            };

            // Added after the 49 cells, so it sits lowest in the z-order and stays behind them.
            f.Controls.Add(P);
        }
        public void user() //метод отрисовывает начальную позицию пользователя
        {
            width = 10;
            height = width;
            // 'b' pieces fill rows 0..2, columns 4..6. The index j runs over 4+7*i .. 6+7*i, so
            // j-option is the column. For example, j=11 is row 1, column 4, named "b14".
            for (int option = 0,i=0; i < 3; option += 7,i++)
            {
                for (var j = 4 + option; j < 7 + option; ++j)
                {
                    p[j].Image = Resources._00;
                    p[j].Cursor = Cursors.Hand;
                    p[j].Click += test;
                    p[j].Name = "b" + i.ToString() + (j - option).ToString();
                    db.insertindex(p[j].Name);
                }
                
            }
            // 'w' pieces fill rows 4..6, columns 0..2. With option=24+7*(i-4), the index
            // j=option+4+column. For example, j=35 is row 5, column 0, named "w50".
            for (int option = 24,i=4; i < 7; option += 7,i++)
            {
                for (var j = 4 + option; j < 7 + option; ++j)
                {
                    p[j].Image = Resources._11;
                    p[j].Cursor = Cursors.Hand;
                    p[j].Click += test;
                    p[j].Name = "w" + i.ToString() + (j - option - 4).ToString();
                    db.insertindex(p[j].Name);
                }

            }
        }
        /// <summary>
        /// Redraws the whole board from db.mas after a move.
        /// </summary>
        public void hoding() //метод отрисовывает ход обычной клетки игочового поля после хода
        {
            var xk=0;
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    xk = i * 7 + j;
                    p[xk].Cursor = Cursors.Default;
                    // Both handlers are removed before any is added back, so a cell never fires
                    // test or hod twice after repeated redraws.
                    p[xk].Click -= test;
                    p[xk].Click -= hod;
                    // Because 7 is odd, index parity alternates along rows and between rows, which
                    // gives a checkerboard.
                    if (xk % 2 == 0)
                        p[xk].Image = Resources._2;
                    else
                        p[xk].Image = Resources._1;
                    if (db.mas[i, j]==1)
                    {
                        p[xk].Image = Resources._00;
                        p[xk].Cursor = Cursors.Hand;
                        p[xk].Click += test;
                        p[xk].Name = "b" + i.ToString() + j.ToString();
                    }
                    else if(db.mas[i,j]==2)
                    {
                        p[xk].Image = Resources._11;
                        p[xk].Cursor = Cursors.Hand;
                        p[xk].Click += test;
                        p[xk].Name = "w" + i.ToString() + j.ToString();
                    }
                }
                
            }
        }
        /// <summary>
        /// Marks highlighted cells as the only move targets. The "h" name sends their click into
        /// the 'h' branch of dbDB.newindex; empty cells get an "n" name.
        /// </summary>
        public void showindex() //метод отрисовывает ход игрока после хода
        {
            var xk = 0;
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    xk = i * 7 + j;
                    p[xk].Click -= hod;
                    if (db.mas[i, j] == 3)
                    {
                        p[xk].Cursor = Cursors.Hand;
                        p[xk].Name ="h"+ i.ToString() + j.ToString();
                        p[xk].Click += hod;
                        if (xk % 2 == 0)
                            p[xk].Image = Resources._4;
                        else
                            p[xk].Image = Resources._3;
                    }
                    else if (db.mas[i, j]==0)
                    {
                        p[xk].Cursor = Cursors.Default;
                        p[xk].Name ="n" + i.ToString() + j.ToString();
                        if (xk % 2 == 0)
                            p[xk].Image = Resources._2;
                        else
                            p[xk].Image = Resources._1;
                    }
                }

            }
        }
        /// <summary>
        /// Turns every leftover highlight (3) back into empty (0), so a target from an earlier
        /// selection cannot be clicked later.
        /// </summary>
        public void clear() //метод проверяет есть ли клетки с "воспоминаниеми" старого хода игрока
        {
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    if (db.mas[i, j] == 3)db.mas[i, j] = 0;
                }
            }
        }
        /// <summary>
        /// Handles a click on a highlighted target. The clear must run before newindex, and hoding
        /// must follow showindex so piece images overwrite the highlights.
        /// </summary>
        public void hod(Object sender, EventArgs e) //метод просчитывает новый ход игрока
        {
            clear();
            PictureBox p = (PictureBox)sender;
            db.newindex(p.Name);
            showindex();
            hoding();
            info();
        }
        public char thisplayer;
        Label L1;
        Label L2;
        Label L3;
        /// <summary>
        /// Must be called before the first move, because info() writes to the labels saved here.
        /// </summary>
        public void info(Label l1,Label l2,Label l3) //метод выводит информацию на рабочую форму о количестве очков у пользователей
        {
            db.finish();
            L1 = l1;
            L2 = l2;
            L3 = l3;
            l1.Text = db.scoreone.ToString();
            l2.Text = db.scoretwo.ToString();
            if (thisplayer == 'b')
                l3.Text = "№2";
            else
                l3.Text = "№1";
        }
        /// <summary>
        /// finish returns 1 or 2 when a player has won and 0 otherwise.
        /// </summary>
        public void info() //метод ответственный за работу предыдущего метода и вывод победившего игрока
        {
            var j=db.finish();
            win F = new win();
            if (j == 1)
            {
                F.Show();
                F.winner("Игрок 1");
            }
            else if(j==2)
            {
                F.Show();
                F.winner("Игрок 2");
            }
            if(thisplayer=='b')
                L3.Text = "№2";
            else
                L3.Text = "№1";
            L1.Text = db.scoreone.ToString();
            L2.Text = db.scoretwo.ToString();
        }
        /// <summary>
        /// Handles a click on a piece: shows its moves and passes the turn. The turn check reads
        /// the kind letter from the cell's name, so a rejected click keeps the earlier selection.
        /// </summary>
        public void	test(Object sender, EventArgs e) //метод проверяет можно ли ходить с данной клетки
        {
            PictureBox p = (PictureBox)sender;
            if (p.Name[0] != thisplayer)
            {
                MessageBox.Show("Сейчас не ты ходишь!", "Ага:)");
            }
            else
            {
                clear();
                db.newindex(p.Name);
                showindex();
                // The turn flips when moves are shown, not when a move is made.
                if (thisplayer == 'b') thisplayer = 'w';
                else thisplayer = 'b';
            }
        }
        // Загрузка PictureBox
        public void initialization()
        { //метод рисует строительные плитки
            bool fl = false;
            for (int i = 0; i < 7; ++i)
            {
                for (int j = 0; j < 7; ++j)
                {
                    p[j + i * 7] = new PictureBox();
                    // fl flips on every cell and is never reset per row. Since rows have 7 cells,
                    // the next row starts on the opposite colour.
                    if (!fl)
                    {
                        p[j + i * 7].BackgroundImage = Resources._2;
                        fl = true;
                    }
                    else
                    {
                        fl = false;
                        p[j + i * 7].BackgroundImage = Resources._1;
                    }
                    p[j + i * 7].Location = new Point(x, y);
                    p[j + i * 7].Size = new Size(width, height);
                    p[j + i * 7].TabIndex = 0;

                   
                    f.Controls.Add(p[j + i * 7]);
                    // Cells are 80 px apart, starting at (151, 44).
                    x += 80;
                }
                x = 151;
                y += 80;
            }
            

            font();
        }
    }
}
