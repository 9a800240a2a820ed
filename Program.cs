// Plays the engine's part: starts the scripts and presses the two ad buttons.
var ads = new test();
ads.SendMessage("Start");
ads.Applovinadd();
ads.admobadd();
var ragdoll = new AS_RagdollReplace { deathSounds = new[] { new UnityEngine.AudioClip("thud") } };
ragdoll.SendMessage("Start");
