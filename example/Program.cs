// Plays the engine's part for the Tutorial script.
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Runs the Tutorial from the console: every public field gets a new GameObject, the letter is
/// shown and Play starts. Then each input line may press a shown button or show letter2, and the
/// names of the active fields are printed.
/// </summary>
class Program
{
    static void Main()
    {
        var tutorial = new Tutorial();
        var fields = typeof(Tutorial).GetFields();
        foreach (var field in fields)
        {
            field.SetValue(tutorial, new GameObject());
        }
        tutorial.letter.SetActive(true);
        tutorial.Play();
        // The first pass uses an empty line, so the starting state prints before any input, and
        // the end of input ends the loop.
        for (var line = ""; line != null; line = Console.ReadLine())
        {
            if (line == "next" && tutorial.nextbutton.activeSelf)
            {
                tutorial.Next();
            }
            else if (line == "next2" && tutorial.nextbutton2.activeSelf)
            {
                tutorial.Next2();
            }
            else if (line == "letter2")
            {
                tutorial.letter2.SetActive(true);
            }
            var shown = fields.Where(field => ((GameObject)field.GetValue(tutorial)).activeSelf);
            Console.WriteLine(string.Join(" ", shown.Select(field => field.Name)));
        }
    }
}
