/*
 * Runs one stretch of a node graph, one private relay method per node entry point. Every relay
 * first bumps the shared relayCallCount against MaxRelayCallCount; most then let CheckDebugBreak
 * stop them, copy locals into the node's input fields, call the node, copy outputs back into
 * locals, and follow the node's output flags to the next relay. Two paths start at the length
 * check of local_103: strings longer than the compare value are cut and concatenated (128 → 127 →
 * 132), the rest are passed through unchanged (133). Both paths write local_144 and then call
 * Relay_In_38. A delay node starts audio playback at once and calls Relay_In_89 later, and a
 * game-time node hands off to Relay_In_95.
 */
using UnityEngine;
using System;

public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Reads the string preference keyed by local_44, using the node's stored DefaultValue, and
   /// writes the result into the text property of parameter 143; no further relay is called from
   /// here.
   /// </summary>
   private void Relay_In_124()
   {
      // The counter rises on every relay call, even one that fails this test, so a long or cyclic
      // chain of relays ends up only logging the error below once the limit is reached.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak gets the node's id, its name and this method as a delegate; when it
         // returns true the node does nothing, not even copy its inputs.
         if ( CheckDebugBreak("a739ef4a-0251-424a-b2fe-4ca6caf7d8de", "Get_Preference_Key__String_", Relay_In_124) == true )
         {
            return;
         }
         // The key is copied on every call, so the node always sees the current value of local_44
         // rather than the value from an earlier call.
         logic_uScriptAct_GetPreferenceKeyString_KeyName_124 = local_44_System_String;
         //Pass Literal Parameters
         {
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_124.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_124, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_124, out logic_uScriptAct_GetPreferenceKeyString_Value_124);
            property_text_Detox_ScriptEditor_Parameter_text_143 = logic_uScriptAct_GetPreferenceKeyString_Value_124;
            // Runs right after the assignment so the new text is applied through the property's
            // refresh helper and not only stored in the field.
            property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Measures local_103 and keeps only the integer length, in local_129; the float and string
   /// forms stay in the node's own output fields.
   /// </summary>
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6b6cc8f1-a289-48b5-83a9-b8c1436ba8a5", "Get_String_Length", Relay_In_125) == true )
         {
            return;
         }
         logic_uScriptAct_GetStringLength_Target_125 = local_103_System_String;
         //Pass Literal Parameters
         {
            logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_125.In(logic_uScriptAct_GetStringLength_Target_125, out logic_uScriptAct_GetStringLength_IntValue_125, out logic_uScriptAct_GetStringLength_FloatValue_125, out logic_uScriptAct_GetStringLength_StringValue_125);
            local_129_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_125;
            // Relay_In_126 reads local_129, so the length must be stored before this call.
            if ( logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_125.Out == true )
            {
               Relay_In_126();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get String Length.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares local_129 (A) with the node's stored B field. For example, if B were 10, a length of
   /// 12 sets GreaterThan and runs the substring path (128), while a length of 10 sets
   /// LessThanOrEqualTo and runs the pass-through path (133).
   /// </summary>
   private void Relay_In_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("76786198-4b0a-48c5-9ec1-240fccea1b2c", "Compare_Int", Relay_In_126) == true )
         {
            return;
         }
         logic_uScriptCon_CompareInt_A_126 = local_129_System_Int32;
         //Pass Literal Parameters
         {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.In(logic_uScriptCon_CompareInt_A_126, logic_uScriptCon_CompareInt_B_126);
            bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.LessThanOrEqualTo;
            // The two flags are tested separately rather than with else, so the code itself would
            // run both branches if the node ever set both flags.
            if ( greaterThan == true )
            {
               Relay_In_128();
            }
            if ( lessThanOrEqualTo == true )
            {
               Relay_In_133();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Concatenates local_130 with the node's stored B list and Separator, stores the result in
   /// local_131, then passes it to Set String 132.
   /// </summary>
   private void Relay_In_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3c2d2b9d-8bb9-4c6a-8f9a-9de23ef392d7", "Concatenate", Relay_In_127) == true )
         {
            return;
         }
         
         {
            // Only slot 0 is filled. An empty array is grown to length 1, and a longer array keeps
            // whatever sits past slot 0 from earlier calls.
            int index = 0;
            if ( logic_uScriptAct_Concatenate_A_127.Length <= index )
            {
               Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_127, index + 1);
            }
            logic_uScriptAct_Concatenate_A_127[index++] = local_130_System_String;
         }
         //Pass Literal Parameters
         {
            // local_131 is written before Relay_In_132 runs, because that relay reads it.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(logic_uScriptAct_Concatenate_A_127, logic_uScriptAct_Concatenate_B_127, logic_uScriptAct_Concatenate_Separator_127, out logic_uScriptAct_Concatenate_Result_127);
            local_131_System_String = logic_uScriptAct_Concatenate_Result_127;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.Out == true )
            {
               Relay_In_132();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reached only on the GreaterThan branch. Takes the substring of local_103 given by the node's
   /// stored StartPos and StringLength, puts it in local_130, and goes on to Concatenate 127.
   /// </summary>
   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e6c8e9b2-a096-4aa5-b618-883be37f22f7", "Get_Sub_String", Relay_In_128) == true )
         {
            return;
         }
         logic_uScriptAct_GetSubString_Target_128 = local_103_System_String;
         //Pass Literal Parameters
         {
            logic_uScriptAct_GetSubString_uScriptAct_GetSubString_128.In(logic_uScriptAct_GetSubString_Target_128, logic_uScriptAct_GetSubString_StartPos_128, logic_uScriptAct_GetSubString_StringLength_128, out logic_uScriptAct_GetSubString_Result_128);
            // The concatenate node reads local_130 as its first input, so this assignment has to
            // come before Relay_In_127.
            local_130_System_String = logic_uScriptAct_GetSubString_Result_128;
            if ( logic_uScriptAct_GetSubString_uScriptAct_GetSubString_128.Out == true )
            {
               Relay_In_127();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Sub-String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Final step of the shortening path: runs local_131 through Set String with the node's case and
   /// trim flags, stores the result in local_144 and calls Relay_In_38.
   /// </summary>
   private void Relay_In_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ffed378b-a26b-43a2-9d71-9e938c389bae", "Set_String", Relay_In_132) == true )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_132 = local_131_System_String;
         //Pass Literal Parameters
         {
            logic_uScriptAct_SetString_uScriptAct_SetString_132.In(logic_uScriptAct_SetString_Value_132, logic_uScriptAct_SetString_ToUpperCase_132, logic_uScriptAct_SetString_ToLowerCase_132, logic_uScriptAct_SetString_TrimWhitespace_132, out logic_uScriptAct_SetString_Target_132);
            // local_144 is the shared hand-off value. Both this relay and Relay_In_133 set it
            // before calling Relay_In_38, so that relay gets whichever string the chosen path
            // produced.
            local_144_System_String = logic_uScriptAct_SetString_Target_132;
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_132.Out == true )
            {
               Relay_In_38();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Pass-through path for strings no longer than the compare value: local_103 goes straight into
   /// Set String, with only the node's upper, lower and trim options applied, then into local_144
   /// and on to Relay_In_38.
   /// </summary>
   private void Relay_In_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5a2ce35f-2e18-4ff1-86c8-8be648be3412", "Set_String", Relay_In_133) == true )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_133 = local_103_System_String;
         //Pass Literal Parameters
         {
            logic_uScriptAct_SetString_uScriptAct_SetString_133.In(logic_uScriptAct_SetString_Value_133, logic_uScriptAct_SetString_ToUpperCase_133, logic_uScriptAct_SetString_ToLowerCase_133, logic_uScriptAct_SetString_TrimWhitespace_133, out logic_uScriptAct_SetString_Target_133);
            local_144_System_String = logic_uScriptAct_SetString_Target_133;
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_133.Out == true )
            {
               Relay_In_38();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Output relay of the timed gate. It only forwards to Relay_In_42, and it shares its debug id
   /// with Relay_In_145 because both belong to the same node.
   /// </summary>
   private void Relay_Out_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("21827da4-1820-4d07-8752-f343340d14da", "Timed_Gate", Relay_Out_145) == true )
         {
            return;
         }
         Relay_In_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Feeds the gate its stored Duration and StartOpen values. No relay is called from here, so any
   /// later output goes through Relay_Out_145.
   /// </summary>
   private void Relay_In_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("21827da4-1820-4d07-8752-f343340d14da", "Timed_Gate", Relay_In_145) == true )
         {
            return;
         }
         //Pass Literal Parameters
         {
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_145.In(logic_uScriptCon_TimedGate_Duration_145, logic_uScriptCon_TimedGate_StartOpen_145);
            
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the delay with the stored Duration and SingleFrame values. If Immediate is set it
   /// plays audio node 147, and if AfterDelay is set it calls Relay_In_89. The two are checked
   /// separately, so both can run in one call.
   /// </summary>
   private void Relay_In_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36dfc8a5-88e3-45fc-8f54-39b5fc35ab98", "Delay", Relay_In_146) == true )
         {
            return;
         }
         //Pass Literal Parameters
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_146.In(logic_uScriptAct_Delay_Duration_146, logic_uScriptAct_Delay_SingleFrame_146);
            // Marks the delay as driven. Relay_DrivenDelay_146 later replaces this flag with the
            // node's DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_146 = true;
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay;
            if ( immediate == true )
            {
               Relay_Play_147();
            }
            if ( afterDelay == true )
            {
               Relay_In_89();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Calls the node's Stop with the same arguments as In, then reads Immediate and AfterDelay and
   /// dispatches to 147 and 89 exactly as Relay_In_146 does.
   /// </summary>
   private void Relay_Stop_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36dfc8a5-88e3-45fc-8f54-39b5fc35ab98", "Delay", Relay_Stop_146) == true )
         {
            return;
         }
         //Pass Literal Parameters
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_146.Stop(logic_uScriptAct_Delay_Duration_146, logic_uScriptAct_Delay_SingleFrame_146);
            logic_uScriptAct_Delay_DrivenDelay_146 = true;
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay;
            if ( immediate == true )
            {
               Relay_Play_147();
            }
            if ( afterDelay == true )
            {
               Relay_In_89();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

/// <summary>
/// Polls the delay node and dispatches its outputs only when DrivenDelay() returns true. Unlike the
/// other relays it never calls CheckDebugBreak, but each poll still adds to relayCallCount.
/// </summary>
private void Relay_DrivenDelay_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The stored flag is overwritten on every poll, so a false result leaves it false until
         // In or Stop sets it back to true.
         logic_uScriptAct_Delay_DrivenDelay_146 = logic_uScriptAct_Delay_uScriptAct_Delay_146.DrivenDelay();

         if ( logic_uScriptAct_Delay_DrivenDelay_146 == true )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate == true )
            {
               Relay_Play_147();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay == true )
            {
               Relay_In_89();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Finish relay of the audio node: it only counts the call and checks for a debug break, and
   /// nothing follows it.
   /// </summary>
   private void Relay_Finished_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e233e42c-a449-4d3f-90dd-cdd01f673cde", "Play_AudioSource", Relay_Finished_147) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the node's stored audio clip on local_148, which is placed in slot 0 of the node's
   /// target array.
   /// </summary>
   private void Relay_Play_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e233e42c-a449-4d3f-90dd-cdd01f673cde", "Play_AudioSource", Relay_Play_147) == true )
         {
            return;
         }
         
         {
            int index = 0;
            // Whichever way the test goes, local_148_UnityEngine_GameObject_previous ends up equal
            // to local_148_UnityEngine_GameObject, and the block does nothing else.
            if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
            }
            // An empty target array is grown to length 1. A longer array keeps any entries past
            // slot 0, and those are passed to Play as well.
            if ( logic_uScriptAct_PlayAudioSource_target_147.Length <= index )
            {
               Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_147, index + 1);
            }
            logic_uScriptAct_PlayAudioSource_target_147[index++] = local_148_UnityEngine_GameObject;
         }
         //Pass Literal Parameters
         {
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147.Play(logic_uScriptAct_PlayAudioSource_target_147, logic_uScriptAct_PlayAudioSource_audioClip_147);
            
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Prepares the target array the same way as Relay_Play_147 before calling Stop, so Stop always
   /// acts on the current local_148 with the same stored clip.
   /// </summary>
   private void Relay_Stop_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e233e42c-a449-4d3f-90dd-cdd01f673cde", "Play_AudioSource", Relay_Stop_147) == true )
         {
            return;
         }
         
         {
            int index = 0;
            if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_PlayAudioSource_target_147.Length <= index )
            {
               Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_147, index + 1);
            }
            logic_uScriptAct_PlayAudioSource_target_147[index++] = local_148_UnityEngine_GameObject;
         }
         //Pass Literal Parameters
         {
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147.Stop(logic_uScriptAct_PlayAudioSource_target_147, logic_uScriptAct_PlayAudioSource_audioClip_147);
            
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Applies the node's stored TimeScale, FixedTimestep and MaxAllowedTimestep values, then
   /// continues to Relay_In_95 when the node reports Out.
   /// </summary>
   private void Relay_In_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b0ceae19-8db9-4962-86e7-0f644451164b", "Set_Game_Time", Relay_In_150) == true )
         {
            return;
         }
         //Pass Literal Parameters
         {
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_150.In(logic_uScriptAct_SetGameTime_TimeScale_150, logic_uScriptAct_SetGameTime_FixedTimestep_150, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_150);
            if ( logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_150.Out == true )
            {
               Relay_In_95();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

}
