#:project ../src
#:property PublishAot=false
// Does the loader's and the game's part: load the plugin, then spawn and enter a scolo.
new StarsandBegone.StarsandBegone();
var manager = new ScoloManager();
var trigger = new scoloTrigger();
manager.SpawnScolo();
trigger.OnTriggerEnter();
Console.WriteLine($"Spawned: {manager.Spawned}, entered: {trigger.Entered}");
