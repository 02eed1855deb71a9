/*
 * Checks that bord.Start, with a camera registered as MainCamera, moves an object placed at (3, 3,
 * 3) to the corner its type selects; type 0 expects no move.
 */
using UnityEngine;
using Xunit;

public class bordTests {
	[Theory]
	[InlineData (1, "(-6.16, -4.62, 8)")]
	[InlineData (2, "(6.16, -4.62, 8)")]
	[InlineData (0, "(3, 3, 3)")]
	public void Start_moves_to_the_corner_of_its_type (int type, string position)
	{
		GameObject.scene ["MainCamera"] = new GameObject { camera = new Camera () };
		var b = new bord { type = type };
		b.transform.position = new Vector3 (3, 3, 3);
		b.Start ();
		Assert.Equal (position, b.transform.position.ToString ());
	}
}
