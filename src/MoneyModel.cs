/*
 * Holds bet, total balance and profit amounts as decimals.
 */
namespace OnlineCasinoModel
{
    public class MoneyModel
    {
        public decimal Bet { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal Profit { get; set; }
    }
}
