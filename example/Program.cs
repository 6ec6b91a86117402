// Plays the engine's part: sets the screen, starts the script and prints its rect.
using System.Reflection;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var letterBox = new CameraLetterBox();
typeof(CameraLetterBox).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(letterBox, null);
System.Console.WriteLine(letterBox.camera.rect);
