/*
 * Describes one pay line: its Line number, Peice value, IconProfit, Jackpot flag and an icon list
 * that starts empty.
 */
using System.Collections.Generic;

namespace OnlineCasinoModel
{
    public class PayLineModel
    {
        public PayLineModel()
        {
            Icons = new List<int>();
        }

        public int Peice { get; set; }
        public decimal IconProfit { get; set; }
        public bool Jackpot { get; set; }
        public int Line { get; set; }
        public List<int> Icons { get; set; }
    }
}
