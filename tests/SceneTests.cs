/*
 * Drives a fresh Scene per test through text frames: a three-number line fills the inputs, a later
 * line clicks a button, and each result lists active panels before the bar and the three output
 * texts after it.
 */
using UnityEngine;
using Xunit;

public class SceneTests
{
    [Fact]
    public void CalcConvertsDeltaToStar()
    {
        Scene scene = new Scene();
        // The fields keep these values, so the next frame's button reads them.
        scene.Frame("10 20 30");
        Assert.Equal("Main | 5 3.3333333 10", scene.Frame("calc"));
    }

    [Fact]
    public void Calc22ConvertsStarToDelta()
    {
        Scene scene = new Scene();
        scene.Frame("10 20 30");
        Assert.Equal("Main | 36.666668 110 55", scene.Frame("calc22"));
    }

    [Fact]
    public void EachButtonLeavesOnePanelActive()
    {
        Scene scene = new Scene();
        Assert.StartsWith("delta |", scene.Frame("fun1"));
        Assert.StartsWith("star |", scene.Frame("fun2"));
        Assert.StartsWith("Main |", scene.Frame("fun3"));
    }

    [Fact]
    public void QuAsksToQuit()
    {
        new Scene().Frame("qu");
        // isPlaying is static, so it stays false for the rest of the process.
        Assert.False(Application.isPlaying);
    }

    [Fact]
    public void EmptyFieldsCountAsZero()
    {
        // No numbers frame comes first, so all three fields hold empty strings.
        Assert.Equal("Main | NaN NaN NaN", new Scene().Frame("calc"));
    }
}
