#:project ../src/Program.csproj
// Plays the engine's part: reads and sets the saved prefs, shows the rules and raises an ad failure.
using System;
using GoogleMobileAds.Api;

void Show() { Console.WriteLine($"saved game: {Variables.SavedGameAvailable}, theme: '{Variables.SpriteCollectionName}'"); }
Show();
Variables.SavedGameAvailable = true;
Variables.SpriteCollectionName = args.Length > 0 ? args[0] : "Classic";
Show();
Console.WriteLine($"play area y {Variables.PlayCanvas.y}, height {Variables.PlayCanvas.height}, difficulty {Variables.DifficultyLevel}, {Variables.ScorePerConnect} points a connect");
EventHandler<AdFailedToLoadEventArgs> failed = (sender, e) => Console.WriteLine("ad failed to load: " + e.Message);
failed(null, new AdFailedToLoadEventArgs { Message = "no fill" });
