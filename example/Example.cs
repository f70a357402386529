// Plays Unity's part: wakes the character and calls its methods by name, as animation events do.
using System;
using System.Reflection;


public class Example {

	static void Main (string[] args){

		var character = new CharacterAnimController ();
		GameplayEvents.OnCarjacked += () => Console.WriteLine ("Carjacked event");
		GameplayEvents.OnKickOutEnemy += () => Console.WriteLine ("KickOutEnemy event");
		character.GetType ().GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (character, null);
		foreach (string name in args)
			character.GetType ().GetMethod (name).Invoke (character, null);
	}
}
