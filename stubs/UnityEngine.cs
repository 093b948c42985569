// Stand-in for the Unity engine, holding only what src/ calls.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class AudioSource {
		public bool isPlaying;

		public void Play(){
			isPlaying=true;
		}
	}

	public class GameObject {
		static List<GameObject> scene=new List<GameObject>();
		List<object> components=new List<object>();
		public string name;

		public GameObject(string name){
			this.name=name;
			scene.Add(this);
		}

		public static GameObject Find(string name){
			return scene.Find(o=>o.name==name);
		}

		public T AddComponent<T>() where T : new() {
			T component=new T();
			components.Add(component);
			return component;
		}

		public T GetComponent<T>(){
			return (T)components.Find(c=>c is T);
		}
	}

	public static class Screen {
		/// <summary>
		/// These are settable fields here, unlike Unity, where Screen.width and Screen.height are
		/// read-only.
		/// </summary>
		public static int width;
		public static int height;
	}
}
