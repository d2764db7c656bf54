// Plays Unity's part for the scripts in src/.
using System.Reflection;
using UnityEngine;

const BindingFlags nonPublic = BindingFlags.Instance | BindingFlags.NonPublic;
// Calls a non-public instance method by name; an unknown name throws NullReferenceException.
void Send(object script, string message) => script.GetType().GetMethod(message, nonPublic).Invoke(script, null);

var mesh = new MeshRenderer();
var skin = new RandomSkin();
// Each command-line argument becomes one Material in the private skins field.
typeof(RandomSkin).GetField("skins", nonPublic).SetValue(skin, System.Array.ConvertAll(args, name => new Material(name)));
Send(skin, "Start");
Debug.Log(mesh.material);

// Makes every GUI.Button call report a click.
GUI.clicked = true;
Send(new MYGUI(), "OnGUI");
