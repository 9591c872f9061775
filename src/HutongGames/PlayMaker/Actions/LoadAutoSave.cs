/*
 * On entering its state, finds the auto-save manager's scene object and loads through it, or logs
 * an error if either is missing.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("Easy Save 2")]
	public class LoadAutoSave : FsmStateAction
	{
		public override void OnEnter()
		{
			var manager = GameObject.Find("ES2 Auto Save Manager");
			if (manager == null || manager.GetComponent<ES2AutoSaveManager>() == null)
				LogError("Could not run Load Auto Save action: Auto Save is not enabled for this scene.");
			else
				manager.GetComponent<ES2AutoSaveManager>().Load();

			// Finish runs on both paths, so the state ends even when loading fails.
			Finish();
		}
	}
}
