// Does the engine's part: sets the screen, puts ClickObj into the scene and calls AppController.
using System;
using UnityEngine;

public static class Example {
	public static void Main(string[] args){
		Screen.width=int.Parse(args[0]);
		Screen.height=int.Parse(args[1]);
		float width=float.Parse(args[2]);
		float height=float.Parse(args[3]);
		Console.WriteLine(AppController.getMWidth(width)+" "+AppController.getMHeight(height));
		Console.WriteLine(AppController.getRWidth(width)+" "+AppController.getRHeight(height));
		AudioSource click=new GameObject("ClickObj").AddComponent<AudioSource>();
		AppController.ClickSound();
		Console.WriteLine("click playing: "+click.isPlaying);
	}
}
