/*
 * Builds a cover scene by hand: LoadCoverScene gives a VersionController up to two named sprites
 * and a CoverSetting a cover sprite named "scene", delivers Awake and Start, then reports the
 * resulting cover and title sprite names.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// Plays Unity's part: builds the scene, sends Awake, then Start.
public class Program {
	public static string LoadCoverScene(params string[] names) {
		VersionController controller = new VersionController {
			CoverImage = names.Length > 0 ? new Sprite { name = names[0] } : null,
			TitleImage = names.Length > 1 ? new Sprite { name = names[1] } : null
		};
		CoverSetting cover = new CoverSetting { Cover = new Image { sprite = new Sprite { name = "scene" } }, Title = new Image() };
		controller.SendMessage("Awake");
		cover.SendMessage("Start");
		// The title name is appended only while the title object is active, for example "a, b".
		return cover.Cover.sprite.name + (cover.Title.gameObject.activeSelf ? ", " + cover.Title.sprite.name : "");
	}

	public static void Main(string[] args) {
		Console.WriteLine(LoadCoverScene(args));
		Console.WriteLine(LoadCoverScene());
		VersionController.LoadVersionScene();
		Console.WriteLine(Application.loadedLevelName + ", SDK started " + RiseSdk.Instance.initCount);
	}
}
