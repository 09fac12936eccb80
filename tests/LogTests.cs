/*
 * Tests check the log lines the sample app writes by capturing standard output while an action
 * runs and comparing them, tag prefix included, with expected lines. Run swaps the console writer,
 * runs the action and splits what was written into lines; the last test runs the example program's
 * entry point with ad event names as arguments.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// One class, so that no two tests share the redirected standard output at once.
public class LogTests
{
    const string Tag = "[RevMob Sample App - JavaScript] ";

    static string[] Run(Action action)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        action();
        // RemoveEmptyEntries drops the empty piece after the final newline, so each written line
        // gives one element.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void AwakeStartsTheSessionEachTime()
    {
        var sample = new RevMobSampleAppJavaScript();
        Assert.Equal(new[] { Tag + "Starting Session", Tag + "Starting Session" }, Run(() => { sample.Awake(); sample.Awake(); }));
    }

    [Fact]
    public void EachAdEventLogsItsOwnLineInOrder()
    {
        var sample = new RevMobSampleAppJavaScript();
        // Awake runs before capture, so its session line stays out of the compared lines.
        sample.Awake();
        var lines = Run(() =>
        {
            sample.UserClosedTheAd(null);
            sample.AdDidFail("banner");
            sample.AdDisplayed(1);
            sample.AdDidReceive(null);
            sample.UserClickedInTheAd(null);
        });
        Assert.Equal(new[] { "Ad closed", "Ad did fail", "Ad displayed", "Ad did received", "Ad clicked" }.Select(line => Tag + line), lines);
    }

    [Fact]
    public void ExampleSendsEachEventAndReportsOneWithNoReceiver()
    {
        var lines = Run(() => Assembly.Load("example").EntryPoint.Invoke(null, new object[] { new[] { "AdDisplayed", "AdDisplay", "AdDidFail" } }));
        // AdDisplay matches no method on the sample, so its notice appears between the other two
        // events' lines.
        Assert.Equal(new[] { Tag + "Starting Session", Tag + "Ad displayed", "SendMessage AdDisplay has no receiver!", Tag + "Ad did fail" }, lines);
    }
}
