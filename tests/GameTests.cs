/*
 * Each test builds a fresh scene with Program.Build, drives the wordsPics script directly, and
 * asserts on labels, active views and saved scores. xUnit makes a new instance per test, so the
 * constructor wipes the saved scores before each one. Answer feedback stays up until the shared
 * coroutine clock moves, which the tests do with MonoBehaviour.Advance(0.8f). ShowKind sets up a
 * round of a wanted kind, and SolveAllBut fills the store so that most pairs are already solved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job of the game, through the example's scene and the real script. The script keeps
/// state in statics, so all tests stand in this one class and run one after another.
/// </summary>
public class GameTests
{
    public GameTests()
    {
        // The prefs live in a file on disk, so without this, scores from earlier tests or runs
        // would carry into this one.
        PlayerPrefs.DeleteAll();
    }

    /// <summary>
    /// Moves on to the next round until the pair on screen is of the given kind.
    /// </summary>
    static void ShowKind(wordsPics game, string kind)
    {
        // Each entry holds the two words at 0 and 1 and its kind at 2; the loop never ends if no
        // pair of that kind is ever drawn.
        while (game.words[game.globalNumber][2] != kind)
        {
            game.replay();
        }
    }

    /// <summary>
    /// Marks every pair solved but the given ones.
    /// </summary>
    static void SolveAllBut(params int[] unsolved)
    {
        // 1000 matches the pair count asserted below, and 5 is the saved value of a solved pair;
        // SolveAllBut(10, 20) leaves spScore10 and spScore20 unset, so they read 0.
        for (int i = 0; i < 1000; i++)
        {
            if (Array.IndexOf(unsolved, i) < 0)
            {
                PlayerPrefs.SetInt("spScore" + i, 5);
            }
        }
    }

    [Fact]
    public void RoundStartsWithAPairTheSavedScoreAndOneBackground()
    {
        wordsPics game = Program.Build();

        Assert.Equal(1000, game.words.Count);
        Assert.All(game.words, w => Assert.Matches("^[^ ]+ [^ ]+ (Closed|Open)$", string.Join(" ", w)));
        Assert.Equal(game.words[game.globalNumber][0], Program.Text(game.word1));
        Assert.Equal(game.words[game.globalNumber][1], Program.Text(game.word2));
        Assert.Equal("Your Score: 0", Program.Text(game.score));
        Assert.Single(game.backgrounds, b => b.activeSelf);
        Assert.False(game.success.activeSelf || game.fail.activeSelf || game.finalSuccess.activeSelf);
    }

    [Fact]
    public void JoinThemSavesAClosedPairAndFailsAnOpenOne()
    {
        wordsPics game = Program.Build();
        ShowKind(game, "Closed");
        int index = game.globalNumber;
        string joined = Program.Text(game.word1) + Program.Text(game.word2);

        // A closed pair joined: the right word is both words run together, its saved score becomes
        // 5, and the total label reads 5 once the clock moves.
        game.Synonym();
        Assert.True(game.success.activeSelf);
        Assert.False(game.fail.activeSelf);
        Assert.Equal(joined, Program.Text(game.correctWord));
        Assert.Equal(5, PlayerPrefs.GetInt("spScore" + index));
        MonoBehaviour.Advance(0.8f);
        Assert.False(game.success.activeSelf);
        Assert.Equal("Your Score: 5", Program.Text(game.score));

        ShowKind(game, "Open");
        index = game.globalNumber;
        // An open pair joined: fail shows, its saved score stays 0, and the total stays at 5.
        game.Synonym();
        Assert.True(game.fail.activeSelf);
        Assert.False(game.success.activeSelf);
        Assert.Equal(0, PlayerPrefs.GetInt("spScore" + index));
        MonoBehaviour.Advance(0.8f);
        Assert.False(game.fail.activeSelf);
        Assert.Equal("Your Score: 5", Program.Text(game.score));
    }

    [Fact]
    public void KeepThemApartSavesAnOpenPairSpacedAndFailsAClosedOne()
    {
        wordsPics game = Program.Build();
        ShowKind(game, "Open");
        string spaced = Program.Text(game.word1) + " " + Program.Text(game.word2);

        // An open pair kept apart is right, and the right word keeps a space between the two
        // words.
        game.Antonym();
        Assert.True(game.success.activeSelf);
        Assert.Equal(spaced, Program.Text(game.correctWord));
        MonoBehaviour.Advance(0.8f);
        Assert.Equal("Your Score: 5", Program.Text(game.score));

        ShowKind(game, "Closed");
        int index = game.globalNumber;
        game.Antonym();
        Assert.True(game.fail.activeSelf);
        Assert.False(game.success.activeSelf);
        Assert.Equal(0, PlayerPrefs.GetInt("spScore" + index));
        MonoBehaviour.Advance(0.8f);
        Assert.Equal("Your Score: 5", Program.Text(game.score));
    }

    [Fact]
    public void NextRoundWaitsForTheFeedback()
    {
        wordsPics game = Program.Build();
        game.Synonym();

        // Feedback is still up at 0.7 seconds and gone at 0.9, so it is hidden somewhere in
        // between.
        MonoBehaviour.Advance(0.7f);
        Assert.True(game.success.activeSelf || game.fail.activeSelf);
        MonoBehaviour.Advance(0.2f);
        Assert.False(game.success.activeSelf || game.fail.activeSelf);
    }

    [Fact]
    public void SolvedPairsAreNotDrawnAgain()
    {
        // 998 solved pairs at 5 each start the total at 4990, and the first draw must land on one
        // of the two pairs left.
        SolveAllBut(10, 20);
        wordsPics game = Program.Build();
        int first = game.globalNumber;
        Assert.Contains(first, new[] { 10, 20 });

        game.Synonym();
        MonoBehaviour.Advance(0.8f);
        // The second round must draw the other unsolved pair, never a solved one.
        Assert.Equal(first == 10 ? 20 : 10, game.globalNumber);
        Assert.Equal("Your Score: 4995", Program.Text(game.score));
    }

    [Fact]
    public void FinalSuccessShowsRightAfterTheLastPairIsSolved()
    {
        // 999 solved pairs make 4995; solving pair 0 brings the total to 1000 × 5 = 5000 and shows
        // finalSuccess.
        SolveAllBut(0);
        wordsPics game = Program.Build();
        Assert.False(game.finalSuccess.activeSelf);

        game.Synonym();
        MonoBehaviour.Advance(0.8f);
        Assert.True(game.finalSuccess.activeSelf);
        Assert.Equal("Your Score: 5000", Program.Text(game.score));
    }

    [Fact]
    public void BackgroundsChangeFromRoundToRound()
    {
        wordsPics game = Program.Build();
        HashSet<string> seen = new HashSet<string>();
        for (int round = 0; round < 30; round++)
        {
            game.replay();
            Assert.Single(game.backgrounds, b => b.activeSelf);
            seen.Add(Array.Find(game.backgrounds, b => b.activeSelf).name);
        }
        Assert.True(seen.Count > 1);
    }

    [Fact]
    public void AdCounterGoesBackToZeroAfterTwentyAnswers()
    {
        wordsPics game = Program.Build();
        // adNumber is static and outlives earlier tests, so it is zeroed first; it must rise by
        // one per answer and wrap to 0 on the twentieth.
        wordsPics.adNumber = 0;
        for (int answer = 0; answer < 20; answer++)
        {
            Assert.Equal(answer, wordsPics.adNumber);
            game.Antonym();
            MonoBehaviour.Advance(0.8f);
        }
        Assert.Equal(0, wordsPics.adNumber);
    }

    [Fact]
    public void ProgressIsKeptAcrossARestartAndResetClearsIt()
    {
        wordsPics game = Program.Build();
        ShowKind(game, "Closed");
        game.Synonym();
        MonoBehaviour.Advance(0.8f);

        // A second Build reads the saved scores again, standing in for a restart.
        Assert.Equal("Your Score: 5", Program.Text(Program.Build().score));

        game.reset();
        game.replay();
        Assert.Equal("Your Score: 0", Program.Text(game.score));
    }

    [Fact]
    public void RateAndMoreOpenTheirAddressesAndQuitRaisesQuitting()
    {
        wordsPics game = Program.Build();
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        bool quit = false;
        Action quitting = () => quit = true;
        Application.quitting += quitting;
        // Console output is captured so the lines written by the OpenURL stub can be compared.
        Console.SetOut(output);
        try
        {
            game.rate();
            game.more();
            game.quit();
        }
        finally
        {
            // Restored in finally so that a throw cannot leave Console redirected or the static
            // quitting event holding this handler.
            Console.SetOut(console);
            Application.quitting -= quitting;
        }
        // rate's address must come first, then more's, and nothing else may be written.
        Assert.Equal(new[] { "https://play.google.com/store/apps/details?id=com.example.compoundwords", "https://play.google.com/store/apps/developer?id=Example+Studio" }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        Assert.True(quit);
    }
}
