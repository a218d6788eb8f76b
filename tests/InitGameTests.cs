/*
 * Tests InitGame's static state: a value set before a new instance runs Start and Update is kept,
 * and the 32 package ids are distinct, share one prefix and sit in one shared array.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void SettingSetByAScriptOutlivesANewComponent()
    {
        // Checks the defaults first, because static values carry over between tests in the same
        // process.
        Assert.Equal((9, "Obdemex Games", "com.callavik.", 3), (InitGame.CAR, InitGame.COMPANY_NAME, InitGame.BUNDLE_ID, InitGame.versiyon));
        InitGame.COMPANY_NAME = "Set";
        try
        {
            InitGame game = new InitGame();
            foreach (string message in new[] { "Start", "Update" })
            {
                typeof(InitGame).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
            }
            Assert.Equal("Set", InitGame.COMPANY_NAME);
        }
        finally
        {
            InitGame.COMPANY_NAME = "Obdemex Games";
        }
    }

    [Fact]
    public void PackageIdsAreDistinctAndAChangeIsSeenEverywhere()
    {
        string[] ids = InitGame.nameSpca;
        Assert.Equal(32, ids.Distinct().Count());
        Assert.Equal(32, ids.Length);
        Assert.All(ids, id => Assert.StartsWith("com.vellaro.", id));
        string last = ids[31];
        ids[31] = "changed";
        try
        {
            // Reading the field again returns the edited entry, so the field hands out one shared
            // array, not a copy, and the finally block must restore it.
            Assert.Equal("changed", InitGame.nameSpca[31]);
        }
        finally
        {
            ids[31] = last;
        }
    }
}
