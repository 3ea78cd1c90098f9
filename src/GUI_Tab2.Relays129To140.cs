/*
 * Drives a small node graph inside the GUI_Tab2 logic class: it reads and writes preferences, runs
 * two integer comparisons, and toggles a component on a fixed set of GameObjects. On each update,
 * the update relay reads one integer preference and compares it. Only on a match does it read a
 * second preference and compare that too. Both matching turns node 184 on, and a mismatch at
 * either step turns it off. Most relays share one guard: relayCallCount grows on each entry, and
 * once it has reached MaxRelayCallCount the node's work is skipped and an infinite-loop error is
 * logged. CheckDebugBreak runs before any work, and a true result makes the relay return without
 * touching its node.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class GUI_Tab2 : uScriptLogic
{
   /// <summary>
   /// Reads a string preference and pushes it into the bound text property of node 152. KeyName_129
   /// and DefaultValue_129 are passed in as the fields hold them, and the result arrives through
   /// the out field Value_129.
   /// </summary>
   void Relay_In_129()
   {
      // Post-increment compares the old count, and the counter still grows on every call, even
      // past the limit. For example, with a limit of 3, the fourth call sees 3, fails the test,
      // and leaves the count at 4.
      if (relayCallCount++ < MaxRelayCallCount) {
         // A true result returns before the preference is read, so the text property keeps its
         // previous value.
         if ( CheckDebugBreak("508ad53a-724b-4858-ab78-dd5b5dda8c4c", "Get Preference Key (String)", Relay_In_129) ) return;
         logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_129.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_129, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_129, out logic_uScriptAct_GetPreferenceKeyString_Value_129);
         // Unlike the integer reads below, no Out flag is checked here; the value is copied
         // straight into the property.
         property_text_Detox_ScriptEditor_Parameter_text_152 = logic_uScriptAct_GetPreferenceKeyString_Value_129;
         // Runs after the assignment so the refresh sees the new string; swapping these two lines
         // would refresh with the old value.
         property_text_Detox_ScriptEditor_Parameter_text_152_Set_Refresh();
      } else {
         // Reached once the counter has hit the limit; only the error is logged and no preference
         // is read.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Writes a string preference from KeyName_130 and Value_130 as the fields hold them; no relay
   /// follows, so control ends here.
   /// </summary>
   void Relay_In_130()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("e927a747-be01-4564-9c7c-f5f45757d1d2", "Set Preference Key (String)", Relay_In_130) ) return;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_130.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_130, logic_uScriptAct_SetPreferenceKeyString_Value_130);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// First comparison of the per-update chain, reached only from Relay_In_134 after local_138 has
   /// received the freshly read preference.
   /// </summary>
   void Relay_In_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("e89a28e6-f74c-4fd5-9ecc-1ee496596815", "Compare Int", Relay_In_133) ) return;
         // Copies the shared local into input A just before the call, so A always reflects the
         // latest read; B_133 is used as the field already holds it.
         logic_uScriptCon_CompareInt_A_133 = local_138_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(logic_uScriptCon_CompareInt_A_133, logic_uScriptCon_CompareInt_B_133);
         // Both flags are captured before either branch runs, so work done inside the first branch
         // cannot change what the second test sees. Each flag is tested on its own.
         bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.EqualTo;
         bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.NotEqualTo;
         // A match moves the chain on to the second preference read. For example, with B_133 at 1
         // and a stored value of 1, control goes to Relay_In_135.
         if (test0 == true) {
            Relay_In_135();
         }
         // A mismatch ends the chain by switching node 184 off, and the second preference is never
         // read this pass.
         if (test1 == true) {
            Relay_TurnOff_184();
         }
      } else {
         // Over the limit, the comparison is skipped entirely, so neither TurnOn nor TurnOff of
         // node 184 fires from this step.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Entry point of the per-update chain, called from Relay_OnUpdate_139. It reads the first
   /// integer preference into local_138, the value Relay_In_133 compares.
   /// </summary>
   void Relay_In_134()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("ff5db647-0742-421d-b27c-c56a3c9c296f", "Get Preference Key (Int)", Relay_In_134) ) return;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_134.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_134, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_134, out logic_uScriptAct_GetPreferenceKeyInt_Value_134);
         // The value is stored in the shared local before the Out test, so local_138 is updated
         // even when Out is false and the comparison is skipped.
         local_138_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_134;
         // Only the Out signal carries control on. Without it, no comparison runs on this pass and
         // node 184 keeps whatever state it had.
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_134.Out == true) {
            Relay_In_133();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second read of the chain, entered only after the first preference matched. It fills local_137
   /// for Relay_In_136.
   /// </summary>
   void Relay_In_135()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         // As elsewhere, a debug break here stops the chain before the second read, so node 184 is
         // neither turned on nor off on this pass.
         if ( CheckDebugBreak("3ae67f36-d98c-4c6d-8709-a00532c51790", "Get Preference Key (Int)", Relay_In_135) ) return;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_135, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_135, out logic_uScriptAct_GetPreferenceKeyInt_Value_135);
         // Same order as in Relay_In_134: the value is stored first, then Out decides whether the
         // comparison follows.
         local_137_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_135;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135.Out == true) {
            Relay_In_136();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Final decision of the chain: with both preferences matching, node 184 is turned on; with this
   /// one differing, it is turned off.
   /// </summary>
   void Relay_In_136()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("e80900ea-6b0e-4f53-b377-161c90b95883", "Compare Int", Relay_In_136) ) return;
         // A comes from local_137, set one step earlier in Relay_In_135; B_136 is used as the
         // field holds it.
         logic_uScriptCon_CompareInt_A_136 = local_137_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.In(logic_uScriptCon_CompareInt_A_136, logic_uScriptCon_CompareInt_B_136);
         bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.EqualTo;
         bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.NotEqualTo;
         // Reached only after both comparisons matched. For example, if the first value 1 equals
         // B_133 and the second value 2 equals B_136, this fires. It is the only call to
         // Relay_TurnOn_184 in these relays.
         if (test0 == true) {
            Relay_TurnOn_184();
         }
         // A mismatch here and a mismatch in Relay_In_133 both lead to the same TurnOff_184 call.
         if (test1 == true) {
            Relay_TurnOff_184();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs the whole preference chain once per update. This relay has no relayCallCount guard of
   /// its own, so the count it uses comes from the relays it calls: four for a full pass through
   /// 134, 133, 135 and 136, plus any taken by the 184 relay.
   /// </summary>
   void Relay_OnUpdate_139()
   {
      // A debug break here skips the whole chain for this update.
      if ( CheckDebugBreak("e0587abb-d8aa-43e3-9eae-f7e09eea7b33", "Global Update", Relay_OnUpdate_139) ) return;
      Relay_In_134();
   }
   
   /// <summary>
   /// The late and fixed updates of the same node only offer a debug break point; they start no
   /// work.
   /// </summary>
   void Relay_OnLateUpdate_139()
   {
      if ( CheckDebugBreak("e0587abb-d8aa-43e3-9eae-f7e09eea7b33", "Global Update", Relay_OnLateUpdate_139) ) return;
   }
   
   void Relay_OnFixedUpdate_139()
   {
      if ( CheckDebugBreak("e0587abb-d8aa-43e3-9eae-f7e09eea7b33", "Global Update", Relay_OnFixedUpdate_139) ) return;
   }
   
   /// <summary>
   /// The three output relays of node 140 only pass the loop guard and the debug check. Nothing
   /// follows them, yet each call still adds to relayCallCount.
   /// </summary>
   void Relay_OnOut_140()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         // On a break it returns early, but there is no further work to skip either way.
         if ( CheckDebugBreak("828b7795-8a68-46a3-8dba-62f2623958d0", "Toggle Component", Relay_OnOut_140) ) return;
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same shape as Relay_OnOut_140: guard, debug check, and nothing more.
   /// </summary>
   void Relay_OffOut_140()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("828b7795-8a68-46a3-8dba-62f2623958d0", "Toggle Component", Relay_OffOut_140) ) return;
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same shape again; only the method handed to CheckDebugBreak differs.
   /// </summary>
   void Relay_ToggleOut_140()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("828b7795-8a68-46a3-8dba-62f2623958d0", "Toggle Component", Relay_ToggleOut_140) ) return;
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Switches the named component on across every connected GameObject. A fresh list is built on
   /// each call, so the target set always reflects the current values of the twenty locals.
   /// </summary>
   void Relay_TurnOn_140()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("828b7795-8a68-46a3-8dba-62f2623958d0", "Toggle Component", Relay_TurnOn_140) ) return;
         //Set the GameObject list from multiple connections.
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_140_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Whichever way this test goes, previous ends up equal to the current object. When the
         // two already match, assigning would change nothing; when they differ or events aren't
         // registered, the current object is copied over. The same pattern repeats for each local
         // below.
         if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         }
         // Added as it stands, null included; no filtering happens in this method.
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_141_UnityEngine_GameObject);
         if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_144_UnityEngine_GameObject);
         if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_147_UnityEngine_GameObject);
         if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_149_UnityEngine_GameObject);
         if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_145_UnityEngine_GameObject);
         if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_148_UnityEngine_GameObject);
         if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_143_UnityEngine_GameObject);
         if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_150_UnityEngine_GameObject);
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_142_UnityEngine_GameObject);
         if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_146_UnityEngine_GameObject);
         if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_153_UnityEngine_GameObject);
         if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_154_UnityEngine_GameObject);
         if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_155_UnityEngine_GameObject);
         if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_157_UnityEngine_GameObject);
         if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_158_UnityEngine_GameObject);
         if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_156_UnityEngine_GameObject);
         if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_161_UnityEngine_GameObject);
         if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_159_UnityEngine_GameObject);
         if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_160_UnityEngine_GameObject);
         if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_162_UnityEngine_GameObject);
         // Array order follows the Add calls above (141, 144, 147, and so on), not numeric order.
         // The field is replaced on every call.
         logic_uScriptAct_ToggleComponent_Target_140 = logic_uScriptAct_ToggleComponent_Target_140_list.ToArray();
         
         // ComponentName_140 is passed as the field holds it, and all twenty entries are handed to
         // TurnOn in one call.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOn( logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140 );
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Mirror of Relay_TurnOn_140: it builds the same twenty-entry target list in the same order and
   /// hands it to TurnOff. The two methods must be changed together; a GameObject added to only one
   /// list would be switched in only one direction.
   /// </summary>
   void Relay_TurnOff_140()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if ( CheckDebugBreak("828b7795-8a68-46a3-8dba-62f2623958d0", "Toggle Component", Relay_TurnOff_140) ) return;
         //Set the GameObject list from multiple connections.
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_140_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Same previous-tracking as in the TurnOn relay; after each block, the previous field
         // matches the current object.
         if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_141_UnityEngine_GameObject);
         if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_144_UnityEngine_GameObject);
         if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_147_UnityEngine_GameObject);
         if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_149_UnityEngine_GameObject);
         if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_145_UnityEngine_GameObject);
         if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_148_UnityEngine_GameObject);
         if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_143_UnityEngine_GameObject);
         if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_150_UnityEngine_GameObject);
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_142_UnityEngine_GameObject);
         if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_146_UnityEngine_GameObject);
         if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_153_UnityEngine_GameObject);
         if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_154_UnityEngine_GameObject);
         if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_155_UnityEngine_GameObject);
         if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_157_UnityEngine_GameObject);
         if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_158_UnityEngine_GameObject);
         if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_156_UnityEngine_GameObject);
         if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_161_UnityEngine_GameObject);
         if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_159_UnityEngine_GameObject);
         if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_160_UnityEngine_GameObject);
         if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_140_list.Add(local_162_UnityEngine_GameObject);
         // Built from the list above, so TurnOff receives exactly the objects TurnOn would, in the
         // same order.
         logic_uScriptAct_ToggleComponent_Target_140 = logic_uScriptAct_ToggleComponent_Target_140_list.ToArray();
         
         // Apart from the method given to CheckDebugBreak, this call is the only difference from
         // the TurnOn path.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOff( logic_uScriptAct_ToggleComponent_Target_140, logic_uScriptAct_ToggleComponent_ComponentName_140 );
      } else {
         // Over the limit, neither the list nor the array field is rebuilt, and the component is
         // not switched off.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
