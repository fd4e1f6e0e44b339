// Plays the engine: starts the scripts, then each line of input is one frame.
using System;
using UnityEngine;
using UnityEngine.UI;

var select = new CharacterSelect { roommatesCharacters = Array.ConvertAll(args, name => new Sprite { name = name }), image = new Image() };
var pool = new CharacterPool();
select.SendMessage("Start");
pool.SendMessage("Start");
Console.WriteLine(select.image.sprite.name);
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line == "c")
        pool.UpdateConfirmed();
    Input.pressed = line == "a" ? KeyCode.A : line == "d" ? KeyCode.D : KeyCode.None;
    select.SendMessage("Update");
    Console.WriteLine(select.image.sprite.name);
}
