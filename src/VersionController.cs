/*
 * Keeps a single VersionController alive across scene loads so other scripts can read its sprites
 * and car objects through the static instance; only the first one initialises RiseSdk.
 */
using UnityEngine;

public class VersionController : MonoBehaviour {



	public static VersionController instance = null;

	public enum VersionType {
		Version_Taix=0,
		Version_Bus=1,
		Version_Limo=2,
		Version_Truck=3,
		Version_Tuk=4,
		Version_BusPark=5,
		Version_Army=6
	}

	public VersionType version;

	public GameObject ShowCars = null;
	public GameObject[] RunningCars = null;


	public Sprite CoverImage=null;

	public Sprite TitleImage=null;

	/// <summary>
	/// Awake this instance.
	/// </summary>
	void Awake() {
		if(instance == null) {
			instance = this;
			GameObject.DontDestroyOnLoad(gameObject);
			RiseSdk.Instance.Init();
		} else {
			// Any later copy destroys its whole GameObject immediately.
			GameObject.DestroyImmediate(this.gameObject);
		}
	}


	/// <summary>
	/// Start this instance.
	/// </summary>
	public void Start() {
		
	}


	public static void LoadVersionScene() {
		Application.LoadLevel("SceneArmy");
	}

}
