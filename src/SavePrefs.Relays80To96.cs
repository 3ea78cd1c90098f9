/*
 * Drives one stretch of a node graph: each method runs one node, copies its inputs from shared
 * local_ and logic_ fields, calls the node object, and then calls the next method when the node's
 * output flag is set. Every method first bumps the shared relayCallCount against MaxRelayCallCount
 * and logs a warning instead of running once the limit is reached. Each then asks CheckDebugBreak
 * whether to stop. Data moves between nodes only through fields. For example, TestIfInList_80
 * writes local_79, the AccessList_82 entries read it and write local_83, Relay_In_81 reads that
 * and writes local_86, and Relay_In_85 compares it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Checks whether the string in local_27 is in the array local_78, and on a hit goes to
   /// Relay_AtIndex_82, which reads the found index from local_79.
   /// </summary>
   private void Relay_TestIfInList_80()
   {
      // Post-increment means the count rises on every call, even a refused one. With a limit of
      // 1000 and a count of 999 the call runs and leaves 1000, and the next call compares 1000 <
      // 1000, fails, and takes the warning branch.
      if( relayCallCount++ < MaxRelayCallCount )
      {
         // Logged before the break check, so the message appears even when CheckDebugBreak stops
         // the method.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] String Found", uScriptDebug.Type.Debug);
         // Hands CheckDebugBreak a delegate to this same method. When it returns true the method
         // leaves here, before any node inputs are copied or the node is called.
         if( CheckDebugBreak("eda6efd3-68b6-4afa-8063-b0a93fbe9a0e", "Is_In_List__String_", new ContinueExecution(Relay_TestIfInList_80)) )
            return;
         {
            // The target array is grown only when it is empty. Slot 0 is then overwritten, so a
            // one-element array is reused on every call, and a longer one keeps its other entries.
            int index = 0;
            if (logic_uScriptAct_IsInListString_Target_80.Length <= index)
               Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_80, index + 1);
            logic_uScriptAct_IsInListString_Target_80[index++] = local_27_System_String;
         }
         {
            int index = 0;
            // Resizes the node's list to exactly the source length, shrinking as well as growing.
            // A source of 3 against a held array of 5 leaves 3 slots, and an empty source leaves 0
            // and copies nothing. local_78 must not be null, since its Length is read here.
            if (logic_uScriptAct_IsInListString_List_80.Length != index + local_78_System_StringArray.Length)
               Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_80, index + local_78_System_StringArray.Length);
            // The copy starts at offset 0 of both arrays because index is still 0.
            Array.Copy(local_78_System_StringArray, 0, (Array) logic_uScriptAct_IsInListString_List_80, index, local_78_System_StringArray.Length);
            index += local_78_System_StringArray.Length;
         }
         // The list goes by ref and the index comes back as an out value. The node's InList flag,
         // read below, decides the branch.
         logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80.TestIfInList( logic_uScriptAct_IsInListString_Target_80, ref logic_uScriptAct_IsInListString_List_80, out logic_uScriptAct_IsInListString_Index_80 );
         // Whatever array the node leaves in the ref parameter replaces local_78, so the next call
         // searches that array.
         local_78_System_StringArray = logic_uScriptAct_IsInListString_List_80;
         // Stores the found index for the AccessList_82 methods, which use it to pick from a
         // different array, local_84. An index found in local_78 is therefore applied to local_84.
         local_79_System_Int32 = logic_uScriptAct_IsInListString_Index_80;
         {
            // Only a true InList leads on. When the string is not found, the chain ends here with
            // local_79 already overwritten.
            bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80.InList;
            if (test == true)
               Relay_AtIndex_82();
         }
      }
      else
      {
         // Reached once relayCallCount has hit the limit. The counter was still incremented by the
         // test above, and no node work runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Is In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads an integer preference whose key is the string that an AccessList_82 entry left in
   /// local_83, then goes to the comparison in Relay_In_85.
   /// </summary>
   private void Relay_In_81()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8e2784f0-0faa-4777-9327-f7701d145f0f", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_81)) )
            return;
         // local_83 must already hold the key, so this relies on an AccessList_82 method having
         // run first in the chain.
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_81 = local_83_System_String;
         // DefaultValue_81 is not assigned in these methods. The value read comes back through the
         // out parameter.
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_81, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_81, out logic_uScriptAct_GetPreferenceKeyInt_Value_81 );
         // Hands the value to Relay_In_85 through local_86.
         local_86_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_81;
         {
            // Relay_In_85 runs only when the node's Out flag is true.
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81.Out;
            if (test == true)
               Relay_In_85();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs the First entry of the AccessList_82 node. It copies local_84 into the node's list,
   /// passes local_79 as the index, and stores the returned string in local_83 for Relay_In_81.
   /// Last, Random and AtIndex below do the same and differ only in the node method called.
   /// </summary>
   private void Relay_First_82()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_First_82)) )
            return;
         {
            int index = 0;
            // Same exact-length resize as in TestIfInList_80. An empty local_84 gives the node an
            // empty list.
            if (logic_uScriptAct_AccessListString_StringList_82.Length != index + local_84_System_StringArray.Length)
               Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_82, index + local_84_System_StringArray.Length);
            Array.Copy(local_84_System_StringArray, 0, (Array) logic_uScriptAct_AccessListString_StringList_82, index, local_84_System_StringArray.Length);
            index += local_84_System_StringArray.Length;
         }
         // local_79 is the index that TestIfInList_80 last wrote. The index is passed to First as
         // well, even though the entry's name suggests it picks the first element.
         logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
         // The string comes back through the out parameter into Value_82.
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.First( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
         // Overwrites local_83, the key name that Relay_In_81 will read.
         local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
         {
            // Each of the four AccessList_82 entries continues to Relay_In_81 on Out.
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
            if (test == true)
               Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_82, with the same identifier and label for the break check, but it
   /// calls the node's Last method.
   /// </summary>
   private void Relay_Last_82()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_Last_82)) )
            return;
         {
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_82.Length != index + local_84_System_StringArray.Length)
               Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_82, index + local_84_System_StringArray.Length);
            Array.Copy(local_84_System_StringArray, 0, (Array) logic_uScriptAct_AccessListString_StringList_82, index, local_84_System_StringArray.Length);
            index += local_84_System_StringArray.Length;
         }
         logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Last( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
         local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
            if (test == true)
               Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_82 but calls Random. local_79 is still passed as the index
   /// argument.
   /// </summary>
   private void Relay_Random_82()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_Random_82)) )
            return;
         {
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_82.Length != index + local_84_System_StringArray.Length)
               Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_82, index + local_84_System_StringArray.Length);
            Array.Copy(local_84_System_StringArray, 0, (Array) logic_uScriptAct_AccessListString_StringList_82, index, local_84_System_StringArray.Length);
            index += local_84_System_StringArray.Length;
         }
         logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Random( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
         local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
            if (test == true)
               Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from TestIfInList_80 on a hit. It uses the index found there, now in local_79, to
   /// read from local_84, with the same copy-and-call steps as the other AccessList_82 entries.
   /// </summary>
   private void Relay_AtIndex_82()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_AtIndex_82)) )
            return;
         {
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_82.Length != index + local_84_System_StringArray.Length)
               Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_82, index + local_84_System_StringArray.Length);
            Array.Copy(local_84_System_StringArray, 0, (Array) logic_uScriptAct_AccessListString_StringList_82, index, local_84_System_StringArray.Length);
            index += local_84_System_StringArray.Length;
         }
         // For example, if local_27 matched local_78[2], TestIfInList_80 leaves 2 in local_79
         // here, so AtIndex receives the index 2 for local_84.
         logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.AtIndex( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
         local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
            if (test == true)
               Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares the preference value in local_86 with B_85 and goes to Relay_In_8 only when they are
   /// equal.
   /// </summary>
   private void Relay_In_85()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Compared", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("6eb4d411-1012-41c5-8709-32e5af530367", "Compare_Int", new ContinueExecution(Relay_In_85)) )
            return;
         // A comes from the preference read in Relay_In_81. B_85 is not set in these methods, so
         // whatever it already holds is used.
         logic_uScriptCon_CompareInt_A_85 = local_86_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In( logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85 );
         {
            // Only EqualTo is checked, so an unequal result ends the chain without further calls.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.EqualTo;
            if (test == true)
               Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes an integer preference from KeyName_87 and Value_87 and then goes to Relay_In_94, which
   /// writes a second one.
   /// </summary>
   private void Relay_In_87()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Loading Int set", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("fb39f772-6ee9-4997-b8eb-4daa15fbf480", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_87)) )
            return;
         // No inputs are copied first; both arguments are fields that these methods never assign.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_87, logic_uScriptAct_SetPreferenceKeyInt_Value_87 );
         {
            // The second preference write in Relay_In_94 runs only when this one reports Out.
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.Out;
            if (test == true)
               Relay_In_94();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output handler for the Load_Level node. It only counts the call and offers a break point, and
   /// calls no further node.
   /// </summary>
   private void Relay_Loaded_88()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("f54e0cd7-b9db-4d11-ae3b-7d257a4ee154", "Load_Level", new ContinueExecution(Relay_Loaded_88)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the Load_Level node with its name, destroy and blocking flags taken straight from
   /// fields. No output is checked, so nothing runs after it from here.
   /// </summary>
   private void Relay_In_88()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("f54e0cd7-b9db-4d11-ae3b-7d257a4ee154", "Load_Level", new ContinueExecution(Relay_In_88)) )
            return;
         // Passes all three arguments unchanged from fields not set in these methods.
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.In( logic_uScriptAct_LoadLevel_name_88, logic_uScriptAct_LoadLevel_destroyOtherObjects_88, logic_uScriptAct_LoadLevel_blockUntilLoaded_88 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Puts two objects, local_90 and local_91, into the target array, applies Scale_89 through the
   /// Set_Scale node, and goes to Relay_In_118 on Out.
   /// </summary>
   private void Relay_In_89()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("5dac72e4-6724-4db9-937c-66bcecc17e4d", "Set_Scale", new ContinueExecution(Relay_In_89)) )
            return;
         {
            // The array fills from slot 0 upward. An empty array is resized to 1 and slot 0 is
            // written, index becomes 1, then it is resized to 2 and slot 1 is written.
            int index = 0;
            // In either case, once this line has run, local_90_previous equals local_90. The
            // assignment happens when the object changed or when m_RegisteredForEvents is false.
            if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
            if (logic_uScriptAct_SetGameObjectScale_Target_89.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_89, index + 1);
            logic_uScriptAct_SetGameObjectScale_Target_89[index++] = local_90_UnityEngine_GameObject;
            if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
            if (logic_uScriptAct_SetGameObjectScale_Target_89.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_89, index + 1);
            logic_uScriptAct_SetGameObjectScale_Target_89[index++] = local_91_UnityEngine_GameObject;
         }
         // Scale_89 is used as it stands; these methods never assign it.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89.In( logic_uScriptAct_SetGameObjectScale_Target_89, logic_uScriptAct_SetGameObjectScale_Scale_89 );
         {
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89.Out;
            // Relay_In_118 runs only when the scale node sets Out.
            if (test == true)
               Relay_In_118();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output handler of Toggle_Component node 93 with no follow-on. It only counts the call and
   /// offers a break point.
   /// </summary>
   private void Relay_OnOut_93()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_OnOut_93)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same as Relay_OnOut_93, for the off output.
   /// </summary>
   private void Relay_OffOut_93()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_OffOut_93)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same as Relay_OnOut_93, for the toggle output.
   /// </summary>
   private void Relay_ToggleOut_93()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_93)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Puts local_92 in slot 0 of the target array, turns on the component named by
   /// ComponentName_93, and goes to Relay_In_123 on Out.
   /// </summary>
   private void Relay_TurnOn_93()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_TurnOn_93)) )
            return;
         {
            int index = 0;
            // Brings local_92_previous up to date, as in Relay_In_89, before the object is used.
            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            if (logic_uScriptAct_ToggleComponent_Target_93.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_93, index + 1);
            logic_uScriptAct_ToggleComponent_Target_93[index++] = local_92_UnityEngine_GameObject;
         }
         // ComponentName_93 is not assigned in these methods.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.TurnOn( logic_uScriptAct_ToggleComponent_Target_93, logic_uScriptAct_ToggleComponent_ComponentName_93 );
         {
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out;
            // TurnOn, TurnOff and Toggle for node 93 all continue to Relay_In_123.
            if (test == true)
               Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_93 but calls TurnOff on the same single target.
   /// </summary>
   private void Relay_TurnOff_93()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_TurnOff_93)) )
            return;
         {
            int index = 0;
            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            if (logic_uScriptAct_ToggleComponent_Target_93.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_93, index + 1);
            logic_uScriptAct_ToggleComponent_Target_93[index++] = local_92_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.TurnOff( logic_uScriptAct_ToggleComponent_Target_93, logic_uScriptAct_ToggleComponent_ComponentName_93 );
         {
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out;
            if (test == true)
               Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_93 but calls Toggle on the same single target.
   /// </summary>
   private void Relay_Toggle_93()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_Toggle_93)) )
            return;
         {
            int index = 0;
            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            if (logic_uScriptAct_ToggleComponent_Target_93.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_93, index + 1);
            logic_uScriptAct_ToggleComponent_Target_93[index++] = local_92_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Toggle( logic_uScriptAct_ToggleComponent_Target_93, logic_uScriptAct_ToggleComponent_ComponentName_93 );
         {
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.Out;
            if (test == true)
               Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes a second integer preference from KeyName_94 and Value_94 after Relay_In_87 and then
   /// goes to Relay_In_146.
   /// </summary>
   private void Relay_In_94()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Newgame int set", uScriptDebug.Type.Debug);
         if( CheckDebugBreak("d0cd1ab2-2f5d-4d5f-8966-2e8077d2a694", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_94)) )
            return;
         // Both arguments come from fields not set here, so this method writes whatever key and
         // value they hold.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_94, logic_uScriptAct_SetPreferenceKeyInt_Value_94 );
         {
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94.Out;
            // Relay_In_146 runs only when this write reports Out.
            if (test == true)
               Relay_In_146();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same two-slot scaling as Relay_In_89, but with local_360 and local_364 and Scale_95,
   /// continuing to Relay_In_99.
   /// </summary>
   private void Relay_In_95()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("357a213d-2466-451b-b550-208661510565", "Set_Scale", new ContinueExecution(Relay_In_95)) )
            return;
         {
            int index = 0;
            // Keeps local_360_previous in step with local_360, as for the other objects.
            if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
            if (logic_uScriptAct_SetGameObjectScale_Target_95.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_95, index + 1);
            logic_uScriptAct_SetGameObjectScale_Target_95[index++] = local_360_UnityEngine_GameObject;
            // The second object goes into slot 1. An empty array reaches length 2 after both
            // steps.
            if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
            if (logic_uScriptAct_SetGameObjectScale_Target_95.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_95, index + 1);
            logic_uScriptAct_SetGameObjectScale_Target_95[index++] = local_364_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.In( logic_uScriptAct_SetGameObjectScale_Target_95, logic_uScriptAct_SetGameObjectScale_Scale_95 );
         {
            bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.Out;
            // Relay_In_99 runs only when the scale node sets Out.
            if (test == true)
               Relay_In_99();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output handler of Toggle_Component node 96 with no follow-on. It only counts the call and
   /// offers a break point.
   /// </summary>
   private void Relay_OnOut_96()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_OnOut_96)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same as Relay_OnOut_96, for the off output.
   /// </summary>
   private void Relay_OffOut_96()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_OffOut_96)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same as Relay_OnOut_96, for the toggle output.
   /// </summary>
   private void Relay_ToggleOut_96()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_96)) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Puts local_373 in slot 0, turns on the component named by ComponentName_96, and goes to
   /// Relay_In_31 on Out.
   /// </summary>
   private void Relay_TurnOn_96()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_TurnOn_96)) )
            return;
         {
            int index = 0;
            // Syncs local_373_previous with local_373 before the object is placed in the array.
            if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
            if (logic_uScriptAct_ToggleComponent_Target_96.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_96, index + 1);
            logic_uScriptAct_ToggleComponent_Target_96[index++] = local_373_UnityEngine_GameObject;
         }
         // Node 96 has its own target array and component name, separate from node 93's.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOn( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
         {
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Out;
            if (test == true)
               Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_96 but calls TurnOff, and also continues to Relay_In_31.
   /// </summary>
   private void Relay_TurnOff_96()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_TurnOff_96)) )
            return;
         {
            int index = 0;
            if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
            if (logic_uScriptAct_ToggleComponent_Target_96.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_96, index + 1);
            logic_uScriptAct_ToggleComponent_Target_96[index++] = local_373_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOff( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
         {
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Out;
            if (test == true)
               Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_96 but calls Toggle, and also continues to Relay_In_31.
   /// </summary>
   private void Relay_Toggle_96()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_Toggle_96)) )
            return;
         {
            int index = 0;
            if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || !m_RegisteredForEvents)
               local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
            if (logic_uScriptAct_ToggleComponent_Target_96.Length <= index)
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_96, index + 1);
            logic_uScriptAct_ToggleComponent_Target_96[index++] = local_373_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Toggle( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
         {
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Out;
            if (test == true)
               Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
