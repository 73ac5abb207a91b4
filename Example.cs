// Plays the engine's part: wakes the script once, then runs three frames.
var script = new AdmobInterstitial();
script.Awake();
for (int frame = 0; frame < 3; frame++)
    script.Update();
