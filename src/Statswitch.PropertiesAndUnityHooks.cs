/*
 * Reads and writes textures on GUITexture components and text on GUIText components of scene
 * objects, and keeps those objects and their mouse-event hooks resolved. SyncUnityHooks fills the
 * local_N_UnityEngine_GameObject fields by name with GameObject.Find and keeps a matching
 * _previous field for each one. For the Switch1, Switch2 and WinButton objects it also moves the
 * uScript_Mouse handler subscriptions when the tracked object changes. The getter and setter pairs
 * read those same fields, so they only reach a component after SyncUnityHooks has found its
 * object. Until then a getter returns null or an empty string, and a setter does nothing.
 */
using System;

public partial class Statswitch : uScriptLogic
{
	/// <summary>
	/// Returns the texture on the GUITexture of local_29, which SyncUnityHooks looks up as
	/// "StatusGUI". It returns null both when that object is unresolved and when it has no
	/// GUITexture, so a caller cannot tell those cases apart from a texture that is simply unset.
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_28_Get_Refresh()
	{
		// Starting at null lets one check below cover both a missing object and a missing
		// component.
		UnityEngine.GUITexture gUITexture = null;
		if (local_29_UnityEngine_GameObject != null)
		{
			// The typeof form of GetComponent returns Component, so a cast is needed; a null
			// result stays null through the cast.
			gUITexture = (UnityEngine.GUITexture)local_29_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		// This comparison uses UnityEngine.Object's overloaded equality, so a destroyed component
		// also counts as null here.
		if (null != gUITexture)
		{
			return gUITexture.texture;
		}
		return null;
	}
	
	/// <summary>
	/// Copies the cached texture field onto the GUITexture of local_29. When the object or the
	/// component is missing, nothing happens, and the value stays only in the field until a later
	/// call succeeds.
	/// </summary>
	void property_texture_Detox_ScriptEditor_Parameter_texture_28_Set_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_29_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_29_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			// A null field value is written through as-is and clears the shown texture.
			gUITexture.texture = property_texture_Detox_ScriptEditor_Parameter_texture_28;
		}
	}
	
	/// <summary>
	/// Same lookup as the texture_28 getter, but against local_36, which SyncUnityHooks finds as
	/// "CheckGUI".
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_33_Get_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_36_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_36_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			return gUITexture.texture;
		}
		return null;
	}
	
	/// <summary>
	/// Writes the texture_33 field to the GUITexture of local_36, or does nothing if it is
	/// unresolved.
	/// </summary>
	void property_texture_Detox_ScriptEditor_Parameter_texture_33_Set_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_36_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_36_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			gUITexture.texture = property_texture_Detox_ScriptEditor_Parameter_texture_33;
		}
	}
	
	/// <summary>
	/// Reads from local_45, which is found under the literal name "CheckGUI (1)", including the
	/// space and parentheses.
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_43_Get_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_45_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_45_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			return gUITexture.texture;
		}
		return null;
	}
	
	/// <summary>
	/// Setter partner of the texture_43 getter, writing to local_45.
	/// </summary>
	void property_texture_Detox_ScriptEditor_Parameter_texture_43_Set_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_45_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_45_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			gUITexture.texture = property_texture_Detox_ScriptEditor_Parameter_texture_43;
		}
	}
	
	/// <summary>
	/// The parameter number 56 and the object number 52 differ. The pairing is fixed only by this
	/// body, so a rename must keep local_52 ("CheckGUI (2)") here.
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_56_Get_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_52_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_52_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			return gUITexture.texture;
		}
		return null;
	}
	
	/// <summary>
	/// Writes the texture_56 field to local_52; the getter above reads from the same object.
	/// </summary>
	void property_texture_Detox_ScriptEditor_Parameter_texture_56_Set_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_52_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_52_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			gUITexture.texture = property_texture_Detox_ScriptEditor_Parameter_texture_56;
		}
	}
	
	/// <summary>
	/// Reads from local_60 ("CheckGUI (3)"); as with 56/52, the numbers in the names don't match.
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_65_Get_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_60_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_60_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			return gUITexture.texture;
		}
		return null;
	}
	
	/// <summary>
	/// Writes the texture_65 field to the GUITexture of local_60.
	/// </summary>
	void property_texture_Detox_ScriptEditor_Parameter_texture_65_Set_Refresh()
	{
		UnityEngine.GUITexture gUITexture = null;
		if (local_60_UnityEngine_GameObject != null)
		{
			gUITexture = (UnityEngine.GUITexture)local_60_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUITexture));
		}
		if (null != gUITexture)
		{
			gUITexture.texture = property_texture_Detox_ScriptEditor_Parameter_texture_65;
		}
	}
	
	/// <summary>
	/// Returns the text of the GUIText on local_69 ("Requirement"). Unlike the texture getters, it
	/// falls back to string.Empty rather than null, so callers can use the result without a null
	/// check.
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_68_Get_Refresh()
	{
		UnityEngine.GUIText gUIText = null;
		if (local_69_UnityEngine_GameObject != null)
		{
			gUIText = (UnityEngine.GUIText)local_69_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUIText));
		}
		if (null != gUIText)
		{
			return gUIText.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Pushes the text_68 field into the GUIText on local_69; a null field value is assigned as-is.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_68_Set_Refresh()
	{
		UnityEngine.GUIText gUIText = null;
		if (local_69_UnityEngine_GameObject != null)
		{
			gUIText = (UnityEngine.GUIText)local_69_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUIText));
		}
		if (null != gUIText)
		{
			gUIText.text = property_text_Detox_ScriptEditor_Parameter_text_68;
		}
	}
	
	/// <summary>
	/// Same as the text_68 getter but on local_127, which is found as "PercentComplete".
	/// </summary>
	System.String property_text_Detox_ScriptEditor_Parameter_text_126_Get_Refresh()
	{
		UnityEngine.GUIText gUIText = null;
		if (local_127_UnityEngine_GameObject != null)
		{
			gUIText = (UnityEngine.GUIText)local_127_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUIText));
		}
		if (null != gUIText)
		{
			return gUIText.text;
		}
		return string.Empty;
	}
	
	/// <summary>
	/// Writes the text_126 field to the GUIText of local_127.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_126_Set_Refresh()
	{
		UnityEngine.GUIText gUIText = null;
		if (local_127_UnityEngine_GameObject != null)
		{
			gUIText = (UnityEngine.GUIText)local_127_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.GUIText));
		}
		if (null != gUIText)
		{
			gUIText.text = property_text_Detox_ScriptEditor_Parameter_text_126;
		}
	}



	/// <summary>
	/// Each tracked field follows the same two steps. First it is looked up by name if it is null
	/// or if m_RegisteredForEvents is false. Then, if it differs from its _previous field or the
	/// flag is false, _previous is brought up to date. For the three mouse objects, that second
	/// step also moves the event handlers.
	/// </summary>
	private void SyncUnityHooks()
	{
		// This runs before any lookup, so it sees the field values left by the previous pass.
		SyncEventListeners();
		// While m_RegisteredForEvents is false, every field is looked up again on each call. Once
		// the flag is true, only fields that are null (including destroyed objects) are retried.
		// For example, with the flag true and "Stats" already cached, no Find call is made.
		if (null == local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// GameObject.Find returns null when no active object has this name. The field then stays
		// null, and the next call tries again.
		local_7_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Stats" );
	}
	// This object has no event hooks, so this step only keeps _previous in step with the current
	// field.
	if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
	}
	if (null == local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_8_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Stats2" );
	}
	if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	}
	if (null == local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// local_8 and local_11 search the same name; each is resolved separately, and both hold
		// the same object when it exists.
		local_11_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Stats2" );
	}
	if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
	}
	if (null == local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_12_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Stats" );
	}
	if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
	}
	if (null == local_22_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_22_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Switch1" );
	}
	// Handlers move from the old object to the new one. When the flag is false and the object has
	// not changed, the handlers are removed from that same object and then added back. For
	// example, on two passes that both find Switch1, each handler still ends up subscribed once.
	if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// On the first pass _previous is null, so there is nothing to unsubscribe.
		if (null != local_22_UnityEngine_GameObject_previous)
		{
			uScript_Mouse component = (uScript_Mouse) local_22_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Mouse));
			if(null != component)
			{
				// A fresh delegate instance still removes the earlier subscription, because
				// delegate equality compares the target and the method.
				component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_13);
				component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_13);
				component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_13);
				component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_13);
				component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_13);
				component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_13);
			}
		}
		// _previous is set before subscribing, so the next pass compares against the object that
		// now holds the handlers.
		local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		if (null != local_22_UnityEngine_GameObject)
		{
			uScript_Mouse component = (uScript_Mouse) local_22_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
			// Objects without a uScript_Mouse get one added, so the six handlers always have a
			// source of mouse events.
			if(null == component)
			{
				component = (uScript_Mouse) local_22_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
			}
			// This check follows AddComponent, so handlers are attached only if a component was
			// actually obtained.
			if(null != component)
			{
				component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_13);
				component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_13);
				component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_13);
				component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_13);
				component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_13);
				component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_13);
			}
		}
		
	}
	if (null == local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_23_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Switch2" );
	}
	// Same handler move as Switch1, for local_23 and the handlers numbered 18.
	if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		if (null != local_23_UnityEngine_GameObject_previous)
		{
			uScript_Mouse component = (uScript_Mouse) local_23_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Mouse));
			if(null != component)
			{
				component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_18);
				component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_18);
				component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_18);
				component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_18);
				component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_18);
				component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_18);
			}
		}
		local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		if (null != local_23_UnityEngine_GameObject)
		{
			uScript_Mouse component = (uScript_Mouse) local_23_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
			if(null == component)
			{
				component = (uScript_Mouse) local_23_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
			}
			if(null != component)
			{
				component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_18);
				component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_18);
				component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_18);
				component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_18);
				component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_18);
				component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_18);
			}
		}
		
	}
	if (null == local_29_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// This is the object whose GUITexture the texture_28 getter and setter use.
		local_29_UnityEngine_GameObject = UnityEngine.GameObject.Find( "StatusGUI" );
	}
	if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
	}
	if (null == local_36_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_36_UnityEngine_GameObject = UnityEngine.GameObject.Find( "CheckGUI" );
	}
	if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
	}
	if (null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// The name is matched literally, including " (1)".
		local_45_UnityEngine_GameObject = UnityEngine.GameObject.Find( "CheckGUI (1)" );
	}
	if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
	}
	if (null == local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_52_UnityEngine_GameObject = UnityEngine.GameObject.Find( "CheckGUI (2)" );
	}
	if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
	}
	if (null == local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_60_UnityEngine_GameObject = UnityEngine.GameObject.Find( "CheckGUI (3)" );
	}
	if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
	}
	if (null == local_69_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_69_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Requirement" );
	}
	if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
	}
	if (null == local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SwitchGlow1" );
	}
	if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
	}
	if (null == local_85_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// local_85 and local_87 search the same name string, so they resolve to the same object
		// when one is found.
		local_85_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SwtichGlow2" );
	}
	if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
	}
	if (null == local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_87_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SwtichGlow2" );
	}
	if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
	}
	if (null == local_88_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// This repeats the SwitchGlow1 lookup of local_84 in a separate field.
		local_88_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SwitchGlow1" );
	}
	if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
	}
	if (null == local_100_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_100_UnityEngine_GameObject = UnityEngine.GameObject.Find( "WinbuttonGUI" );
	}
	if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
	}
	if (null == local_108_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// A name containing '/' is treated by GameObject.Find as a hierarchy path. The leading
		// slash anchors it at the scene root, so a WinButton anywhere else in the hierarchy is not
		// found.
		local_108_UnityEngine_GameObject = UnityEngine.GameObject.Find( "/Main Camera/TabButtons/GameColliders/GameCollidersLeftSide/tabbutton1/WinButton" );
	}
	// Moves the handlers numbered 106 between WinButton objects in the same way as for the
	// switches.
	if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		if (null != local_108_UnityEngine_GameObject_previous)
		{
			uScript_Mouse component = (uScript_Mouse) local_108_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Mouse));
			if(null != component)
			{
				component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
				component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
				component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
				component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
				component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
				component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
			}
		}
		local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		if (null != local_108_UnityEngine_GameObject)
		{
			uScript_Mouse component = (uScript_Mouse) local_108_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
			if(null == component)
			{
				component = (uScript_Mouse) local_108_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
			}
			if(null != component)
			{
				component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_106);
				component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_106);
				component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_106);
				component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_106);
				component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_106);
				component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_106);
			}
		}
		
	}
	if (null == local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// This finds "GameColliders" by plain name, which does not depend on the full path used
		// for WinButton above.
		local_109_UnityEngine_GameObject = UnityEngine.GameObject.Find( "GameColliders" );
	}
	if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
	}
	if (null == local_110_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_110_UnityEngine_GameObject = UnityEngine.GameObject.Find( "GUISwitch" );
	}
	if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
	}
	if (null == local_112_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_112_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Loading" );
	}
	if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
	}
	if (null == local_115_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// The name contains spaces and is matched exactly.
		local_115_UnityEngine_GameObject = UnityEngine.GameObject.Find( "End Game Warning" );
	}
	if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
	}
	if (null == local_125_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PercentComplete" );
	}
	if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
	}
	if (null == local_127_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// local_125 and local_127 both find "PercentComplete". Only local_127 feeds the text_126
		// getter and setter.
		local_127_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PercentComplete" );
	}
	if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
	}
 /* SyncUnityHooks() */ }
}
