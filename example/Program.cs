// The engine's part: fills the fields as a scene would, then calls Awake and Start.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var screen = new LoadingScreen { gamePrefab = new GameObject(), settings = new GameObject(), tipText = new Text(), tipStrings = args };
foreach (var step in new[] { "Awake", "Start" })
    typeof(LoadingScreen).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
System.Console.WriteLine($"{screen.tipText.text}; game scene shown: {screen.gameScene.activeSelf}; loading screen shown: {screen.gameObject.activeSelf}");
