/*
 * Holds login credentials, which the Validator attribute ties to LoginModelValidation, plus a
 * random token created when first read.
 */
using System;
using System.Security.Cryptography;
using FluentValidation;
using FluentValidation.Attributes;

namespace OnlineCasinoModel
{
    [Validator(typeof(LoginModelValidation))]
    public class LoginModel
    {
        private string _authenticationToken;

        #region PUBLIC PROPS
        public string Email { get; set; }
        public string Password { get; set; }
        public string AuthenticationToken
        {
            get
            {
                // Made on first read from 32 cryptographically random bytes, a 64-character
                // uppercase hex string that stays the same for this instance.
                return _authenticationToken ??= Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
            }
        }
        #endregion
    }
}
