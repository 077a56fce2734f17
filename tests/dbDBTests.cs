/*
 * Tests dbDB's scoring and reach rules on boards built from named pieces.
 */
using Xunit;

namespace curs.Tests
{
    public class dbDBTests
    {
        static dbDB Board(params string[] pieces)
        {
            var db = new dbDB();
            foreach (var piece in pieces) db.insertindex(piece);
            return db;
        }

        [Fact]
        public void Finish_CountsOnlyTheThreeColumnsOfTheWCorner()
        {
            // Column 3 lies outside columns 0 to 2, so row 4 alone earns nothing.
            var db = Board("b43");
            Assert.Equal(0, db.finish());
            Assert.Equal(0, db.scoreone);
        }

        [Fact]
        public void Finish_SixBPiecesInWCorner_Player1WinsWithScore6()
        {
            // Six b pieces in rows 4 and 5, columns 0 to 2, give winner 1 and scoreone 6.
            var db = Board("b40", "b41", "b42", "b50", "b51", "b52");
            Assert.Equal(1, db.finish());
            Assert.Equal(6, db.scoreone);
        }

        [Fact]
        public void Finish_SixWPiecesInBCorner_Player2WinsWithScore6()
        {
            var db = Board("w04", "w05", "w06", "w14", "w15", "w16");
            Assert.Equal(2, db.finish());
            Assert.Equal(6, db.scoretwo);
        }

        [Fact]
        public void Newindex_BPieceReachesRightLeftAndDownUntilBlocked()
        {
            var db = Board("b33", "b35", "w53");
            db.newindex("b33");
            // Expected grid values: 1 is a b piece, 2 a w piece, 3 a reachable cell and 0 an
            // unreached one; reach stops at b35 and w53, and nothing above row 3 is marked.
            int[] row3 = { 3, 3, 3, 1, 3, 1, 0 }, column3 = { 0, 0, 0, 1, 3, 2, 0 };
            for (var k = 0; k < 7; k++)
            {
                Assert.Equal(row3[k], db.mas[3, k]);
                Assert.Equal(column3[k], db.mas[k, 3]);
            }
        }
    }
}
