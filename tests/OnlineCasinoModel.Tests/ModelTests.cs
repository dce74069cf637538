/*
 * Checks the casino models with xUnit: login validation found through the model's validator
 * attribute, the authentication token's randomness, the gamble's doubled win and the board's size.
 */
using System.Linq;
using System.Reflection;
using FluentValidation;
using FluentValidation.Attributes;
using Xunit;

namespace OnlineCasinoModel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void LoginIsValidatedByTheValidatorItsAttributeNames()
        {
            var type = typeof(LoginModel).GetCustomAttribute<ValidatorAttribute>().ValidatorType;
            // Creating the attribute's type by reflection fails if it lacks a public parameterless
            // constructor or does not implement IValidator<LoginModel>.
            var validator = (IValidator<LoginModel>)System.Activator.CreateInstance(type);

            Assert.True(validator.Validate(new LoginModel { Email = "a@b.com", Password = "secret" }).IsValid);
            var result = validator.Validate(new LoginModel());
            // The errors must come in this order, Email before Password, so reordering the
            // validator's rules breaks the test.
            Assert.Equal(new[] { "Please enter valid Email adress.", "Please enter Password" },
                result.Errors.Select(e => e.ErrorMessage));
        }

        [Fact]
        public void AuthenticationTokenIsRandomStableAndHoldsNoCredentials()
        {
            var login = new LoginModel { Email = "a@b.com", Password = "secret" };
            Assert.Equal(login.AuthenticationToken, login.AuthenticationToken);
            Assert.DoesNotContain("secret", login.AuthenticationToken);
            // Equal credentials must yield different tokens, so the token cannot come from Email
            // and Password alone.
            Assert.NotEqual(login.AuthenticationToken, new LoginModel { Email = "a@b.com", Password = "secret" }.AuthenticationToken);
        }

        [Fact]
        public void GambleWinsTwiceTheAmount()
        {
            Assert.Equal(25.5m, new GambleModel { GAmount = 12.75m }.WAmount);
        }

        [Fact]
        public void GameMatrixIsFiveColumnsByThreeRows()
        {
            var matrix = new FirstTaskModel().GameMatrix;
            Assert.Equal(5, matrix.GetLength(0));
            Assert.Equal(3, matrix.GetLength(1));
        }
    }
}
