// Plays Unity's part: builds the screen, starts it, taps the button typed on each line.
using UnityEngine;

var screen = new GameObject().AddComponent<GameOverRewarded>();
foreach (var field in typeof(GameOverRewarded).GetFields())
    field.SetValue(screen, new GameObject(field.Name));
screen.levelComplete.SetActive(false);
screen.noAdsPanel.SetActive(false);
screen.noAdsPanel.AddComponent<AutoHide>();
screen.Invoke("Start", 0);
while (Console.ReadLine() is string button)
    screen.Invoke(button, 0);
