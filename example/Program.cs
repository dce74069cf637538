/*
 * Runs the casino models from the console: validates two logins, fills the board and stakes a
 * spin's profit on a gamble, printing each result.
 */
using System;
using OnlineCasinoModel;

var validator = new LoginModelValidation();
var login = new LoginModel { Email = "player@example.com", Password = "secret" };
// The second login has no Email, so its failed result shows the error messages beside the passing
// one.
foreach (var model in new[] { login, new LoginModel { Password = "secret" } })
{
    var result = validator.Validate(model);
    Console.WriteLine($"Login {model.Email ?? "(no Email)"}: valid {result.IsValid} {string.Join(" ", result.Errors)}");
}
Console.WriteLine($"Token: {login.AuthenticationToken}");

var board = new FirstTaskModel();
for (var column = 0; column < board.Column; column++)
    for (var row = 0; row < board.Row; row++)
        board.GameMatrix[column, row] = (column + row) % 4;
Console.WriteLine($"Board: {board.GameMatrix.GetLength(0)} x {board.GameMatrix.GetLength(1)}");

var spin = new SecondTaskModel { IsGamble = true };
spin.MoneyModel.Bet = 1m;
spin.MoneyModel.Profit = 5m;
var line = new PayLineModel { Line = 1, IconProfit = 5m };
line.Icons.AddRange(new[] { 2, 2, 2 });
spin.PayLineModels.Add(line);
spin.GambleModel.GAmount = spin.MoneyModel.Profit;
Console.WriteLine($"Gamble {spin.GambleModel.GAmount} to win {spin.GambleModel.WAmount}");
