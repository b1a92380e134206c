// Plays the controller runtime's part: holds one SET_ROT_ANGLE and calls its lifecycle.
var block = new ProConOS_eCLR.SET_ROT_ANGLE();
block.__Init();
block.__RInit();
block.rctor();
