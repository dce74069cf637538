/*
 * Groups money figures, pay lines, gamble data, an IsGamble flag and a status, and the constructor
 * creates all three nested objects.
 */
using System.Collections.Generic;

namespace OnlineCasinoModel
{
    public class SecondTaskModel
    {
        public SecondTaskModel()
        {
            // Creating these here means callers can set Bet, add pay lines or set GAmount straight
            // away without null checks.
            MoneyModel = new MoneyModel();
            PayLineModels = new List<PayLineModel>();
            GambleModel = new GambleModel();
        }

        public MoneyModel MoneyModel { get; set; }
        public List<PayLineModel> PayLineModels { get; set; }
        public GambleModel GambleModel { get; set; }
        public bool IsGamble
        {get;set;}
        
        public int Status { get; set; }
    }
}
