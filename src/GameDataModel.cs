/*
 * Carries a bet and a login token, both as raw strings.
 */
namespace OnlineCasinoModel
{
    public class GameDataModel
    {
        public string  Bet { get; set; }
        public string LoginToken { get; set; }
    }
}
