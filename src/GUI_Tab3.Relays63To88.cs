/*
 * Runs one stretch of GUI_Tab3's node graph as relay methods, each of which executes one action or
 * condition node and then calls the relay of the node it leads to. A relay first passes the shared
 * recursion counter and an optional CheckDebugBreak stop. It then copies graph variables into the
 * node's input fields, invokes the node, and copies its outputs back into local_ or property_
 * fields. Finally it follows the node's output flag to the next relay. The chains here read and
 * test integer preference keys, write preference keys, copy a camera position, drive a Rect
 * interpolation into a property, spawn a prefab, and find then destroy several named GameObjects
 * in turn. Fields such as local_48, local_79 and local_83 carry values from one relay to the next,
 * so a relay that reads one depends on an earlier relay having written it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class GUI_Tab3 : uScriptLogic
{
/// <summary>
/// Tests the integer last stored in local_48 (written by Relay_In_69 from a preference key) against
/// the node's B field and continues to Relay_In_43 only on equality; an unequal result ends this
/// chain without any further call.
/// </summary>
private void Relay_In_63 ()
{
    // Every relay shares this post-increment guard, which compares the counter before it grows.
    // With a limit of 3 and a count of 0, the calls seen at counts 0, 1 and 2 run and the fourth
    // logs the warning instead. The counter still grows on a refused call.
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        // When CheckDebugBreak returns true the relay exits before touching the node, handing over
        // a delegate to this same method so the whole relay can be entered again from the top.
        if ( CheckDebugBreak( "d25df9d3-b594-40bd-adff-fae69fe6b73d", "Compare Int", new ContinueExecution( Relay_In_63 ) ) ) return;
        // A is reloaded from local_48 on every call, so the test sees the latest stored value,
        // while B keeps whatever its field already holds.
        logic_uScriptCon_CompareInt_A_63 = local_48_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63);
        // Only the EqualTo output is read; any other comparison result the node exposes leads
        // nowhere from this relay.
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.EqualTo;
        // Branch For Int
        if ( test )
        {
        Relay_In_43();
        }
    }
    else
    {
        // Reached once the counter has hit MaxRelayCallCount: the node is skipped and nothing
        // downstream of it runs on this call.
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Writes an integer preference from the key name and value fields already set on this node. The
/// relay reads no output and calls no further relay, so its chain ends here.
/// </summary>
private void Relay_In_65 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "0dfed71a-e39d-453c-a91a-90f53a5e6dc9", "Set Preference Key (Int)", new ContinueExecution( Relay_In_65 ) ) ) return;
        // Set Preference Key (Int) 65
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_65.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_65, logic_uScriptAct_SetPreferenceKeyInt_Value_65);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Same equality test as Relay_In_63, but with local_5 as the A input and Relay_In_3 as the relay
/// reached when A equals B.
/// </summary>
private void Relay_In_66 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "6ecf4ae4-6409-44ce-8ade-681286386ebc", "Compare Int", new ContinueExecution( Relay_In_66 ) ) ) return;
        // Copied in just before the node runs so a changed local_5 is always the value compared.
        logic_uScriptCon_CompareInt_A_66 = local_5_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.In(logic_uScriptCon_CompareInt_A_66, logic_uScriptCon_CompareInt_B_66);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66.EqualTo;
        // Branch For Int
        if ( test )
        {
        Relay_In_3();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Copies camera_tab_position into local_53 through the Set Vector3 node, then starts
/// Relay_Begin_19 when the node's Out flag is set.
/// </summary>
private void Relay_In_67 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "93218d91-11e9-42f0-afcd-88515ec15b97", "Set Vector3", new ContinueExecution( Relay_In_67 ) ) ) return;
        logic_uScriptAct_SetVector3_Value_67 = camera_tab_position;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(logic_uScriptAct_SetVector3_Value_67, out logic_uScriptAct_SetVector3_TargetVector3_67);
        // The node's out field is mirrored into local_53 before the Out test, so the copied
        // position is already in place when Relay_Begin_19 starts.
        local_53_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_67;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out;
        if ( test )
        {
        Relay_Begin_19();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Writes another integer preference from its fixed node fields; like Relay_In_65 it has no
/// outgoing relay.
/// </summary>
private void Relay_In_68 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "97ba31d1-be47-4102-94b3-d1b6b3312ad9", "Set Preference Key (Int)", new ContinueExecution( Relay_In_68 ) ) ) return;
        // Set Preference Key (Int) 68
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_68.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_68, logic_uScriptAct_SetPreferenceKeyInt_Value_68);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Reads an integer preference, passing the node's key name and DefaultValue fields, stores the
/// result in local_48 and, on the Out flag, hands control to Relay_In_63, which tests that stored
/// value.
/// </summary>
private void Relay_In_69 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "f435b910-ed75-46ef-bd16-1e2d6da37657", "Get Preference Key (Int)", new ContinueExecution( Relay_In_69 ) ) ) return;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_69.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_69, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_69, out logic_uScriptAct_GetPreferenceKeyInt_Value_69);
        // local_48 has to be written before Relay_In_63 is called, because that relay copies it
        // into the compare node's A input.
        local_48_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_69;
        bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_69.Out;
        if ( test )
        {
        Relay_In_63();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Starts a Rect interpolation from local_star_cam_rect1 to local_star_cam_rect2 over
/// transition_time. Each call writes the node's current value into the rect_71 property field and
/// refreshes it.
/// </summary>
private void Relay_Begin_70 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "40bba584-0c72-4448-a757-169f265fc02e", "Interpolate Rect Linear (Smooth)", new ContinueExecution( Relay_Begin_70 ) ) ) return;
        // The start, end and time inputs are reloaded from the graph variables on Begin, Stop,
        // Resume and each Driven step alike, so changing those fields affects every later call.
        // Loop type, delay, smoothing and count keep their field values.
        logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70 = local_star_cam_rect1_UnityEngine_Rect;
        logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70 = local_star_cam_rect2_UnityEngine_Rect;
        logic_uScriptAct_InterpolateRectLinearSmooth_time_70 = transition_time;
        // InterpolateRectLinear (Smooth) 70
        logic_uScriptAct_InterpolateRectLinearSmooth_uScriptAct_InterpolateRectLinearSmooth_70.Begin(logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70, logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70, logic_uScriptAct_InterpolateRectLinearSmooth_time_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopType_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateRectLinearSmooth_smooth_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70);
        // Forced to true after Begin; Relay_Driven_70 later replaces it with the value returned by
        // the node's own Driven call.
        logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70 = true;
        // uScriptAct_InterpolateRectLinearSmooth outputs
        property_rect_Detox_ScriptEditor_Parameter_rect_71 = logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70;
        // Each write to the rect_71 field in this file is followed straight away by this refresh
        // call, so the two stay in step.
        property_rect_Detox_ScriptEditor_Parameter_rect_71_Set_Refresh();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Rect Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

   /// <summary>
   /// Calls Stop on the same interpolation node with inputs reloaded exactly as in Relay_Begin_70.
   /// The currentValue it returns is still written to the property and refreshed.
   /// </summary>
   private void Relay_Stop_70()
   {
      if ( ( (relayCallCount++) < MaxRelayCallCount ) )
         {
            // Shares its first CheckDebugBreak argument with Relay_Begin_70 and Relay_Resume_70,
            // since all three enter the same node 70.
            if ( CheckDebugBreak( "40bba584-0c72-4448-a757-169f265fc02e", "Interpolate Rect Linear (Smooth)", new ContinueExecution( Relay_Stop_70 ) ) ) return;
            logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70 = local_star_cam_rect1_UnityEngine_Rect;
            logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70 = local_star_cam_rect2_UnityEngine_Rect;
            logic_uScriptAct_InterpolateRectLinearSmooth_time_70 = transition_time;
            logic_uScriptAct_InterpolateRectLinearSmooth_uScriptAct_InterpolateRectLinearSmooth_70.Stop(logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70, logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70, logic_uScriptAct_InterpolateRectLinearSmooth_time_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopType_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateRectLinearSmooth_smooth_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70);
            logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70 = true;
            // uScriptAct_InterpolateRectLinearSmooth outputs
            property_rect_Detox_ScriptEditor_Parameter_rect_71 = logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70;
            property_rect_Detox_ScriptEditor_Parameter_rect_71_Set_Refresh();
         }

      else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Rect Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }

   /// <summary>
   /// Calls Resume on node 70 with the same reloaded inputs and the same property write and refresh
   /// as Begin and Stop.
   /// </summary>
   private void Relay_Resume_70()
   {
      if ( ( (relayCallCount++) < MaxRelayCallCount ) )
         {
            if ( CheckDebugBreak( "40bba584-0c72-4448-a757-169f265fc02e", "Interpolate Rect Linear (Smooth)", new ContinueExecution( Relay_Resume_70 ) ) ) return;
            logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70 = local_star_cam_rect1_UnityEngine_Rect;
            logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70 = local_star_cam_rect2_UnityEngine_Rect;
            logic_uScriptAct_InterpolateRectLinearSmooth_time_70 = transition_time;
            logic_uScriptAct_InterpolateRectLinearSmooth_uScriptAct_InterpolateRectLinearSmooth_70.Resume(logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70, logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70, logic_uScriptAct_InterpolateRectLinearSmooth_time_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopType_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateRectLinearSmooth_smooth_70, logic_uScriptAct_InterpolateRectLinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70);
            logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70 = true;
            // uScriptAct_InterpolateRectLinearSmooth outputs
            property_rect_Detox_ScriptEditor_Parameter_rect_71 = logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70;
            property_rect_Detox_ScriptEditor_Parameter_rect_71_Set_Refresh();
         }

      else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Rect Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }

   /// <summary>
   /// Advances the interpolation without any debug-break check. The node's Driven call both returns
   /// a flag and fills currentValue.
   /// </summary>
   private void Relay_Driven_70()
   {
      if ( ( (relayCallCount++) < MaxRelayCallCount ) )
         {
            logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70 = local_star_cam_rect1_UnityEngine_Rect;
            logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70 = local_star_cam_rect2_UnityEngine_Rect;
            logic_uScriptAct_InterpolateRectLinearSmooth_time_70 = transition_time;
            // The returned flag overwrites the Driven field that Begin, Stop and Resume set to
            // true.
            logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70 = logic_uScriptAct_InterpolateRectLinearSmooth_uScriptAct_InterpolateRectLinearSmooth_70.Driven(out logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70);

            // The property is written and refreshed only when Driven returned true, so a false
            // step leaves rect_71 at its last value.
            if (logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70)
               {
                  property_rect_Detox_ScriptEditor_Parameter_rect_71 = logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70;
                  property_rect_Detox_ScriptEditor_Parameter_rect_71_Set_Refresh();
               }
         }

      else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Rect Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }

/// <summary>
/// Looks up a GameObject using the node's Name field and stores it in local_74. It starts the rect
/// interpolation through Relay_Begin_70 only when the lookup reports GameObjectFound; a failed
/// lookup ends the chain.
/// </summary>
private void Relay_In_75 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "a145f584-bdcc-4a46-ad6d-8b023d88dc43", "Get GameObject By Name", new ContinueExecution( Relay_In_75 ) ) ) return;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_75.In(logic_uScriptAct_GetGameObjectByName_Name_75, out logic_uScriptAct_GetGameObjectByName_gameObject_75);
        local_74_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_75;

        // When the stored previous reference differs from the new one, or the graph is not
        // registered for events, previous is overwritten. Either way, after this block previous
        // compares equal to local_74 under UnityEngine.Object's equality operator.
        if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_75.GameObjectFound;
        if ( test )
        {
        Relay_Begin_70();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Writes a preference key and, when the node's Out flag is set, writes a second one through
/// Relay_In_77, so the two keys are always written in this order.
/// </summary>
private void Relay_In_76 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "ae044efd-ec75-482a-a30b-ca6b6031e3a3", "Set Preference Key (Int)", new ContinueExecution( Relay_In_76 ) ) ) return;
        // Set Preference Key (Int) 76
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_76, logic_uScriptAct_SetPreferenceKeyInt_Value_76);
        // uScriptAct_SetPreferenceKeyInt outputs
        bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76.Out;
        if ( test )
        {
        Relay_In_77();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Second half of the pair begun by Relay_In_76; it reads no output and calls no further relay.
/// </summary>
private void Relay_In_77 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "94781856-b56d-4b88-81b0-797459480359", "Set Preference Key (Int)", new ContinueExecution( Relay_In_77 ) ) ) return;
        // Set Preference Key (Int) 77
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_77, logic_uScriptAct_SetPreferenceKeyInt_Value_77);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Only passes the recursion guard and the debug-break check; the spawn node's finished signal
/// leads to no further node from here.
/// </summary>
private void Relay_FinishedSpawning_78 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "495337d9-4850-41ed-8c4b-8b3daf2a9d14", "Spawn Prefab", new ContinueExecution( Relay_FinishedSpawning_78 ) ) ) return;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Spawns the prefab named by the node's PrefabName and ResourcePath fields, using local_80 as
/// spawn point together with the SpawnedName and LocationOffset fields. The created object is kept
/// in local_79, which Relay_In_81 and Relay_WaitOneTick_81 destroy.
/// </summary>
private void Relay_In_78 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "495337d9-4850-41ed-8c4b-8b3daf2a9d14", "Spawn Prefab", new ContinueExecution( Relay_In_78 ) ) ) return;
        if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        // The spawn point is copied from local_80 on every call, after its previous reference has
        // been brought in line.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_78 = local_80_UnityEngine_GameObject;
        // Spawn Prefab 78
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78.In(logic_uScriptAct_SpawnPrefab_PrefabName_78, logic_uScriptAct_SpawnPrefab_ResourcePath_78, logic_uScriptAct_SpawnPrefab_SpawnPoint_78, logic_uScriptAct_SpawnPrefab_SpawnedName_78, logic_uScriptAct_SpawnPrefab_LocationOffset_78, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_78, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_78);
        // The spawned object goes into local_79 and its previous reference is then updated the
        // same way as the spawn point's; the instance ID output stays only in its field, and no
        // relay follows the spawn.
        local_79_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_78;
        if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Destroys local_79 with the node's DelayTime field; this Destroy node has no outgoing relay.
/// </summary>
private void Relay_In_81 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "175bc84d-3d99-459b-b570-33b55317a120", "Destroy", new ContinueExecution( Relay_In_81 ) ) ) return;
        // The Destroy node takes an array of targets, so the single object is wrapped in a
        // one-element list first.
        System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_81 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        ListAddArg1_81.Add(local_79_UnityEngine_GameObject);
        // ToArray copies the list into a fresh array on each call, so the node receives an array
        // rather than the temporary list.
        logic_uScriptAct_Destroy_Target_81 = ListAddArg1_81.ToArray();
        // Destroy 81
        logic_uScriptAct_Destroy_uScriptAct_Destroy_81.In(logic_uScriptAct_Destroy_Target_81, logic_uScriptAct_Destroy_DelayTime_81);
        // Forced to true after In; Relay_WaitOneTick_81 replaces it with the node's WaitOneTick()
        // result.
        logic_uScriptAct_Destroy_WaitOneTick_81 = true;
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Rebuilds the one-element target array from the current local_79 before asking the node for
/// WaitOneTick(). Unlike nodes 84 and 86, no relay follows the result.
/// </summary>
private void Relay_WaitOneTick_81 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_81 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        ListAddArg1_81.Add(local_79_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_81 = ListAddArg1_81.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_81 = logic_uScriptAct_Destroy_uScriptAct_Destroy_81.WaitOneTick();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// First of three find-and-destroy steps: finds a named object into local_83 and, if found,
/// destroys it through Relay_In_84. Nodes 85/86 and 88 then repeat the pattern for further names.
/// </summary>
private void Relay_In_82 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "833da8c5-df13-451e-b2d9-21bda46fe82d", "Get GameObject By Name", new ContinueExecution( Relay_In_82 ) ) ) return;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_82.In(logic_uScriptAct_GetGameObjectByName_Name_82, out logic_uScriptAct_GetGameObjectByName_gameObject_82);
        local_83_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_82;
        if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_82.GameObjectFound;
        if ( test )
        {
        Relay_In_84();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Destroys local_83 with the node's DelayTime field and moves on to Relay_In_85 when the node's
/// Out flag is already set after In.
/// </summary>
private void Relay_In_84 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "6f1b60f0-c446-4480-b8bb-10cf3ff90c36", "Destroy", new ContinueExecution( Relay_In_84 ) ) ) return;
        System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_84 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        ListAddArg1_84.Add(local_83_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_84 = ListAddArg1_84.ToArray();
        // Destroy 84
        logic_uScriptAct_Destroy_uScriptAct_Destroy_84.In(logic_uScriptAct_Destroy_Target_84, logic_uScriptAct_Destroy_DelayTime_84);
        // Forced to true after In so that Relay_WaitOneTick_84 stores the node's own WaitOneTick()
        // answer in its place.
        logic_uScriptAct_Destroy_WaitOneTick_84 = true;
        bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_84.Out;
        if ( test )
        {
        Relay_In_85();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Rebuilds the target array from local_83, asks the node for WaitOneTick() and continues to
/// Relay_In_85 under its own condition.
/// </summary>
private void Relay_WaitOneTick_84 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_84 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        ListAddArg1_84.Add(local_83_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_84 = ListAddArg1_84.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_84 = logic_uScriptAct_Destroy_uScriptAct_Destroy_84.WaitOneTick();
        // Both must hold. If In left Out false, a later call where WaitOneTick() returns true and
        // Out is now true is what moves the chain on, so Relay_In_85 can be reached from this
        // relay as well as from Relay_In_84.
        if (logic_uScriptAct_Destroy_WaitOneTick_84 && logic_uScriptAct_Destroy_uScriptAct_Destroy_84.Out)
        {
            Relay_In_85();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Second lookup in the destroy sequence: stores the found object in local_87 and, only when
/// GameObjectFound is true, destroys it through Relay_In_86.
/// </summary>
private void Relay_In_85 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "e9f22df3-53b3-4c5a-8832-9506d2d92d73", "Get GameObject By Name", new ContinueExecution( Relay_In_85 ) ) ) return;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_85.In(logic_uScriptAct_GetGameObjectByName_Name_85, out logic_uScriptAct_GetGameObjectByName_gameObject_85);
        local_87_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_85;
        if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_85.GameObjectFound;
        if ( test )
        {
        Relay_In_86();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Destroys local_87 and, when Out is set right after In, continues to the third lookup in
/// Relay_In_88.
/// </summary>
private void Relay_In_86 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "b2780fd8-50fd-45b1-a1ec-15063c6a7098", "Destroy", new ContinueExecution( Relay_In_86 ) ) ) return;
        System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_86 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        ListAddArg1_86.Add(local_87_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_86 = ListAddArg1_86.ToArray();
        // Destroy 86
        logic_uScriptAct_Destroy_uScriptAct_Destroy_86.In(logic_uScriptAct_Destroy_Target_86, logic_uScriptAct_Destroy_DelayTime_86);
        // Forced to true after In so that Relay_WaitOneTick_86 stores the node's WaitOneTick()
        // result in its place.
        logic_uScriptAct_Destroy_WaitOneTick_86 = true;
        bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_86.Out;
        if ( test )
        {
        Relay_In_88();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Mirrors Relay_WaitOneTick_84 for node 86: rebuilds the one-element array from local_87 and calls
/// Relay_In_88 only when WaitOneTick() and Out are both true.
/// </summary>
private void Relay_WaitOneTick_86 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_86 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        ListAddArg1_86.Add(local_87_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_86 = ListAddArg1_86.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_86 = logic_uScriptAct_Destroy_uScriptAct_Destroy_86.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_86 && logic_uScriptAct_Destroy_uScriptAct_Destroy_86.Out)
        {
            Relay_In_88();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Last lookup in the sequence: stores the found object in local_90 and passes control to
/// Relay_In_89 only when the node reports GameObjectFound.
/// </summary>
private void Relay_In_88 ()
{
    if ( ( (relayCallCount++) < MaxRelayCallCount ) )
    {
        if ( CheckDebugBreak( "4526f8a1-234e-436d-827a-d06ece5ea266", "Get GameObject By Name", new ContinueExecution( Relay_In_88 ) ) ) return;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_88.In(logic_uScriptAct_GetGameObjectByName_Name_88, out logic_uScriptAct_GetGameObjectByName_gameObject_88);
        local_90_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_88;
        if ((local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_88.GameObjectFound;
        if ( test )
        {
        Relay_In_89();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
}
