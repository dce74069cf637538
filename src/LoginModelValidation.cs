/*
 * Fails a login model whose Email or Password is null, while empty strings still pass these rules.
 */
using FluentValidation;

namespace OnlineCasinoModel
{
    public class LoginModelValidation : AbstractValidator<LoginModel>
    {
        public LoginModelValidation()
        {
            RuleFor(l => l.Email).NotNull().WithMessage("Please enter valid Email adress.");
            RuleFor(l => l.Password).NotNull().WithMessage("Please enter Password");
        }
    }
}
