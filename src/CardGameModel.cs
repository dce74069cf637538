/*
 * Holds one card round's state: a win flag, card type and status, plus money and gamble sub-models
 * that the constructor creates empty.
 */
namespace OnlineCasinoModel
{
    public class CardGameModel
    {
        public CardGameModel()
        {
            this.GambleModel = new GambleModel();
            this.MoneyModel = new MoneyModel();
        }

        public bool Win { get; set; }
        public int CardType { get; set; }
        public MoneyModel MoneyModel { get; set; }
        public GambleModel GambleModel { get; set; }
        public int Status { get; set; }
    }
}
