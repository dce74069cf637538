/*
 * Gathers a member's identity, balance, login details, bet and grid data, and the constructor
 * creates the matrix and login models so they start non-null.
 */
namespace OnlineCasinoModel
{
    public class MemberViewModel
    {
        public MemberViewModel()
        {
            GameModel = new MatrixModel();
            LoginModel = new LoginModel();
        }

        #region public props
        public int MemberId { get; set; }
        public string  Name { get; set; }
        public string  Surname { get; set; }
        public decimal  TotalAmount { get; set; }

        public LoginModel LoginModel { get; set; }

        public string LoginToken { get; set; }

        public decimal Bet { get; set; }

        /// <summary>
        /// The constructor does not set this, so it stays null until assigned.
        /// </summary>
        public int [,] Matrix { get; set; }

        public MatrixModel GameModel { get; set; }
        #endregion
    }
}
