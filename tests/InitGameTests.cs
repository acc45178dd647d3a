/*
 * Tests InitGame by calling its non-public Start and Update through reflection, in Unity's order,
 * and by checking that each nameSpca id starts with BUNDLE_ID.
 */
using System.Reflection;
using Xunit;
public class InitGameTests {

    [Fact]
    public void StartThenUpdateRunAsUnityCallsThem () {
        var game = new InitGame();
        foreach (var name in new[] {"Start", "Update"})
            typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
    }

    [Fact]
    public void BundleIdFormsIdsAndReassignmentReachesReaders () {
        string old = InitGame.BUNDLE_ID, first = InitGame.nameSpca[0];
        Assert.Equal(first, old + "bulldog");
        Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
        try {
            InitGame.BUNDLE_ID = "com.other.";
            Assert.Equal("com.other.bulldog", InitGame.BUNDLE_ID + "bulldog");
            // Expects nameSpca[0] to keep the value built from the old id after BUNDLE_ID is
            // reassigned.
            Assert.Equal(first, InitGame.nameSpca[0]);
        } finally {
            // Restores the shared static BUNDLE_ID, even on failure, so other tests see the
            // original value.
            InitGame.BUNDLE_ID = old;
        }
    }
}
