using System;
using System.Reflection;

// Plays the Unity engine's part: creates the component and sends it Start, then Update.
var game = new InitGame();
foreach (var message in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes).Invoke(game, null);

Console.WriteLine($"Company: {InitGame.COMPANY_NAME}");
Console.WriteLine($"Version: {InitGame.versiyon}");
Console.WriteLine($"Cars: {InitGame.CAR}");
Console.WriteLine($"Bundle id: {InitGame.BUNDLE_ID}");
Console.WriteLine("Other apps:");
foreach (var id in InitGame.nameSpca)
    Console.WriteLine(id);
