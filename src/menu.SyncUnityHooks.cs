/*
 * Looks up the menu graph's scene objects by name and stores each one in its own pair of current
 * and previous fields. It also keeps uScript_Mouse event handlers attached to the clickable
 * objects. SyncUnityHooks calls SyncEventListeners first and then runs one helper per field pair.
 * FindGameObject only caches the lookup, while SyncMouseEvents also moves six handlers from the
 * old object to the new one. Both helpers share m_RegisteredForEvents: while it is false, every
 * call searches again and rebinds, and once it is true only a field that compares equal to null
 * starts a new search.
 */
using UnityEngine;

public partial class menu : uScriptLogic
{

	/// <summary>
	/// Looks up the graph's scene objects and keeps the mouse event hooks on the clickable ones in sync
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();

		// Every field pair is resolved on its own, so names such as "MENU" or "MenuColliders" are
		// searched once for each field that uses them and the results are not shared.
		FindGameObject( ref local_17_UnityEngine_GameObject, ref local_17_UnityEngine_GameObject_previous, "Back" );
		FindGameObject( ref local_18_UnityEngine_GameObject, ref local_18_UnityEngine_GameObject_previous, "StarWheel" );
		FindGameObject( ref local_22_UnityEngine_GameObject, ref local_22_UnityEngine_GameObject_previous, "BackButton" );
		FindGameObject( ref local_27_UnityEngine_GameObject, ref local_27_UnityEngine_GameObject_previous, "MenuColliders" );
		FindGameObject( ref local_28_UnityEngine_GameObject, ref local_28_UnityEngine_GameObject_previous, "MENU" );
		// Each clickable field is paired with its own set of six handlers, and their numbers do
		// not match: field 29 goes with the _25 handlers and field 34 with the _33 handlers.
		SyncMouseEvents( ref local_29_UnityEngine_GameObject, ref local_29_UnityEngine_GameObject_previous, "NewGamecollider",
			Instance_OnEnter_25, Instance_OnOver_25, Instance_OnExit_25, Instance_OnDown_25, Instance_OnUp_25, Instance_OnDrag_25 );
		FindGameObject( ref local_30_UnityEngine_GameObject, ref local_30_UnityEngine_GameObject_previous, "MenuColliders" );
		FindGameObject( ref local_31_UnityEngine_GameObject, ref local_31_UnityEngine_GameObject_previous, "MENU" );
		SyncMouseEvents( ref local_34_UnityEngine_GameObject, ref local_34_UnityEngine_GameObject_previous, "Creditscollider",
			Instance_OnEnter_33, Instance_OnOver_33, Instance_OnExit_33, Instance_OnDown_33, Instance_OnUp_33, Instance_OnDrag_33 );
		SyncMouseEvents( ref local_35_UnityEngine_GameObject, ref local_35_UnityEngine_GameObject_previous, "CreditQuitButton",
			Instance_OnEnter_36, Instance_OnOver_36, Instance_OnExit_36, Instance_OnDown_36, Instance_OnUp_36, Instance_OnDrag_36 );
		FindGameObject( ref local_39_UnityEngine_GameObject, ref local_39_UnityEngine_GameObject_previous, "MENU" );
		FindGameObject( ref local_41_UnityEngine_GameObject, ref local_41_UnityEngine_GameObject_previous, "MenuColliders" );
		FindGameObject( ref local_43_UnityEngine_GameObject, ref local_43_UnityEngine_GameObject_previous, "CreditQuitButton" );
		FindGameObject( ref local_44_UnityEngine_GameObject, ref local_44_UnityEngine_GameObject_previous, "CreditQuitButton" );
		FindGameObject( ref local_45_UnityEngine_GameObject, ref local_45_UnityEngine_GameObject_previous, "Logo" );
		SyncMouseEvents( ref local_50_UnityEngine_GameObject, ref local_50_UnityEngine_GameObject_previous, "QuitCollider",
			Instance_OnEnter_49, Instance_OnOver_49, Instance_OnExit_49, Instance_OnDown_49, Instance_OnUp_49, Instance_OnDrag_49 );
		SyncMouseEvents( ref local_52_UnityEngine_GameObject, ref local_52_UnityEngine_GameObject_previous, "SettingsQuitButton",
			Instance_OnEnter_56, Instance_OnOver_56, Instance_OnExit_56, Instance_OnDown_56, Instance_OnUp_56, Instance_OnDrag_56 );
		FindGameObject( ref local_54_UnityEngine_GameObject, ref local_54_UnityEngine_GameObject_previous, "MenuColliders" );
		FindGameObject( ref local_55_UnityEngine_GameObject, ref local_55_UnityEngine_GameObject_previous, "MENU" );
		FindGameObject( ref local_58_UnityEngine_GameObject, ref local_58_UnityEngine_GameObject_previous, "SettingsQuitButton" );
		FindGameObject( ref local_59_UnityEngine_GameObject, ref local_59_UnityEngine_GameObject_previous, "SettingsQuit" );
		FindGameObject( ref local_60_UnityEngine_GameObject, ref local_60_UnityEngine_GameObject_previous, "MenuColliders" );
		FindGameObject( ref local_61_UnityEngine_GameObject, ref local_61_UnityEngine_GameObject_previous, "MENU" );
		SyncMouseEvents( ref local_66_UnityEngine_GameObject, ref local_66_UnityEngine_GameObject_previous, "SettingsCollider",
			Instance_OnEnter_65, Instance_OnOver_65, Instance_OnExit_65, Instance_OnDown_65, Instance_OnUp_65, Instance_OnDrag_65 );
		FindGameObject( ref local_67_UnityEngine_GameObject, ref local_67_UnityEngine_GameObject_previous, "SettingsQuitButton" );
		FindGameObject( ref local_68_UnityEngine_GameObject, ref local_68_UnityEngine_GameObject_previous, "SettingsQuit" );
		FindGameObject( ref local_71_UnityEngine_GameObject, ref local_71_UnityEngine_GameObject_previous, "Generic Click sound" );
		FindGameObject( ref local_72_UnityEngine_GameObject, ref local_72_UnityEngine_GameObject_previous, "MenuColliders" );
		SyncMouseEvents( ref local_73_UnityEngine_GameObject, ref local_73_UnityEngine_GameObject_previous, "Save",
			Instance_OnEnter_77, Instance_OnOver_77, Instance_OnExit_77, Instance_OnDown_77, Instance_OnUp_77, Instance_OnDrag_77 );
		FindGameObject( ref local_74_UnityEngine_GameObject, ref local_74_UnityEngine_GameObject_previous, "SaveColliders" );
		FindGameObject( ref local_75_UnityEngine_GameObject, ref local_75_UnityEngine_GameObject_previous, "MENU" );
		FindGameObject( ref local_76_UnityEngine_GameObject, ref local_76_UnityEngine_GameObject_previous, "SAVEMENU" );
		FindGameObject( ref local_80_UnityEngine_GameObject, ref local_80_UnityEngine_GameObject_previous, "MENU" );
		FindGameObject( ref local_81_UnityEngine_GameObject, ref local_81_UnityEngine_GameObject_previous, "SAVEMENU" );
		FindGameObject( ref local_82_UnityEngine_GameObject, ref local_82_UnityEngine_GameObject_previous, "SaveColliders" );
		FindGameObject( ref local_83_UnityEngine_GameObject, ref local_83_UnityEngine_GameObject_previous, "MenuColliders" );
		SyncMouseEvents( ref local_86_UnityEngine_GameObject, ref local_86_UnityEngine_GameObject_previous, "CloseSave",
			Instance_OnEnter_85, Instance_OnOver_85, Instance_OnExit_85, Instance_OnDown_85, Instance_OnUp_85, Instance_OnDrag_85 );
		FindGameObject( ref local_89_UnityEngine_GameObject, ref local_89_UnityEngine_GameObject_previous, "MovementPLane" );
		FindGameObject( ref local_91_UnityEngine_GameObject, ref local_91_UnityEngine_GameObject_previous, "MovementPLane" );
		FindGameObject( ref local_100_UnityEngine_GameObject, ref local_100_UnityEngine_GameObject_previous, "CreditsText" );
		FindGameObject( ref local_101_UnityEngine_GameObject, ref local_101_UnityEngine_GameObject_previous, "CreditsText" );
		FindGameObject( ref local_103_UnityEngine_GameObject, ref local_103_UnityEngine_GameObject_previous, "CreditQuit" );
		FindGameObject( ref local_104_UnityEngine_GameObject, ref local_104_UnityEngine_GameObject_previous, "CreditQuit" );
	}

	/// <summary>
	/// Finds the named game object when it is missing or events are not yet registered, and remembers it
	/// </summary>
	private void FindGameObject( ref GameObject current, ref GameObject previous, string objectName ) {
		// GameObject.Find returns null when no active object has that name, so a missing object
		// leaves current null and is searched for again on each later call. Unity's equality also
		// treats a destroyed object as null, so a destroyed target is looked up again as well.
		if ( null == current || !m_RegisteredForEvents ) {
			current = GameObject.Find( objectName );
		}
		// There are no handlers to move here, so previous just mirrors whatever current now holds.
		if ( previous != current || !m_RegisteredForEvents ) {
			previous = current;
		}
	}

	/// <summary>
	/// Finds the named game object and moves the mouse event handlers from the previous object to it
	/// </summary>
	private void SyncMouseEvents( ref GameObject current, ref GameObject previous, string objectName,
		uScript_Mouse.uScriptEventHandler onEnter, uScript_Mouse.uScriptEventHandler onOver,
		uScript_Mouse.uScriptEventHandler onExit, uScript_Mouse.uScriptEventHandler onDown,
		uScript_Mouse.uScriptEventHandler onUp, uScript_Mouse.uScriptEventHandler onDrag ) {

		if ( null == current || !m_RegisteredForEvents ) {
			current = GameObject.Find( objectName );
		}
		// Handlers are rebound when the found object changed or registration is not yet done. For
		// example, while m_RegisteredForEvents is false and previous equals current, each handler
		// is removed and then added back. It therefore stays subscribed once instead of once per
		// call, because removing a delegate that was never added does nothing.
		if ( previous != current || !m_RegisteredForEvents ) {
			// A previous object that has been destroyed compares equal to null under Unity's
			// equality, so detaching is skipped for it and only the new object is wired up.
			if ( null != previous ) {
				uScript_Mouse oldMouse = previous.GetComponent<uScript_Mouse>();
				if ( null != oldMouse ) {
					oldMouse.OnEnter -= onEnter;
					oldMouse.OnOver -= onOver;
					oldMouse.OnExit -= onExit;
					oldMouse.OnDown -= onDown;
					oldMouse.OnUp -= onUp;
					oldMouse.OnDrag -= onDrag;
				}
			}
			// Previous is updated before attaching, so the next call compares against the object
			// that now carries the handlers. If current is null at this point, previous becomes
			// null and nothing stays subscribed until the object is found.
			previous = current;
			if ( null != current ) {
				uScript_Mouse newMouse = current.GetComponent<uScript_Mouse>();
				// An object without a uScript_Mouse component gets one added, so any object with a
				// matching name can raise the six mouse events.
				if ( null == newMouse ) {
					newMouse = current.AddComponent<uScript_Mouse>();
				}
				// The handlers are attached only when a component exists. They come from the
				// caller, so SyncUnityHooks decides which graph nodes react to this object.
				if ( null != newMouse ) {
					newMouse.OnEnter += onEnter;
					newMouse.OnOver += onOver;
					newMouse.OnExit += onExit;
					newMouse.OnDown += onDown;
					newMouse.OnUp += onUp;
					newMouse.OnDrag += onDrag;
				}
			}
		}
	}

}
