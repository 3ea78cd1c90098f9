/*
 * Relay handlers for StarWheel's uScript graph: they write integer and float preference keys, step
 * through a list of preference key names, and run two delay nodes. Each handler adds one to the
 * shared relayCallCount. Below StarWheel.MaxRelayCallCount it runs its node and then calls the
 * next handler for each output pin that came back true; at or above the limit it only logs a
 * possible-infinite-loop warning. The integer writes run in a chain from 138 to 134, 137, 139 and
 * 141, which then starts the for-each node 135. Its Iteration pin passes each key name through
 * local_145_System_String into the float write 144, and its Done pin goes on to Relay_In_103. The
 * For Each and Delay nodes also have driven entry points, kept going by flags that their In and
 * Stop relays set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class StarWheel : uScriptLogic
{

   /// <summary>
   /// Writes one integer preference from its own key-name and value fields, and continues to
   /// Relay_In_137 when the node reports Out.
   /// </summary>
   void Relay_In_134()
   {
      // The post-increment compares the count before adding one. With a limit of 3 and a count of
      // 2, this call runs and leaves the count at 3, so the next relay in the chain logs the
      // warning instead of running.
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         // When CheckDebugBreak returns true the handler returns before the node's In runs. On
         // that call the preference is not written and nothing downstream is relayed.
         if ( true == CheckDebugBreak( "c9a503b0-9dbe-4ca6-8aaa-50e4ead8adf0" , "Set_Preference_Key__Int_" , Relay_In_134 ) ) {
            return;
         }
         // The key name and value are whatever the fields hold now; this handler does not assign
         // them, unlike Relay_In_144.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_134 , logic_uScriptAct_SetPreferenceKeyInt_Value_134 );
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134.Out;

         //Relay_Out_134 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134Out) {
            // The call is nested, so the rest of the integer chain (137, 139, 141, then 135) runs
            // inside this call and uses up the same relayCallCount budget.
            Relay_In_137();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point of the For Each In List Auto (String) node. It loads the key list, asks the node
   /// for the current element and index, then relays on its Done and Iteration pins.
   /// </summary>
   void Relay_In_135()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "40f77a2d-d5f4-489c-822f-53b88310480d" , "For_Each_In_List_Auto__String_" , Relay_In_135 ) ) {
            return;
         }
         {
            // Keys are copied from the local key array on every entry, so edits to
            // local_pref_keys_System_StringArray between calls are seen by the loop; a null key
            // array throws on .Length before the null check below.
            // The node's list is resized only when the count differs, so a same-length key array
            // reuses the existing buffer and its slots are simply overwritten by the copy.
            if ( logic_uScriptAct_ForEachListStringAuto_List_135.Length != local_pref_keys_System_StringArray.Length ) {
               System.Array.Resize<System.String>( ref logic_uScriptAct_ForEachListStringAuto_List_135 , local_pref_keys_System_StringArray.Length );
            }
            int index = 0;
            if ( null != local_pref_keys_System_StringArray ) {
               System.Array.Copy( local_pref_keys_System_StringArray , 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_135 , index , local_pref_keys_System_StringArray.Length );
               index += local_pref_keys_System_StringArray.Length;
            }
         }

         // The node returns the current element and its index through out fields. Done and
         // Iteration are read from the node after In, never from the method's return.
         logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.In( logic_uScriptAct_ForEachListStringAuto_List_135 , out logic_uScriptAct_ForEachListStringAuto_Value_135 , out logic_uScriptAct_ForEachListStringAuto_currentIndex_135 );
         // From here on Relay_Driven_135 can keep stepping the node. That method clears the flag
         // itself once the node's Driven() returns false.
         logic_uScriptAct_ForEachListStringAuto_Driven_135 = true;//signal that the driven version of the node is being used for future calls
         // The current key is stored before the pins are checked, so Relay_In_144, reached through
         // Iteration, reads this call's element and not the previous one.
         local_145_System_String = logic_uScriptAct_ForEachListStringAuto_Value_135;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135Done = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.Done;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135Iteration = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.Iteration;

         //Relay_Out_135 pin evaluated for possible relays:
         if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135Done) {
            // Done is tested before Iteration. If both are true on one call, Relay_In_103 and
            // everything it relays finish before the float write for the current key runs.
            Relay_In_103();
         }
         if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135Iteration) {
            // Each iteration writes one float preference, named by the current key, through
            // Relay_In_144. That handler relays nothing further.
            Relay_In_144();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven entry for node 135. It skips CheckDebugBreak, so a debug break never stops it. It
   /// advances the loop through Driven() instead of In().
   /// </summary>
   void Relay_Driven_135()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         {
            // The list is refreshed from local_pref_keys_System_StringArray with the same
            // resize-and-copy steps as Relay_In_135, so changes to the key array made between
            // steps reach the node.
            if ( logic_uScriptAct_ForEachListStringAuto_List_135.Length != local_pref_keys_System_StringArray.Length ) {
               System.Array.Resize<System.String>( ref logic_uScriptAct_ForEachListStringAuto_List_135 , local_pref_keys_System_StringArray.Length );
            }
            int index = 0;
            if ( null != local_pref_keys_System_StringArray ) {
               System.Array.Copy( local_pref_keys_System_StringArray , 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_135 , index , local_pref_keys_System_StringArray.Length );
               index += local_pref_keys_System_StringArray.Length;
            }
         }

         // Driven() both advances the node and decides the flag. Once it returns false, later
         // driven calls relay nothing until Relay_In_135 sets the flag again.
         logic_uScriptAct_ForEachListStringAuto_Driven_135 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.Driven( out logic_uScriptAct_ForEachListStringAuto_Value_135 , out logic_uScriptAct_ForEachListStringAuto_currentIndex_135 );

         // While the flag is true, the current key is published and the pins are relayed as in
         // Relay_In_135: Done goes to 103 and Iteration goes to 144. Here the pins are read
         // straight from the node rather than copied to locals first.
         if (logic_uScriptAct_ForEachListStringAuto_Driven_135) {
            local_145_System_String = logic_uScriptAct_ForEachListStringAuto_Value_135;
            //Relay_DrivenOut_135 pin evaluated for possible relays:
            if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.Done) {
               Relay_In_103();
            }
            if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135.Iteration) {
               Relay_In_144();
            }
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes one float preference from its own key and value fields. On Out it continues to
   /// Relay_In_132, which ends the float chain that begins at Relay_In_143.
   /// </summary>
   void Relay_In_136()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "2b74862f-1342-402c-b5ba-b9043e014570" , "Set_Preference_Key__Float_" , Relay_In_136 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_136.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_136 , logic_uScriptAct_SetPreferenceKeyFloat_Value_136 );
         bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_136Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_136.Out;

         //Relay_Out_136 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_136Out) {
            // Relay_In_132 runs nested inside this call, so the whole float chain counts against
            // one relayCallCount budget.
            Relay_In_132();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Third integer write of the chain. On Out it passes control to Relay_In_139.
   /// </summary>
   void Relay_In_137()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "882a5458-4c41-4fc2-b30c-430971d6c6d3" , "Set_Preference_Key__Int_" , Relay_In_137 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_137.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_137 , logic_uScriptAct_SetPreferenceKeyInt_Value_137 );
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_137Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_137.Out;

         //Relay_Out_137 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_137Out) {
            Relay_In_139();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Head of the integer chain. On Out it calls Relay_In_134, so one successful call here can lead
   /// to five integer writes and then the start of the key loop.
   /// </summary>
   void Relay_In_138()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "297b9ddd-09ca-473d-a64c-6fa7a5564af8" , "Set_Preference_Key__Int_" , Relay_In_138 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_138.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_138 , logic_uScriptAct_SetPreferenceKeyInt_Value_138 );
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_138Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_138.Out;

         //Relay_Out_138 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_138Out) {
            // If this node does not report Out, none of the later integer writes or the key loop
            // run.
            Relay_In_134();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fourth integer write. On Out it passes control to Relay_In_141.
   /// </summary>
   void Relay_In_139()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "cca253fe-9300-4c27-adca-8b7aeb1123e6" , "Set_Preference_Key__Int_" , Relay_In_139 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_139.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_139 , logic_uScriptAct_SetPreferenceKeyInt_Value_139 );
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_139Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_139.Out;

         //Relay_Out_139 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_139Out) {
            // Relay_In_141 is the last integer write before the key loop starts.
            Relay_In_141();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Float write between 143 and 136. It is only reached when Relay_In_143's node reports Out.
   /// </summary>
   void Relay_In_140()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "1e3ff054-9bec-495c-86c9-c7fa80795626" , "Set_Preference_Key__Float_" , Relay_In_140 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_140.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_140 , logic_uScriptAct_SetPreferenceKeyFloat_Value_140 );
         bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_140Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_140.Out;

         //Relay_Out_140 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_140Out) {
            Relay_In_136();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last integer write of the chain. Its Out pin is the only path shown here into Relay_In_135.
   /// </summary>
   void Relay_In_141()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "2f817420-1e53-4b3b-ad1e-ca6f1551975a" , "Set_Preference_Key__Int_" , Relay_In_141 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_141.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_141 , logic_uScriptAct_SetPreferenceKeyInt_Value_141 );
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_141Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_141.Out;

         //Relay_Out_141 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_141Out) {
            // Starting the loop through In sets its driven flag, so later stepping can continue
            // through Relay_Driven_135.
            Relay_In_135();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Head of the float chain. On Out it calls Relay_In_140, which leads on to 136 and then to 132.
   /// </summary>
   void Relay_In_143()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "8a4c9b5e-9ce4-4c79-8b51-27724a4456d2" , "Set_Preference_Key__Float_" , Relay_In_143 ) ) {
            return;
         }
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_143.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_143 , logic_uScriptAct_SetPreferenceKeyFloat_Value_143 );
         bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_143Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_143.Out;

         //Relay_Out_143 pin evaluated for possible relays:
         if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_143Out) {
            Relay_In_140();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Float write run once for each loop iteration. Its key name comes from the loop, and its value
   /// is the single field logic_uScriptAct_SetPreferenceKeyFloat_Value_144, the same for every key.
   /// </summary>
   void Relay_In_144()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "028e23bd-37f5-4256-955e-9c845cb6f2d9" , "Set_Preference_Key__Float_" , Relay_In_144 ) ) {
            return;
         }
         // The key name is overwritten on every call. For keys a and b, the first iteration writes
         // a and the second writes b, both with the same value.
         logic_uScriptAct_SetPreferenceKeyFloat_KeyName_144 = local_145_System_String;
         // The node's Out pin is not read, and no relay follows, so each iteration's path ends
         // here.
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_144.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_144 , logic_uScriptAct_SetPreferenceKeyFloat_Value_144 );
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 146 with its duration and single-frame fields. Immediate goes to
   /// Relay_Play_128 and AfterDelay goes to Relay_In_76.
   /// </summary>
   void Relay_In_146()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "31a15a8a-a631-42b4-84bd-ef791ff275c9" , "Delay" , Relay_In_146 ) ) {
            return;
         }
         // Immediate and AfterDelay are read right after In, so this call only relays the pins the
         // node has already set. Any later firing happens through Relay_DrivenDelay_146.
         logic_uScriptAct_Delay_uScriptAct_Delay_146.In( logic_uScriptAct_Delay_Duration_146 , logic_uScriptAct_Delay_SingleFrame_146 );
         logic_uScriptAct_Delay_DrivenDelay_146 = true;//signal that the driven version of the node is being used for future calls
         bool logic_uScriptAct_Delay_uScriptAct_Delay_146Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_146AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay;

         //Relay_Out_146 pin evaluated for possible relays:
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_146Immediate) {
            // Relay_Play_128 is also the Immediate target of delay 147, so both delay nodes send
            // their immediate output to the same node.
            Relay_Play_128();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_146AfterDelay) {
            // Both pins are tested separately. If the node reports both on one call, Play_128 runs
            // first and then In_76.
            Relay_In_76();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop entry for delay 146. It passes the same duration and single-frame fields to the node's
   /// Stop and relays the pins exactly as Relay_In_146 does.
   /// </summary>
   void Relay_Stop_146()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "31a15a8a-a631-42b4-84bd-ef791ff275c9" , "Delay" , Relay_Stop_146 ) ) {
            return;
         }
         // Stop also sets the driven flag on the next line, so Relay_DrivenDelay_146 keeps polling
         // the node after a stop until DrivenDelay() returns false.
         logic_uScriptAct_Delay_uScriptAct_Delay_146.Stop( logic_uScriptAct_Delay_Duration_146 , logic_uScriptAct_Delay_SingleFrame_146 );
         logic_uScriptAct_Delay_DrivenDelay_146 = true;//signal that the driven version of the node is being used for future calls
         bool logic_uScriptAct_Delay_uScriptAct_Delay_146Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_146AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay;

         //Relay_OutStop_146 pin evaluated for possible relays:
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_146Immediate) {
            Relay_Play_128();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_146AfterDelay) {
            Relay_In_76();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling entry for delay 146. It has no CheckDebugBreak, and it relays only while the node's
   /// DrivenDelay() returns true.
   /// </summary>
   void Relay_DrivenDelay_146()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         // The return value replaces the flag. A false result turns off further driven relays
         // until In or Stop sets it true again.
         logic_uScriptAct_Delay_DrivenDelay_146 = logic_uScriptAct_Delay_uScriptAct_Delay_146.DrivenDelay( );

         // The pins are read from the node itself. AfterDelay firing here is how Relay_In_76 is
         // reached once the duration has passed after In.
         if (logic_uScriptAct_Delay_DrivenDelay_146) {
            //Relay_DrivenDelay_146 pin evaluated for possible relays:
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_146.Immediate) {
               Relay_Play_128();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_146.AfterDelay) {
               Relay_In_76();
            }
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 147. It matches 146 except that AfterDelay leads to Relay_In_0.
   /// </summary>
   void Relay_In_147()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "bcf49475-be92-4b86-ad22-f48617381be8" , "Delay" , Relay_In_147 ) ) {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_147.In( logic_uScriptAct_Delay_Duration_147 , logic_uScriptAct_Delay_SingleFrame_147 );
         logic_uScriptAct_Delay_DrivenDelay_147 = true;//signal that the driven version of the node is being used for future calls
         bool logic_uScriptAct_Delay_uScriptAct_Delay_147Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_147.Immediate;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_147AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;

         //Relay_Out_147 pin evaluated for possible relays:
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_147Immediate) {
            Relay_Play_128();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_147AfterDelay) {
            // Relay_In_0 runs nested inside this call and shares the remaining relayCallCount
            // budget.
            Relay_In_0();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop entry for delay 147. It calls the node's Stop with the same fields, sets the driven
   /// flag, and relays Immediate and AfterDelay like Relay_In_147.
   /// </summary>
   void Relay_Stop_147()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         if ( true == CheckDebugBreak( "bcf49475-be92-4b86-ad22-f48617381be8" , "Delay" , Relay_Stop_147 ) ) {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_147.Stop( logic_uScriptAct_Delay_Duration_147 , logic_uScriptAct_Delay_SingleFrame_147 );
         logic_uScriptAct_Delay_DrivenDelay_147 = true;//signal that the driven version of the node is being used for future calls
         bool logic_uScriptAct_Delay_uScriptAct_Delay_147Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_147.Immediate;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_147AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay;

         //Relay_OutStop_147 pin evaluated for possible relays:
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_147Immediate) {
            Relay_Play_128();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_147AfterDelay) {
            Relay_In_0();
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling entry for delay 147. It follows the same flag rule as Relay_DrivenDelay_146, sending
   /// Immediate to Relay_Play_128 and AfterDelay to Relay_In_0.
   /// </summary>
   void Relay_DrivenDelay_147()
   {
      if ( relayCallCount++ < StarWheel.MaxRelayCallCount ) {
         // When DrivenDelay() returns false, the flag is cleared and this call relays nothing.
         logic_uScriptAct_Delay_DrivenDelay_147 = logic_uScriptAct_Delay_uScriptAct_Delay_147.DrivenDelay( );

         if (logic_uScriptAct_Delay_DrivenDelay_147) {
            //Relay_DrivenDelay_147 pin evaluated for possible relays:
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_147.Immediate) {
               Relay_Play_128();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_147.AfterDelay) {
               Relay_In_0();
            }
         }
      } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
