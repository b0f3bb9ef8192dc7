/*
 * Runs the word-pair game on the console, with the stub engine standing in for Unity. Build makes
 * the camera, the labels, the hidden feedback views, three backgrounds and two sound clips, hands
 * them to a new wordsPics script and starts it. Main then reads one command per line. After an
 * answer it prints the screen, moves the shared coroutine clock 0.8 seconds, and prints again, so
 * both the feedback and the state after it are seen. The loop stops at end of input or once
 * Application.quitting is raised.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part: builds the scene, is the screen and the buttons, and runs the clock.
/// </summary>
public static class Program
{
    /// <summary>
    /// Builds the objects that the script uses, adds and wires the script, and starts it.
    /// </summary>
    public static wordsPics Build()
    {
        new GameObject("Main Camera").tag = "MainCamera";
        wordsPics game = new GameObject("game").AddComponent<wordsPics>();
        game.word1 = Label("word1");
        game.word2 = Label("word2");
        game.score = Label("score");
        game.correctWord = Label("correctWord");
        game.success = Hidden("success");
        game.fail = Hidden("fail");
        game.finalSuccess = Hidden("finalSuccess");
        game.backgrounds = new GameObject[] { new GameObject("background 1"), new GameObject("background 2"), new GameObject("background 3") };
        game.successSound = new AudioClip { name = "successSound" };
        game.failSound = new AudioClip { name = "failSound" };
        // Called by hand, after every field is set, since nothing here runs the engine's start-up.
        game.Start();
        return game;
    }

    static GameObject Label(string name)
    {
        GameObject label = new GameObject(name);
        label.AddComponent<Text>();
        return label;
    }

    /// <summary>
    /// Starts inactive; Show prints its message only while it is active.
    /// </summary>
    static GameObject Hidden(string name)
    {
        GameObject view = new GameObject(name);
        view.SetActive(false);
        return view;
    }

    /// <summary>
    /// What a label reads.
    /// </summary>
    public static string Text(GameObject label)
    {
        return label.GetComponent<Text>().text;
    }

    /// <summary>
    /// Prints what a player sees.
    /// </summary>
    static void Show(wordsPics game)
    {
        // Expects one active background: with none, Find returns null and reading name throws.
        Console.WriteLine("[" + Array.Find(game.backgrounds, b => b.activeSelf).name + "]");
        Console.WriteLine(Text(game.word1) + " | " + Text(game.word2));
        Console.WriteLine(Text(game.score));
        if (game.success.activeSelf)
        {
            Console.WriteLine("Right: " + Text(game.correctWord));
        }
        if (game.fail.activeSelf)
        {
            Console.WriteLine("Wrong.");
        }
        if (game.finalSuccess.activeSelf)
        {
            Console.WriteLine("All pairs solved!");
        }
    }

    public static void Main()
    {
        bool quit = false;
        // Set when Application.quitting is raised; the loop checks it before reading the next
        // line.
        Application.quitting += () => quit = true;
        wordsPics game = Build();
        Show(game);
        string line;
        while (!quit && (line = Console.ReadLine()) != null)
        {
            switch (line.Trim())
            {
                case "j": game.Synonym(); break;
                case "a": game.Antonym(); break;
                // continue skips the printing and clock step below, so these commands show only
                // what they write themselves.
                case "rate": game.rate(); continue;
                case "more": game.more(); continue;
                case "reset": game.reset(); continue;
                case "quit": game.quit(); continue;
                default: Console.WriteLine("Commands: j (join them), a (keep them apart), rate, more, reset, quit"); continue;
            }
            Show(game);
            MonoBehaviour.Advance(0.8f);
            Show(game);
        }
    }
}
