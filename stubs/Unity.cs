// a stand-in for Unity and NGUI: each call prints a line
using static System.Console;

namespace UnityEngine{
	public class MonoBehaviour{}
	
	public class GameObject{
		public static void Instantiate(object original)=>WriteLine("Instantiate "+original);
	}
	
	public class Resources{
		/// <summary>
		/// Returns the path string itself, unlike Unity, which loads an asset.
		/// </summary>
		public static object Load(string path)=>path;
	}
	
	public class Application{
		public static string loadedLevelName="Level1";
		
		public static void LoadLevel(string name)=>WriteLine("LoadLevel "+name);
		
		public static void OpenURL(string url)=>WriteLine("OpenURL "+url);
	}
}

public class TweenScale{
	public void ResetToBeginning()=>WriteLine("ResetToBeginning");
	
	public void PlayForward()=>WriteLine("PlayForward");
}
