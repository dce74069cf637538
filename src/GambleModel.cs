/*
 * Tracks a gamble attempt count and gamble amount, and derives the win amount from that amount.
 */
namespace OnlineCasinoModel
{
    public class GambleModel
    {
        public int Attempt
        {
            get;
            set;
        }
        public decimal GAmount
        {
            get;
            set;
        }
        public decimal WAmount
        {
            get
            {
                // The win is always double the stake, so a GAmount of 10 gives 20.
                return GAmount * 2;
            }
        }
    }
}
