/*
 * Adds a game grid and a status to the inherited matrix dimensions.
 */
namespace OnlineCasinoModel
{
    public class FirstTaskModel : MatrixModel
    {
        public FirstTaskModel()
        {
            // The base constructor runs first, so Column and Row are already 5 and 3, giving a 5
            // by 3 grid.
            GameMatrix = new int[Column, Row];
        }
        public int[,] GameMatrix { get; set; }
        public int Status { get; set; }
    }
}
