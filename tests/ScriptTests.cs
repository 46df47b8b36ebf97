/*
 * Uses the stub's SendMessage to check that RotateObj turns speed × deltaTime degrees about up
 * each Update, and that each TapButton Start puts a new four-flag array in the static statIndices
 * field, which resetStatus clears.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void RotateObjTurnsSpeedDegreesPerSecondAboutUp()
    {
        var item = new GameObject();
        item.AddComponent<RotateObj>().speed = 30;
        Time.deltaTime = 0.5f;
        item.SendMessage("Start");
        for (int frame = 0; frame < 4; frame++)
            item.SendMessage("Update");
        // Each of the four frames should add 30 × 0.5 = 15 degrees, 60 in all; these values keep
        // float sums exact.
        Assert.Equal(new Vector3 { y = 60 }, item.transform.localEulerAngles);
    }

    [Fact]
    public void TapButtonStartSharesFourFreshFlagsThatResetStatusClears()
    {
        var statIndices = typeof(TapButton).GetField("statIndices", BindingFlags.NonPublic | BindingFlags.Static);
        var panel = new GameObject();
        panel.AddComponent<TapButton>();
        panel.SendMessage("Start");
        // The field is static, so it is read with a null target.
        var flags = (bool[])statIndices.GetValue(null);
        Assert.Equal(new bool[4], flags);
        flags[0] = flags[3] = true;
        panel.SendMessage("resetStatus");
        Assert.Equal(new bool[4], flags);
        var other = new GameObject();
        other.AddComponent<TapButton>();
        other.SendMessage("Start");
        // A second Start must swap in a new array, not reuse the first one.
        Assert.NotSame(flags, statIndices.GetValue(null));
        Assert.Equal(new bool[4], (bool[])statIndices.GetValue(null));
    }
}
