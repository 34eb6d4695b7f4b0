// The engine's part: the game's other scripts call Wand; here, dotnet run -- ITEM URL LANG.
using System;
using Magic;

new Wand().RedeemItem(args[0], null, 0);
Wand.OpenRate(args[1]);
Console.WriteLine(Wand.MoreGamesString(int.Parse(args[2])));
