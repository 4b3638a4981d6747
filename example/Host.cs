using System;

// Plays the engine's part: for each argument Script.Handler, creates the script, starts it, then calls the handler.
public class Host {

	public static void Main (string[] args) {
		foreach (string arg in args) {
			string[] names = arg.Split ('.');
			Type type = Type.GetType (names[0]);
			object script = Activator.CreateInstance (type);
			type.GetMethod ("Start").Invoke (script, null);
			type.GetMethod (names[1]).Invoke (script, null);
		}
	}
}
