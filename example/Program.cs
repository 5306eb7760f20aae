// Plays the engine's part: builds the scene, then adds each number to the score and pokes with each word.
using TMPro;
using UnityEngine;

var board = new GameObject { tag = "ScoreBoard" }.AddComponent<TextMeshProUGUI>();
new GameObject().AddComponent<ScoreKeeper>();
var box = new GameObject();
var body = box.AddComponent<Rigidbody>();
body.isKinematic = true;
IPokeable[] pokeables = [box.AddComponent<Yeetable>(), new GameObject().AddComponent<TestPokeable>()];
foreach (var arg in args)
{
    if (int.TryParse(arg, out var points)) ScoreKeeper.maybeSetScore(points);
    else foreach (var pokeable in pokeables) pokeable.sendMessage(arg);
}
Console.WriteLine($"score {board.text}, box velocity {body.velocity}");
