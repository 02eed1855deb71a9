// Does the engine's part: a main camera in the scene, then a bord of the given type.
using UnityEngine;

GameObject.scene ["MainCamera"] = new GameObject { camera = new Camera () };
var b = new bord { type = int.Parse (args [0]) };
b.Start ();
System.Console.WriteLine (b.transform.position);
