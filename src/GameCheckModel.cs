/*
 * Collects pay line results, a MaxProfit figure and a Gamble flag, and starts with an empty pay
 * line list.
 */
using System.Collections.Generic;

namespace OnlineCasinoModel
{
    public class GameCheckModel
    {
        public GameCheckModel()
        {
            PayLineModels = new List<PayLineModel>();
        }
        public List<PayLineModel> PayLineModels { get; set; }
        public decimal MaxProfit { get; set; }
        public bool Gamble { get; set; }
    }
}
