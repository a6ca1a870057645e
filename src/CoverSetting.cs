/*
 * Copies the cover and title sprites from the shared VersionController onto two UI images at scene
 * start.
 */
using UnityEngine;
using UnityEngine.UI;

public class CoverSetting : MonoBehaviour {

	public Image Cover;
	public Image Title;

	/// <summary>
	/// Start this instance.
	/// </summary>
	void Start () {
	
		// Needs VersionController.instance already set by its Awake; a null cover keeps the
		// image's current sprite.
		if(VersionController.instance.CoverImage != null) {
			Cover.sprite = VersionController.instance.CoverImage;
		}

		if(VersionController.instance.TitleImage != null) {
			Title.sprite = VersionController.instance.TitleImage;
		} else {
			Title.gameObject.SetActive(false);
		}

	}


	/// <summary>
	/// Update this instance.
	/// </summary>
	void Update () {
	
	}



}
