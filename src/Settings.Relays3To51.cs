/*
 * Handles mouse presses and chained actions that change object scale, game-time settings and
 * textures, with every chained step guarded by a shared call counter. For nodes 7, 20, 29, 35, 48
 * and 50, only the down event starts anything; their enter, over, exit, up and drag relays run
 * just the debug-break check. Scale relays fill a two-slot target array, pass it with a scale
 * value to their action, and move to the next relay only when that action's Out flag is set. The
 * chains are 7 → 11 → 9 → 14, 20 → 16 → 18 → 33 and 29 → 27 → 26 → 83, while 35, 48 and 50 go
 * straight to texture relays 36, 44 and 51. Most chains end in Relay_Play_62, and each counted
 * relay increments relayCallCount before comparing it with MaxRelayCallCount, so a long chain uses
 * several slots.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Scales the objects held in local_4 and local_6 using node 3's scale value, then calls
   /// game-time relay 13 when the action reports Out.
   /// </summary>
   private void Relay_In_3()
   {
      {
         // This is a post-increment, so the comparison uses the count from before this call, and
         // the counter grows even when the check fails. For example, with MaxRelayCallCount 1000
         // and a count of 999, this relay runs and leaves the count at 1000; the next counted
         // relay then logs the error instead of running.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               // If the debug check reports a break for this node, the relay returns before
               // touching the targets or the action, so nothing later in the chain runs.
               if ( CheckDebugBreak( "ed3224f1-4bc1-4b10-ad09-8114483cbd0b", "Set_Scale", Relay_In_3) )
               {
                  return;
               }
            }
            
            // index is the next free slot in the target array; two objects are written, so it ends
            // at 2.
            int index = 0;
            // Records the current object as the last one seen when it has changed or before event
            // registration; the target array below uses the current object in either case.
            if ( (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
            
            // The array grows only when it has no slot at index, so an empty array becomes length
            // 1 here. Array.Resize copies the existing entries into a new array and replaces the
            // field's reference with it.
            if ( logic_uScriptAct_SetGameObjectScale_Target_3.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_3, index + 1);
            }
            
            // Slot 0 receives the first object exactly as it is held, including a null, and the
            // action receives it in that form.
            logic_uScriptAct_SetGameObjectScale_Target_3[index] = ( local_4_UnityEngine_GameObject );
            index++;
            if ( (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            
            // After the first write index is 1, so a one-slot array is resized to two here. An
            // array that is already two or more long is left as it is, and any entries past slot 1
            // remain.
            if ( logic_uScriptAct_SetGameObjectScale_Target_3.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_3, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_3[index] = ( local_6_UnityEngine_GameObject );
            index++;
            // Runs the scale action on the whole target array with this node's scale value; the
            // array passed is the field itself, so the action sees exactly what was written above.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3.In(logic_uScriptAct_SetGameObjectScale_Target_3, logic_uScriptAct_SetGameObjectScale_Scale_3);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3.Out;
            // The chain continues only when the action sets Out; otherwise the relay ends without
            // further effect.
            if ( test_1 == true )
            {
               // Passes control to the game-time relay, whose call counts against the same
               // relayCallCount.
               Relay_In_13();
            }
         }
         else
         {
            // Reached once the counter has hit the limit: the scale action does not run and no
            // later relay in the chain is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Mouse-enter relay for node 7; only the debug-break check runs, and the method ends whatever
   /// the check returns.
   /// </summary>
   private void Relay_OnEnter_7()
   {
      {
         if ( CheckDebugBreak( "a29c6f58-c672-4a5c-a64e-5116aff3c590", "Mouse_Cursor_Events", Relay_OnEnter_7) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Mouse-over for node 7 does nothing beyond the debug check.
   /// </summary>
   private void Relay_OnOver_7()
   {
      {
         if ( CheckDebugBreak( "a29c6f58-c672-4a5c-a64e-5116aff3c590", "Mouse_Cursor_Events", Relay_OnOver_7) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_7()
   {
      {
         if ( CheckDebugBreak( "a29c6f58-c672-4a5c-a64e-5116aff3c590", "Mouse_Cursor_Events", Relay_OnExit_7) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// The down press is the only event of node 7 that starts a chain. Once the debug check passes,
   /// it calls scale relay 11, which leads on to relay 9 and then game-time relay 14.
   /// </summary>
   private void Relay_OnDown_7()
   {
      {
         if ( CheckDebugBreak( "a29c6f58-c672-4a5c-a64e-5116aff3c590", "Mouse_Cursor_Events", Relay_OnDown_7) )
         {
            return;
         }
      }
      // This call is not counted itself; the counter is first checked inside Relay_In_11.
      Relay_In_11();
   }
   
   private void Relay_OnUp_7()
   {
      {
         if ( CheckDebugBreak( "a29c6f58-c672-4a5c-a64e-5116aff3c590", "Mouse_Cursor_Events", Relay_OnUp_7) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_7()
   {
      {
         if ( CheckDebugBreak( "a29c6f58-c672-4a5c-a64e-5116aff3c590", "Mouse_Cursor_Events", Relay_OnDrag_7) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Second scale step of the node-7 chain, reached from relay 11. It scales local_10 and
   /// local_61, then calls game-time relay 14 when Out is set.
   /// </summary>
   private void Relay_In_9()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "6f5c02cb-6e89-4f73-96ea-f0c4179ca736", "Set_Scale", Relay_In_9) )
               {
                  return;
               }
            }
            
            int index = 0;
            if ( (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }
            
            // Uses the same grow-on-demand rule as the other scale relays, on an array owned by
            // node 9 alone.
            if ( logic_uScriptAct_SetGameObjectScale_Target_9.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_9, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_9[index] = ( local_10_UnityEngine_GameObject );
            index++;
            if ( (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_9.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_9, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_9[index] = ( local_61_UnityEngine_GameObject );
            index++;
            // The Out flag of node 9's action decides whether relay 14 runs.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.Out;
            if ( test_1 == true )
            {
               Relay_In_14();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// First scale step after a press on node 7. It scales local_8 and local_12 with node 11's
   /// scale, then hands control to relay 9 when the action reports Out.
   /// </summary>
   private void Relay_In_11()
   {
      {
         // Worked count: a node-7 press that succeeds all the way uses three counter slots in this
         // part (relays 11, 9 and 14) before Relay_Play_62 is called.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "f48dc1ae-5f4d-4c3a-ac25-aa5bcab081ac", "Set_Scale", Relay_In_11) )
               {
                  return;
               }
            }
            
            int index = 0;
            if ( (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_11.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_11, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_11[index] = ( local_8_UnityEngine_GameObject );
            index++;
            if ( (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_11.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_11, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_11[index] = ( local_12_UnityEngine_GameObject );
            index++;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_11.In(logic_uScriptAct_SetGameObjectScale_Target_11, logic_uScriptAct_SetGameObjectScale_Scale_11);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_11.Out;
            if ( test_1 == true )
            {
               // Relay 9 runs to completion inside this method, so a deep chain grows the call
               // stack as well as the counter.
               Relay_In_9();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Applies node 13's time scale, fixed timestep and maximum allowed timestep through the
   /// game-time action, then calls Relay_Play_62 if the action sets Out. Scale relay 3 is what
   /// reaches it.
   /// </summary>
   private void Relay_In_13()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "1a379301-0fee-40f0-aa46-4fa3c84f4e2b", "Set_Game_Time", Relay_In_13) )
               {
                  return;
               }
            }
            // The three values are read from this node's fields at the moment of the call, so
            // their latest values are the ones applied.
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_13.In(logic_uScriptAct_SetGameTime_TimeScale_13, logic_uScriptAct_SetGameTime_FixedTimestep_13, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_13);
            bool test_1 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_13.Out;
            if ( test_1 == true )
            {
               Relay_Play_62();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Same game-time step as relay 13, but with node 14's own three values; it is reached at the
   /// end of the node-7 press chain.
   /// </summary>
   private void Relay_In_14()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "861a98a1-4cd2-4b77-80a2-af4e3a13bd0b", "Set_Game_Time", Relay_In_14) )
               {
                  return;
               }
            }
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_14.In(logic_uScriptAct_SetGameTime_TimeScale_14, logic_uScriptAct_SetGameTime_FixedTimestep_14, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_14);
            bool test_1 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_14.Out;
            if ( test_1 == true )
            {
               // Both game-time relays end in the same Relay_Play_62 call.
               Relay_Play_62();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// First scale step after a press on node 20. It scales local_17 and local_19, then continues to
   /// relay 18 when Out is set.
   /// </summary>
   private void Relay_In_16()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "26744c76-4792-48d4-8ae7-e4439fc921ba", "Set_Scale", Relay_In_16) )
               {
                  return;
               }
            }
            
            // With an empty array, index 0 resizes it to length 1 and stores local_17; index 1
            // then resizes it to 2 and stores local_19.
            int index = 0;
            if ( (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_16.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_16, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_16[index] = ( local_17_UnityEngine_GameObject );
            index++;
            if ( (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_16.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_16, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_16[index] = ( local_19_UnityEngine_GameObject );
            index++;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.In(logic_uScriptAct_SetGameObjectScale_Target_16, logic_uScriptAct_SetGameObjectScale_Scale_16);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.Out;
            if ( test_1 == true )
            {
               // Relay 18 runs only when node 16's scaling reports Out.
               Relay_In_18();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Second scale step of the node-20 chain. It scales local_21 and local_22, then on Out swaps in
   /// the first tutorial texture through relay 33.
   /// </summary>
   private void Relay_In_18()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "1ced9f86-d654-41aa-8efb-6e3fc98ea0b1", "Set_Scale", Relay_In_18) )
               {
                  return;
               }
            }
            
            int index = 0;
            if ( (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_18.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_18, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_18[index] = ( local_21_UnityEngine_GameObject );
            index++;
            if ( (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_18.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_18, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_18[index] = ( local_22_UnityEngine_GameObject );
            index++;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_18.In(logic_uScriptAct_SetGameObjectScale_Target_18, logic_uScriptAct_SetGameObjectScale_Scale_18);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_18.Out;
            if ( test_1 == true )
            {
               // Scaling must succeed before the texture changes; if Out is false, the texture
               // stays as it was.
               Relay_In_33();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Node 20's enter, over, exit, up and drag relays perform only the debug check and change no
   /// state.
   /// </summary>
   private void Relay_OnEnter_20()
   {
      {
         if ( CheckDebugBreak( "5a110bbd-c079-40f8-9f8c-6d7fdee1031c", "Mouse_Cursor_Events", Relay_OnEnter_20) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_20()
   {
      {
         if ( CheckDebugBreak( "5a110bbd-c079-40f8-9f8c-6d7fdee1031c", "Mouse_Cursor_Events", Relay_OnOver_20) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_20()
   {
      {
         if ( CheckDebugBreak( "5a110bbd-c079-40f8-9f8c-6d7fdee1031c", "Mouse_Cursor_Events", Relay_OnExit_20) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// A press on node 20 starts the 16 → 18 → 33 chain once the debug check passes.
   /// </summary>
   private void Relay_OnDown_20()
   {
      {
         if ( CheckDebugBreak( "5a110bbd-c079-40f8-9f8c-6d7fdee1031c", "Mouse_Cursor_Events", Relay_OnDown_20) )
         {
            return;
         }
      }
      Relay_In_16();
   }
   
   private void Relay_OnUp_20()
   {
      {
         if ( CheckDebugBreak( "5a110bbd-c079-40f8-9f8c-6d7fdee1031c", "Mouse_Cursor_Events", Relay_OnUp_20) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_20()
   {
      {
         if ( CheckDebugBreak( "5a110bbd-c079-40f8-9f8c-6d7fdee1031c", "Mouse_Cursor_Events", Relay_OnDrag_20) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Second scale step after a press on node 29. It scales local_30 and then local_25, and
   /// continues to relay 83 on Out.
   /// </summary>
   private void Relay_In_26()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "5f7bb9e0-9bfc-4ad5-b8bb-57a6d8f28d93", "Set_Scale", Relay_In_26) )
               {
                  return;
               }
            }
            
            int index = 0;
            // local_30 goes into slot 0 and local_25 into slot 1; this is the order in which the
            // action receives them.
            if ( (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_26.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_26, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_26[index] = ( local_30_UnityEngine_GameObject );
            index++;
            if ( (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_26.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_26, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_26[index] = ( local_25_UnityEngine_GameObject );
            index++;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.In(logic_uScriptAct_SetGameObjectScale_Target_26, logic_uScriptAct_SetGameObjectScale_Scale_26);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.Out;
            if ( test_1 == true )
            {
               // Relay 83 is reached only after both scale steps of this chain have reported Out.
               Relay_In_83();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// First scale step of the node-29 chain. It scales local_28 and local_24, then moves to relay
   /// 26 on success.
   /// </summary>
   private void Relay_In_27()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "a15908d8-760e-4536-9d6c-7c40285ab610", "Set_Scale", Relay_In_27) )
               {
                  return;
               }
            }
            
            int index = 0;
            if ( (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_27.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_27, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_27[index] = ( local_28_UnityEngine_GameObject );
            index++;
            if ( (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject) ||  ! m_RegisteredForEvents )
            {
               local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
            }
            
            if ( logic_uScriptAct_SetGameObjectScale_Target_27.Length <= index )
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_27, index + 1);
            }
            
            logic_uScriptAct_SetGameObjectScale_Target_27[index] = ( local_24_UnityEngine_GameObject );
            index++;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27.In(logic_uScriptAct_SetGameObjectScale_Target_27, logic_uScriptAct_SetGameObjectScale_Scale_27);
            bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27.Out;
            if ( test_1 == true )
            {
               // Relay 26 runs nested inside this call and takes its own counter slot.
               Relay_In_26();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Mouse-enter relay for node 29 runs only the debug check.
   /// </summary>
   private void Relay_OnEnter_29()
   {
      {
         if ( CheckDebugBreak( "290c06a6-e48a-4b57-9a23-65af5d44c8e9", "Mouse_Cursor_Events", Relay_OnEnter_29) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_29()
   {
      {
         if ( CheckDebugBreak( "290c06a6-e48a-4b57-9a23-65af5d44c8e9", "Mouse_Cursor_Events", Relay_OnOver_29) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_29()
   {
      {
         if ( CheckDebugBreak( "290c06a6-e48a-4b57-9a23-65af5d44c8e9", "Mouse_Cursor_Events", Relay_OnExit_29) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// A press on node 29 begins the 27 → 26 → 83 chain.
   /// </summary>
   private void Relay_OnDown_29()
   {
      {
         if ( CheckDebugBreak( "290c06a6-e48a-4b57-9a23-65af5d44c8e9", "Mouse_Cursor_Events", Relay_OnDown_29) )
         {
            return;
         }
      }
      Relay_In_27();
   }
   
   private void Relay_OnUp_29()
   {
      {
         if ( CheckDebugBreak( "290c06a6-e48a-4b57-9a23-65af5d44c8e9", "Mouse_Cursor_Events", Relay_OnUp_29) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_29()
   {
      {
         if ( CheckDebugBreak( "290c06a6-e48a-4b57-9a23-65af5d44c8e9", "Mouse_Cursor_Events", Relay_OnDrag_29) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Passes Tutorial1 through the texture action and writes the result into node 32's texture
   /// parameter, then calls Relay_Play_62 if the action sets Out.
   /// </summary>
   private void Relay_In_33()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "f676418c-3dce-4334-b27a-2e45c9af2511", "Set_Texture2D", Relay_In_33) )
               {
                  return;
               }
            }
            // The value is read from Tutorial1 on every run, so a change to that field takes
            // effect the next time this relay fires.
            logic_uScriptAct_SetTexture2D_Value_33 = Tutorial1;
            // The action fills the target through an out argument, so the field holds whatever the
            // action produced before Out is checked.
            logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_33.In(logic_uScriptAct_SetTexture2D_Value_33, out logic_uScriptAct_SetTexture2D_Target_33);
            // The refresh is called right after the assignment, so it runs with the new texture
            // already stored in the property.
            property_texture_Detox_ScriptEditor_Parameter_texture_32 = logic_uScriptAct_SetTexture2D_Target_33;
            property_texture_Detox_ScriptEditor_Parameter_texture_32_Set_Refresh();
            // Out is read only after the parameter has been set, so the texture change stays in
            // place even when the chain stops here.
            bool test_1 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_33.Out;
            if ( test_1 == true )
            {
               Relay_Play_62();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Node 35's events other than the down press run only the debug check.
   /// </summary>
   private void Relay_OnEnter_35()
   {
      {
         if ( CheckDebugBreak( "85b13a83-4a07-47a4-b2ed-196abf2203d2", "Mouse_Cursor_Events", Relay_OnEnter_35) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_35()
   {
      {
         if ( CheckDebugBreak( "85b13a83-4a07-47a4-b2ed-196abf2203d2", "Mouse_Cursor_Events", Relay_OnOver_35) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_35()
   {
      {
         if ( CheckDebugBreak( "85b13a83-4a07-47a4-b2ed-196abf2203d2", "Mouse_Cursor_Events", Relay_OnExit_35) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// A press on node 35 calls texture relay 36 directly, without any scale step.
   /// </summary>
   private void Relay_OnDown_35()
   {
      {
         if ( CheckDebugBreak( "85b13a83-4a07-47a4-b2ed-196abf2203d2", "Mouse_Cursor_Events", Relay_OnDown_35) )
         {
            return;
         }
      }
      Relay_In_36();
   }
   
   private void Relay_OnUp_35()
   {
      {
         if ( CheckDebugBreak( "85b13a83-4a07-47a4-b2ed-196abf2203d2", "Mouse_Cursor_Events", Relay_OnUp_35) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_35()
   {
      {
         if ( CheckDebugBreak( "85b13a83-4a07-47a4-b2ed-196abf2203d2", "Mouse_Cursor_Events", Relay_OnDrag_35) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Same texture step as relay 33, but using Tutorial2 and node 43's parameter.
   /// </summary>
   private void Relay_In_36()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "84651806-c12d-4617-8517-13c24f7d490b", "Set_Texture2D", Relay_In_36) )
               {
                  return;
               }
            }
            logic_uScriptAct_SetTexture2D_Value_36 = Tutorial2;
            logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_36.In(logic_uScriptAct_SetTexture2D_Value_36, out logic_uScriptAct_SetTexture2D_Target_36);
            property_texture_Detox_ScriptEditor_Parameter_texture_43 = logic_uScriptAct_SetTexture2D_Target_36;
            // The refresh follows the assignment here too, for the same ordering reason as in
            // relay 33.
            property_texture_Detox_ScriptEditor_Parameter_texture_43_Set_Refresh();
            bool test_1 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_36.Out;
            if ( test_1 == true )
            {
               Relay_Play_62();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Texture step for a press on node 48: Tutorial3 goes into node 45's parameter, then
   /// Relay_Play_62 runs on Out.
   /// </summary>
   private void Relay_In_44()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "175c4c6b-6a8f-4939-811a-d9e8f93e33fb", "Set_Texture2D", Relay_In_44) )
               {
                  return;
               }
            }
            logic_uScriptAct_SetTexture2D_Value_44 = Tutorial3;
            logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44.In(logic_uScriptAct_SetTexture2D_Value_44, out logic_uScriptAct_SetTexture2D_Target_44);
            property_texture_Detox_ScriptEditor_Parameter_texture_45 = logic_uScriptAct_SetTexture2D_Target_44;
            property_texture_Detox_ScriptEditor_Parameter_texture_45_Set_Refresh();
            bool test_1 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44.Out;
            if ( test_1 == true )
            {
               Relay_Play_62();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Mouse-enter relay for node 48 runs the debug check only and starts no chain.
   /// </summary>
   private void Relay_OnEnter_48()
   {
      {
         if ( CheckDebugBreak( "dcd2cbfa-d453-4b91-8097-6b5ccf16a47e", "Mouse_Cursor_Events", Relay_OnEnter_48) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_48()
   {
      {
         if ( CheckDebugBreak( "dcd2cbfa-d453-4b91-8097-6b5ccf16a47e", "Mouse_Cursor_Events", Relay_OnOver_48) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_48()
   {
      {
         if ( CheckDebugBreak( "dcd2cbfa-d453-4b91-8097-6b5ccf16a47e", "Mouse_Cursor_Events", Relay_OnExit_48) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// A press on node 48 goes straight to texture relay 44.
   /// </summary>
   private void Relay_OnDown_48()
   {
      {
         if ( CheckDebugBreak( "dcd2cbfa-d453-4b91-8097-6b5ccf16a47e", "Mouse_Cursor_Events", Relay_OnDown_48) )
         {
            return;
         }
      }
      Relay_In_44();
   }
   
   private void Relay_OnUp_48()
   {
      {
         if ( CheckDebugBreak( "dcd2cbfa-d453-4b91-8097-6b5ccf16a47e", "Mouse_Cursor_Events", Relay_OnUp_48) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_48()
   {
      {
         if ( CheckDebugBreak( "dcd2cbfa-d453-4b91-8097-6b5ccf16a47e", "Mouse_Cursor_Events", Relay_OnDrag_48) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Like those of the other mouse nodes, node 50's non-press relays end after the debug check.
   /// </summary>
   private void Relay_OnEnter_50()
   {
      {
         if ( CheckDebugBreak( "c357adec-e64c-44f9-9b7b-0e2a471283ff", "Mouse_Cursor_Events", Relay_OnEnter_50) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_50()
   {
      {
         if ( CheckDebugBreak( "c357adec-e64c-44f9-9b7b-0e2a471283ff", "Mouse_Cursor_Events", Relay_OnOver_50) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_50()
   {
      {
         if ( CheckDebugBreak( "c357adec-e64c-44f9-9b7b-0e2a471283ff", "Mouse_Cursor_Events", Relay_OnExit_50) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// A press on node 50 calls texture relay 51.
   /// </summary>
   private void Relay_OnDown_50()
   {
      {
         if ( CheckDebugBreak( "c357adec-e64c-44f9-9b7b-0e2a471283ff", "Mouse_Cursor_Events", Relay_OnDown_50) )
         {
            return;
         }
      }
      Relay_In_51();
   }
   
   private void Relay_OnUp_50()
   {
      {
         if ( CheckDebugBreak( "c357adec-e64c-44f9-9b7b-0e2a471283ff", "Mouse_Cursor_Events", Relay_OnUp_50) )
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_50()
   {
      {
         if ( CheckDebugBreak( "c357adec-e64c-44f9-9b7b-0e2a471283ff", "Mouse_Cursor_Events", Relay_OnDrag_50) )
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Last texture step: Tutorial4 goes into node 53's parameter and its refresh runs, then
   /// Relay_Play_62 is called on Out.
   /// </summary>
   private void Relay_In_51()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if ( CheckDebugBreak( "f025d8ea-857f-4ca6-93d8-f15fb3db324d", "Set_Texture2D", Relay_In_51) )
               {
                  return;
               }
            }
            logic_uScriptAct_SetTexture2D_Value_51 = Tutorial4;
            logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_51.In(logic_uScriptAct_SetTexture2D_Value_51, out logic_uScriptAct_SetTexture2D_Target_51);
            property_texture_Detox_ScriptEditor_Parameter_texture_53 = logic_uScriptAct_SetTexture2D_Target_51;
            property_texture_Detox_ScriptEditor_Parameter_texture_53_Set_Refresh();
            bool test_1 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_51.Out;
            if ( test_1 == true )
            {
               Relay_Play_62();
            }
         }
         else
         {
            // At the counter limit the texture stays unchanged, and logging this error is the only
            // effect.
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
}
