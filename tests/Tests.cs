/*
 * Drives CharacterSelect and CharacterPool as the engine would, calling Start and Update through
 * SendMessage and setting the static Input.pressed before each Update. One test tracks the shown
 * sprite's index; the other captures console output per UpdateConfirmed call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Tests
{
    [Fact]
    public void DAndAWrapAroundTheSprites()
    {
        var select = new CharacterSelect { roommatesCharacters = new[] { new Sprite(), new Sprite(), new Sprite() }, image = new Image() };
        select.SendMessage("Start");
        Assert.Same(select.roommatesCharacters[0], select.image.sprite);
        var shown = new List<int>();
        foreach (var key in new[] { KeyCode.D, KeyCode.D, KeyCode.D, KeyCode.A, KeyCode.A })
        {
            Input.pressed = key;
            select.SendMessage("Update");
            shown.Add(Array.IndexOf(select.roommatesCharacters, select.image.sprite));
        }
        // From index 0, three D presses give 1, 2, then wrap to 0; A wraps back to 2, then 1.
        Assert.Equal(new[] { 1, 2, 0, 2, 1 }, shown);
    }

    [Fact]
    public void OnlyTheFourthConfirmationLoadsTheGame()
    {
        var pool = new CharacterPool();
        pool.SendMessage("Start");
        var logged = new List<string>();
        var console = Console.Out;
        for (int i = 0; i < 5; i++)
        {
            // A fresh writer per call keeps each entry to that call's output alone.
            var output = new StringWriter();
            Console.SetOut(output);
            pool.UpdateConfirmed();
            logged.Add(output.ToString());
        }
        Console.SetOut(console);
        Assert.Equal(new[] { "", "", "", "GO!\nScene Game loaded\n", "" }, logged);
    }
}
