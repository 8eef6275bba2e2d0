/*
 * Checks that once the plugin is constructed, as the loader would do, SpawnScolo and
 * OnTriggerEnter no longer raise their counters.
 */
#:sdk MSTest.Sdk@4.5.3
#:project ../src
#:property PublishAot=false

[TestClass]
public class PluginTests
{
    [TestMethod]
    public void LoadedPluginStopsSpawnsAndTriggers()
    {
        // The stub base constructor runs the plugin's Awake here, before either counter is
        // touched.
        new StarsandBegone.StarsandBegone();
        var manager = new ScoloManager();
        var trigger = new scoloTrigger();
        manager.SpawnScolo();
        trigger.OnTriggerEnter();
        Assert.AreEqual(0, manager.Spawned);
        Assert.AreEqual(0, trigger.Entered);
    }
}
