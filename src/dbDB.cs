/*
 * Keeps the 7×7 board for a two-player game and turns cell names into board changes. Each name is
 * a kind letter, a row digit and a column digit. parser splits a name and remembers the previous
 * one, so a later "h" click can move the piece chosen before it. Cells hold 0 for empty, 1 for
 * 'b', 2 for 'w' and 3 for a highlighted target.
 */
using System.Windows.Forms;

namespace curs
{
    class dbDB
    {
        public dbDB() //конструктор инициализирует все переменные для начальной раскладки
        {
            scoreone = 0;
            scoretwo = 0;
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    mas[i, j] = 0;
                }
            }
        }
        /// <summary>
        /// Row and column from the latest parsed name; the cg fields hold the name parsed before
        /// it.
        /// </summary>
        int gx;
        int gy;
        int cgx;
        int cgy;
        public char gch;
        public char cgch;
        /// <summary>
        /// Indexed as [row, column].
        /// </summary>
        public int[,] mas=new int[7,7];
        public void newindex(string str) //данный метод просчитывает новое положение на игровом поле
        {
            parser(str);
            if (gch=='b')
            {
                // Each ray marks free cells as 3 and stops at the first nonzero cell, so any piece
                // or leftover mark blocks it; 'b' rays run right, left and down.
                for (int i = gy + 1; i < 7; i++)
                {
                    if (mas[gx, i] == 0)
                        mas[gx, i] = 3;
                    else break;
                }
                for (int i = gy - 1; i >= 0; i--)
                {
                    if (mas[gx, i] == 0)
                        mas[gx, i] = 3;
                    else break;
                }
                for (int i = gx + 1; i < 7; i++)
                {
                    if (mas[i, gy] == 0)
                        mas[i, gy] = 3;
                    else break;
                }
            }
            else if(gch=='w')
            {
                // Same as 'b', but the third ray runs upward, toward row 0.
                for (int i = gy + 1; i < 7; i++)
                {
                    if (mas[gx, i] == 0)
                        mas[gx, i] = 3;
                    else break;
                }
                for (int i = gy - 1; i >= 0; i--)
                {
                    if (mas[gx, i] == 0)
                        mas[gx, i] = 3;
                    else break;
                }
                for (int i = gx - 1; i >= 0; i--)
                {
                    if (mas[i, gy] == 0)
                        mas[i, gy] = 3;
                    else break;
                }
            }
            else if(gch=='h')
            {
                // The move is accepted only when the row-plus-column sums differ by one: from
                // (0,4) to (0,5), k = 4 - 5 = -1 and the piece moves; to (0,6), k = -2, a penalty
                // is shown and the board is unchanged.
                var k = cgx + cgy;
                k -= gx + gy;
                if (k != 1 && k != -1)
                {   
                    MessageBox.Show("За нарушение правил ШТРАФ лишение хода", "Штраф");
                }
                else
                {
                    mas[cgx, cgy] = 0;
                    if (cgch == 'b') mas[gx, gy] = 1;
                    else if (cgch == 'w') mas[gx, gy] = 2;
                }
            }
            
        }
    
        private void parser(string str) //метод переводит данные из string в понятный int
        {
            // The current values must be saved before they are overwritten. For example, "w42"
            // gives gch 'w', gx 4 and gy 2.
            cgx = gx;
            cgy = gy;
            cgch = gch;
            gx = System.Convert.ToInt32(str[1].ToString());
            gy = System.Convert.ToInt32(str[2].ToString());
            gch = str[0];
        }
        public int scoreone;
        public int scoretwo;
        public void insertindex(string str) //заносит фишку игрока в начальную позицию
        {
            parser(str);
            if (gch == 'b')
            {
                mas[gx, gy] = 1;
            }
            else if(gch=='w')
            {
                mas[gx, gy] = 2;
            }
        }
        /// <summary>
        /// Counts 'w' pieces in the 'b' start zone (rows 0..2, columns 4..6) and 'b' pieces in rows
        /// 4..6, columns 0..2.
        /// </summary>
        public int finish() //проверка на конец игры
        {
            int cw=0, cb=0;
            for(var i=0;i<3;i++)
                for (var j = 4; j < 7; j++)
                {
                    if (mas[i, j] == 2) cb++;
                }
            for(var i=4;i<7;i++)
                for (var j = 0; j < 3; j++)
                {
                    if (mas[i, j] == 1) cw++;
                }
            scoreone = cw;
            scoretwo = cb;
            // Six cells out of the nine in a zone are enough to win. cw is checked first, so
            // player 1 wins if both counts reach six.
            if (cw == 6) return 1;
            if (cb == 6) return 2;
            return 0;
        }
    }
}
