/*
 * Holds request fields, where bet, attempt and gamble amount arrive as strings and the card colour
 * may be null.
 */
using System;

namespace OnlineCasinoModel
{
    public class ReceivedDataModel
    {
        public int MemberId { get; set; }
        public string LoginToken { get; set; }
        public string Bet { get; set; }
        public bool GambleAccept { get; set; }
        public Nullable<int> CardColor { get; set; }
        public string Attempt { get; set; }
        public string GAmount { get; set; }
    }
}
