// A stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine {

	public class Animator {

		public void Play (string stateName){

			System.Console.WriteLine (stateName);
		}
	}

	public class MonoBehaviour {

		public T GetComponent <T> () where T : new (){

			return new T ();
		}
	}
}
