/*
 * Runs three checks: two scores add up on the board, a Yeetable box stays still for one message
 * but is released and launched for another, and a TestPokeable logs one line per poke.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void ScoreAddsUpOnTheBoard()
    {
        var board = new GameObject { tag = "ScoreBoard" }.AddComponent<TextMeshProUGUI>();
        new GameObject().AddComponent<ScoreKeeper>();
        ScoreKeeper.maybeSetScore(5);
        ScoreKeeper.maybeSetScore(3);
        Assert.Equal("8", board.text);
        Assert.Equal(8, ScoreKeeper.maybeGetScore());
    }

    [Fact]
    public void GrabbedYeetsTheBoxUp()
    {
        var box = new GameObject();
        var body = box.AddComponent<Rigidbody>();
        // A kinematic body makes AddForce do nothing, so the box cannot move until this flag is
        // cleared.
        body.isKinematic = true;
        // AddForce divides the force by mass, so the expected velocity depends on this value.
        body.mass = 2;
        IPokeable yeetable = box.AddComponent<Yeetable>();
        yeetable.sendMessage("Grabbed");
        Assert.True(body.isKinematic);
        Assert.Equal(Vector3.Zero, body.velocity);
        yeetable.sendMessage("grabbed");
        Assert.False(body.isKinematic);
        Assert.Equal(new Vector3(0, 10, 0), body.velocity);
    }

    [Fact]
    public void TestPokeableLogsEachPoke()
    {
        var output = new StringWriter();
        // Redirecting Console catches Debug.Log, which writes there.
        Console.SetOut(output);
        IPokeable pokeable = new GameObject().AddComponent<TestPokeable>();
        pokeable.sendMessage("anything");
        Assert.Equal("I was poked!" + Environment.NewLine, output.ToString());
    }
}
