/*
 * Each test builds a component on a new stub GameObject, makes one or two calls and checks the
 * result. Logging is read back from captured console text. Destruction and block runs are read
 * from the stub's state or a counter.
 */
using System;
using System.IO;
using Fungus;
using MELRERO.Main;
using MELRERO.Main.Effect;
using MELRERO.Main.Timeline;
using UnityEngine;
using Xunit;

public class Tests
{
    readonly StringWriter log = new();

    /// <summary>
    /// The stub Debug writes to Console, so redirecting it here lets assertions read the log. xUnit
    /// makes a new instance per test, so each test starts with an empty log.
    /// </summary>
    public Tests() => Console.SetOut(log);

    [Theory]
    [InlineData(2f, false)]
    [InlineData(1.000001f, true)]
    public void AwakeLogsScalesAndWarnsOnlyAtDestination(float destination, bool warns)
    {
        var setter = new GameObject().AddComponent<EasingTransformSetter>();
        setter.destination = new Vector3(destination, destination, destination);
        setter.Awake();
        var text = log.ToString();
        Assert.Contains("Current Scale: (1, 1, 1)\nDestination Scale: (" + destination, text);
        Assert.Equal(warns, text.Contains("Warning:"));
    }

    [Fact]
    public void ChangeQualityStepsAndWraps()
    {
        var quality = new GameObject().AddComponent<MELRERO.Main.QualitySettings>();
        // The level is static and shared across tests, so it is set explicitly. From 4 the first
        // call reaches 5 (Ultra), and the second wraps past the last name to 0 (Very Low).
        UnityEngine.QualitySettings.SetQualityLevel(4, true);
        quality.ChangeQuality();
        quality.ChangeQuality();
        Assert.Equal("QualityLevel = Ultra\nQualityLevel = Very Low\n", log.ToString());
    }

    [Fact]
    public void OnStateBeginRunsOnlyTheNamedBlock()
    {
        var runs = 0;
        var play = new GameObject().AddComponent<PlayFlowchart>();
        play.flowchart = new GameObject().AddComponent<Flowchart>();
        play.flowchart.blocks["Intro"] = () => runs++;
        play.blockName = "Intro";
        play.OnStateBegin();
        // The empty name must run no block, so the count stays at the single run from the call
        // above.
        play.blockName = "";
        play.OnStateBegin();
        Assert.Equal(1, runs);
    }

    [Fact]
    public void DestroyThisObjectDestroysItsGameObject()
    {
        var destroyer = new GameObject().AddComponent<ObjectDestroyer>();
        destroyer.DestroyThisObject();
        Assert.True(destroyer.gameObject.destroyed);
    }
}
