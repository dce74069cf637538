using FluentValidation;
using FluentValidation.Attributes;

namespace OnlineCasinoModel
{
    [Validator(typeof(LoginModelValidation))]
    public class LoginModel
    {
        #region PUBLIC PROPS
        public string Email { get; set; }
        public string Password { get; set; }
        public string AuthenticationToken
        {
            get
            {
                return Email + Password;
            }
        }
        #endregion
    }
}
