// The host's part: the scene holds the auto save manager, then the state machine enters the state.
using HutongGames.PlayMaker.Actions;
using UnityEngine;

new GameObject("ES2 Auto Save Manager").AddComponent<ES2AutoSaveManager>();
new LoadAutoSave().OnEnter();
