/*
 * Runs the plugin's Awake, prints the first scene it registered, then ends a Survival Mode round
 * with the round and trigger taken from the arguments, and prints whether the hidden door was
 * switched on.
 */
#:project ../src/SR_Department_of_Meat
// Plays the hosts: BepInEx starts the plugin, then a Survival Mode round ends.
using System.Reflection;
using localpcnerd.SurvivalMode;
using Taldatia.SR_Department_of_Meat;
using UnityEngine;

var plugin = new SR_Department_of_MeatPlugin();
// Awake is non-public, so reflection finds and calls it, as BepInEx would at startup.
typeof(SR_Department_of_MeatPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
Console.WriteLine(Atlas.AtlasPlugin.Scenes[0]);
// Needs two integer arguments: args[1] sets the current round and args[0] the round trigger.
SurvivalManager.Instance.currentRound = int.Parse(args[1]);
var door = new GameObject();
door.SetActive(false);
new SM_RoundGameObjects { roundTrigger = int.Parse(args[0]), setGameObjects = true, gameObjects = new[] { door, null } }.EndOfRound();
Console.WriteLine(door.activeSelf);
