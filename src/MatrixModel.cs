/*
 * Describes a 5 column by 3 row grid, and the constructor sizes the Columns and Rows arrays from
 * those counts.
 */
namespace OnlineCasinoModel
{
    public class MatrixModel
    {
        public MatrixModel()
        {
            Column = 5;
            Row = 3;
            // The arrays are sized once here, so changing Column or Row later does not resize
            // them.
            Columns = new int[Column];
            Rows = new int[Row];
        }
        public int Column { get; set; }
        public int Row { get; set; }

        public int[] Columns { get; set; }
        public int[] Rows { get; set; }
    }
}
