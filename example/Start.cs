#:project ../src/InitGame.csproj
// Does Unity's part: creates InitGame, calls its Start, then its Update, and reads its settings as a game script would.
using System.Reflection;
var game = new InitGame();
foreach (var name in new[] {"Start", "Update"})
    typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} version {InitGame.versiyon} car {InitGame.CAR}");
foreach (var id in InitGame.nameSpca)
    Console.WriteLine(id);
