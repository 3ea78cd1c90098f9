/*
 * Each update event runs a chain of node relays that places and scales scene objects by screen
 * shape. Relay_In_4 reads the screen size, Relay_In_0 divides width by height into local_32, and
 * the comparisons at 34, 2 and 33 send control to one of four chains, headed by 7, 8, 49 and 53.
 * Every relay first spends one step of the shared relayCallCount against MaxRelayCallCount and
 * passes a debug-break check. It then fills its target array from local_N fields, calls its
 * action's In and, if that action's Out is true, calls the next relay directly. A whole band
 * therefore runs as one nested call stack inside a single update, and a relay whose count check
 * fails logs an error and ends the chain there.
 */
using System;
using UnityEngine;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

public partial class Aspect : uScriptLogic
{
   /// <summary>
   /// Each frame the master's update event starts the layout pass: screen size (4), aspect ratio
   /// (0), then the band checks from node 34 on.
   /// </summary>
   private void Relay_OnUpdate_11()
   {
      // If the debug-break check returns true, the update ends here and neither the screen read
      // nor any band runs this frame; OnUpdate itself does not add to relayCallCount.
      if( CheckDebugBreak( "1e6c61f3-cacf-4819-a8a3-613102d2a67f", "Global_Update", Relay_OnUpdate_11)){
         return;
      }
      // Everything from the screen read to the last placement of the chosen band runs
      // synchronously inside this call, one relay nested in the next, so objects are placed again
      // on every frame from the current screen size.
      Relay_In_4();
   }
   
   /// <summary>
   /// The late and fixed updates lead nowhere in this graph; they only pass the debug-break check.
   /// </summary>
   private void Relay_OnLateUpdate_11()
   {
      if( CheckDebugBreak( "1e6c61f3-cacf-4819-a8a3-613102d2a67f", "Global_Update", Relay_OnLateUpdate_11)){
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_11()
   {
      if( CheckDebugBreak( "1e6c61f3-cacf-4819-a8a3-613102d2a67f", "Global_Update", Relay_OnFixedUpdate_11)){
         return;
      }
   }
   
   /// <summary>
   /// Reads the screen size. Its float width and height go into local_1 and local_3, the two
   /// operands of the division at node 0.
   /// </summary>
   void Relay_In_4()
   {
      // Postfix ++ compares the count before adding one, so this node runs while fewer than
      // MaxRelayCallCount relays have been counted. The count rises even when the debug-break
      // check below stops the node. Every relay here spends from the same count, so a band of N
      // nodes needs N free steps beyond those already spent.
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         // When the check returns true, the node returns before its action runs, so no later relay
         // in this pass is reached; the method itself is handed to the check as the third
         // argument.
         if( CheckDebugBreak( "4a8252de-efc7-40fb-9d22-b21fbb7874a4", "Get_Screen_Size", Relay_In_4)){
            return;
         }
         
         {
            // In fills all six outputs, but only the float width and height are carried on, so
            // that the division can produce a fractional ratio; the integer sizes, the rect and
            // the center stay in their node fields.
            logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_4, out logic_uScriptAct_GetScreenSize_ScreenHeight_4, out logic_uScriptAct_GetScreenSize_fScreenWidth_4, out logic_uScriptAct_GetScreenSize_fScreenHeight_4, out logic_uScriptAct_GetScreenSize_ScreenRect_4, out logic_uScriptAct_GetScreenSize_ScreenCenter_4);
            // Both operand slots are rewritten on each pass, so the ratio computed next always
            // follows this frame's screen size, for example after a window resize.
            local_1_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_4;
            local_3_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_4;
            // The action's Out flag gates the rest of the pass: if it is false, no division,
            // comparison or band runs, and the objects keep whatever placement they already had.
            bool test = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4.Out;
            if (test == true)
            {
               Relay_In_0();
            }
            
         }
         
      }
      else
      {
          // Reached only when the count is used up. This node's action and every relay after it
          // are skipped for the pass, so a band can stop part-way, with earlier nodes' placements
          // already applied.
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Get Screen Size.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Divides width (local_1) by height (local_3) into local_32, the aspect ratio that nodes 34, 33
   /// and 2 compare, and goes on to the first check at node 34.
   /// </summary>
   void Relay_In_0()
   {
      // This is the same count check as at node 4, spending one more step before the ratio is
      // computed.
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "4c8ed8ff-7847-4aa1-9dbe-35a79fabef0e", "Divide_Float", Relay_In_0)){
            return;
         }
         
         {
            // Operand order sets the meaning of the ratio. Width over height gives values above 1
            // on landscape screens, for example 1920 / 1080 ≈ 1.778 and 1024 / 768 ≈ 1.333, and
            // below 1 on portrait ones, such as 1080 / 1920 = 0.5625.
            logic_uScriptAct_DivideFloat_A_0 = local_1_System_Single;
            logic_uScriptAct_DivideFloat_B_0 = local_3_System_Single;
            // Only FloatResult is carried on; the IntResult output is left in its node field and
            // is not read in this pass.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.In(logic_uScriptAct_DivideFloat_A_0, logic_uScriptAct_DivideFloat_B_0, out logic_uScriptAct_DivideFloat_FloatResult_0, out logic_uScriptAct_DivideFloat_IntResult_0);
            // local_32 is the one value that all three comparisons (34, 2 and 33) read, so
            // changing how it is derived here changes which band runs.
            local_32_System_Single = logic_uScriptAct_DivideFloat_FloatResult_0;
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.Out;
            if (test == true)
            {
               // Node 34 is always the first comparison; nodes 2 and 33 are reached only through
               // it.
               Relay_In_34();
            }
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The third threshold, reached from node 34 when local_32 is above 1.55. Above 1.65 it starts
   /// the widest band at node 7; between 1.55 and 1.65 it starts the band at node 8. As at 33 and
   /// 34, a value equal to B_2 fires neither branch.
   /// Inferred: the code does not say which of the uncalled tails 17 and 19 ends which band.
   /// Tail 19 spreads the game colliders to +3 and -3.69 and moves HelpScaling by 0.09 as the wide
   /// layouts do, so it ends the band above 1.65; tail 17 keeps them at the origin, as the 1.4-1.55
   /// band does, so it ends the 1.55-1.65 band.
   /// </summary>
   void Relay_In_2()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "9bb575fd-9553-4bf0-aaaf-10d7fac88c46", "Compare_Float", Relay_In_2)){
            return;
         }
         
         {
            // Only A is refreshed from local_32 on each pass. B_2 is not set in this method, so
            // the threshold is whatever that node field holds.
            logic_uScriptCon_CompareFloat_A_2 = local_32_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In(logic_uScriptCon_CompareFloat_A_2, logic_uScriptCon_CompareFloat_B_2);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThan;
            // The two flags are tested by separate ifs rather than else-if. Because one value is
            // compared against one threshold, at most one of them is true, so at most one band
            // head runs.
            if (test1 == true){
               Relay_In_7();
            }
            if (test2 == true){
               Relay_In_8();
            }
            
         }
         
      }
      else
      {
          // Compare nodes spend from the count just as action nodes do, so the depth to a band's
          // last node includes the screen read, the division and two comparisons.
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Nodes 5 to 16 are the heads of the two bands above 1.55. Inferred pairing: the complete
   /// bands (53 ... 104 below 1.4, 49 ... 105 for 1.4 to 1.55) first place RightSideTabs,
   /// RightSideTimeBar and PlanetNameAdjust with Edit Adjust, then scale TabButtons, GUI,
   /// MenuScaling and HelpScaling, before the steps that 17 and 19 take on. The code does not say
   /// which of these eight locals each of nodes 5 to 16 holds, so here each band sets all eight,
   /// one node per step as far as its nodes go: the right-side groups move right by 0.06
   /// (1.55-1.65, node 8) and 0.12 (above 1.65, node 7), PlanetNameAdjust and Edit Adjust stay at
   /// the origin (5, 9) as in both complete bands, the 1.55-1.65 band scales all four groups to
   /// (1,1,1) (13) as the 1.4-1.55 band does, and the band above 1.65 stretches TabButtons and GUI
   /// by 1.15 (16) and narrows MenuScaling and HelpScaling to 0.9 (12), as SaveScaling is in every
   /// band.
   /// </summary>
   void Relay_In_7()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "9d53b59b-fb41-4267-8e70-9e7fcce8fa32", "Set_Position", Relay_In_7)){
            return;
         }
         
         {
            {
               // index counts the targets placed in the node's array. It starts at 0 on each call,
               // so the array is refilled from slot 0 on every pass.
               int index = 0;
               // The _previous field takes the current object when the object differs from the
               // last record or when m_RegisteredForEvents is false. In either case the current
               // object itself is what goes into the array below.
               if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
               }
               // Array.Resize runs only when the array is too short for the next slot. It copies
               // the existing entries into a longer array, so an array that is already long enough
               // keeps its length.
               if (logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_7, index + 1);
               }
               // local_6 goes into slot 0. Node 8 uses the same object as its first target but
               // applies Position_8 instead.
               logic_uScriptAct_SetGameObjectPosition_Target_7[index++] = local_6_UnityEngine_GameObject;
               if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_7.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_7, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_7[index++] = local_10_UnityEngine_GameObject;
               // Position_7 is applied to every entry of the target array. AsOffset_7 and
               // AsLocal_7 are passed unchanged from their node fields, so how the value is
               // applied is decided outside this method.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In(logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out;
               if (test == true)
               {
                  // Next in this chain, node 9 moves local_25 and local_26 using its own
                  // Position_9.
                  Relay_In_9();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the second step of the chain headed by node 7: it moves local_25 and local_26 with
   /// Position_9, then hands on to the scale at node 16.
   /// </summary>
   void Relay_In_9()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "8c53983d-ef62-4374-a889-6193e3c53054", "Set_Position", Relay_In_9)){
            return;
         }
         
         {
            {
               int index = 0;
               // As at node 7, slot 0 and then slot 1 are filled in that order; node 5 on the
               // other chain targets the same pair.
               if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_9.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_9, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_9[index++] = local_25_UnityEngine_GameObject;
               if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_9.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_9, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_9[index++] = local_26_UnityEngine_GameObject;
               // Position_9 is the value this chain gives both objects, while node 5 gives them
               // Position_5 instead.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In(logic_uScriptAct_SetGameObjectPosition_Target_9, logic_uScriptAct_SetGameObjectPosition_Position_9, logic_uScriptAct_SetGameObjectPosition_AsOffset_9, logic_uScriptAct_SetGameObjectPosition_AsLocal_9);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out;
               if (test == true)
               {
                  Relay_In_16();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales local_14 and local_15 together with Scale_16. On the other chain, node 13 scales the
   /// same two objects along with local_27 and local_28 in a single call.
   /// </summary>
   void Relay_In_16()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "05d7478e-91a9-458d-83ee-47560b17e9e4", "Set_Scale", Relay_In_16)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_16.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_16, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_16[index++] = local_14_UnityEngine_GameObject;
               if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_16.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_16, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_16[index++] = local_15_UnityEngine_GameObject;
               // Scale_16 goes to both targets, so the two objects end up with the same scale.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.In(logic_uScriptAct_SetGameObjectScale_Target_16, logic_uScriptAct_SetGameObjectScale_Scale_16);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.Out;
               if (test == true)
               {
                  // Node 12 then scales local_27 and local_28 on their own, so in this chain the
                  // two pairs can take different scales.
                  Relay_In_12();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the second and last scale step of the chain from node 7, applied to local_27 and
   /// local_28 with Scale_12.
   /// </summary>
   void Relay_In_12()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "4b9d6573-0b03-4925-bf4d-50483e053f27", "Set_Scale", Relay_In_12)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_12.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_12, index + 1);
               }
               // local_27 fills slot 0 and local_28 fills slot 1. Both are also among the four
               // targets of node 13, where they share one scale with local_14 and local_15.
               logic_uScriptAct_SetGameObjectScale_Target_12[index++] = local_27_UnityEngine_GameObject;
               if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_12.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_12, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_12[index++] = local_28_UnityEngine_GameObject;
               // Scale_12 is read from its node field as it stands; nothing in this pass writes
               // it.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_12.In(logic_uScriptAct_SetGameObjectScale_Target_12, logic_uScriptAct_SetGameObjectScale_Scale_12);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_12.Out;
               if (test == true)
               {
                  // Inferred: the band above 1.65 goes on into the uncalled tail 19 (see node 2).
                  Relay_In_19();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Head of the 1.55-1.65 band; the pairing is inferred (see node 7).
   /// </summary>
   void Relay_In_8()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "cd050755-d62c-474d-9165-52612be09575", "Set_Position", Relay_In_8)){
            return;
         }
         
         {
            {
               int index = 0;
               // The targets are the same as at node 7, local_6 and then local_10. Only the node
               // fields differ (Position_8, AsOffset_8, AsLocal_8), so the two chains place the
               // same objects differently.
               if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_8.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_8, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_8[index++] = local_6_UnityEngine_GameObject;
               if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_8.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_8, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_8[index++] = local_10_UnityEngine_GameObject;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.In(logic_uScriptAct_SetGameObjectPosition_Target_8, logic_uScriptAct_SetGameObjectPosition_Position_8, logic_uScriptAct_SetGameObjectPosition_AsOffset_8, logic_uScriptAct_SetGameObjectPosition_AsLocal_8);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.Out;
               if (test == true)
               {
                  // Next comes node 5, the counterpart of node 9 on this chain.
                  Relay_In_5();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_25 and local_26 with Position_5 and goes on to node 13.
   /// </summary>
   void Relay_In_5()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "4b35b6c9-b70f-4388-962d-d3b4f0878786", "Set_Position", Relay_In_5)){
            return;
         }
         
         {
            {
               int index = 0;
               // As in every relay here, the object is written into the array whether or not the
               // _previous record changed.
               if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_5.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_5, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_5[index++] = local_25_UnityEngine_GameObject;
               if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_5.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_5, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_5[index++] = local_26_UnityEngine_GameObject;
               // Both objects receive Position_5. If Out is false, the scale at node 13 and
               // everything after it are skipped for this pass.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.In(logic_uScriptAct_SetGameObjectPosition_Target_5, logic_uScriptAct_SetGameObjectPosition_Position_5, logic_uScriptAct_SetGameObjectPosition_AsOffset_5, logic_uScriptAct_SetGameObjectPosition_AsLocal_5);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.Out;
               if (test == true)
               {
                  Relay_In_13();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales four objects in one call (local_14, local_15, local_27 and local_28), all with
   /// Scale_13. The chain from node 7 instead uses two scale nodes with separate values for the
   /// same objects.
   /// </summary>
   void Relay_In_13()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "02285e3a-02dc-45b4-af32-e2c3635edaa9", "Set_Scale", Relay_In_13)){
            return;
         }
         
         {
            {
               // On the first pass, the target array grows one slot at a time up to four if it
               // starts shorter. On later passes, the four slots are overwritten in the same
               // order.
               int index = 0;
               if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_13.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_13, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_13[index++] = local_14_UnityEngine_GameObject;
               if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_13.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_13, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_13[index++] = local_15_UnityEngine_GameObject;
               if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_13.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_13, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_13[index++] = local_27_UnityEngine_GameObject;
               if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_13.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_13, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_13[index++] = local_28_UnityEngine_GameObject;
               // All four slots receive Scale_13, so on this chain the four objects always end up
               // with equal scales.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_13.In(logic_uScriptAct_SetGameObjectScale_Target_13, logic_uScriptAct_SetGameObjectScale_Scale_13);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_13.Out;
               if (test == true)
               {
                  // Inferred: the 1.55-1.65 band goes on into the uncalled tail 17 (see node 2).
                  Relay_In_17();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales local_18 with Scale_17 and goes on to node 20. The chain from node 7 has no step that
   /// scales local_18, so that object keeps whatever scale it last received.
   /// </summary>
   void Relay_In_17()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "b4d9fb8c-3de3-4eec-b6ba-5e1debefc831", "Set_Scale", Relay_In_17)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_17.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_17, index + 1);
               }
               // This node has a single target, so the array needs only slot 0.
               logic_uScriptAct_SetGameObjectScale_Target_17[index++] = local_18_UnityEngine_GameObject;
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.In(logic_uScriptAct_SetGameObjectScale_Target_17, logic_uScriptAct_SetGameObjectScale_Scale_17);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.Out;
               if (test == true)
               {
                  Relay_In_20();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_21 alone with Position_19 and leads to node 24, which moves local_22.
   /// </summary>
   void Relay_In_19()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "2671f004-497c-4689-a03a-e938a0e78cb2", "Set_Position", Relay_In_19)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_19.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_19, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_19[index++] = local_21_UnityEngine_GameObject;
               // Position_19 is applied to local_21 only; node 20 places the same object with
               // Position_20.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.In(logic_uScriptAct_SetGameObjectPosition_Target_19, logic_uScriptAct_SetGameObjectPosition_Position_19, logic_uScriptAct_SetGameObjectPosition_AsOffset_19, logic_uScriptAct_SetGameObjectPosition_AsLocal_19);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.Out;
               if (test == true)
               {
                  Relay_In_24();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the counterpart of node 19 on the chain from node 8: it moves the same object,
   /// local_21, using Position_20, and its next node is 23.
   /// </summary>
   void Relay_In_20()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "72fc393b-0790-4501-ab52-6e970adc25bc", "Set_Position", Relay_In_20)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_20.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_20, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_20[index++] = local_21_UnityEngine_GameObject;
               // If Out is false, local_22 and local_29 are not placed on this pass.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.In(logic_uScriptAct_SetGameObjectPosition_Target_20, logic_uScriptAct_SetGameObjectPosition_Position_20, logic_uScriptAct_SetGameObjectPosition_AsOffset_20, logic_uScriptAct_SetGameObjectPosition_AsLocal_20);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.Out;
               if (test == true)
               {
                  Relay_In_23();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_22 with Position_23 and leads to node 30.
   /// </summary>
   void Relay_In_23()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "d67155e9-ded4-4178-9a71-f5d4730857a5", "Set_Position", Relay_In_23)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_23.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_23, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_23[index++] = local_22_UnityEngine_GameObject;
               // Position_23 is what this chain gives local_22, while node 24 gives it
               // Position_24.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.In(logic_uScriptAct_SetGameObjectPosition_Target_23, logic_uScriptAct_SetGameObjectPosition_Position_23, logic_uScriptAct_SetGameObjectPosition_AsOffset_23, logic_uScriptAct_SetGameObjectPosition_AsLocal_23);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.Out;
               if (test == true)
               {
                  Relay_In_30();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_22 with Position_24, matching node 23 on the other chain, and leads to node 31.
   /// </summary>
   void Relay_In_24()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "195fd212-0fa5-436f-bc6d-17036d9ff5bd", "Set_Position", Relay_In_24)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_24.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_24, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_24[index++] = local_22_UnityEngine_GameObject;
               // Like every action here, this node proceeds only on Out, so a false result stops
               // the chain before local_29 is placed.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_24.In(logic_uScriptAct_SetGameObjectPosition_Target_24, logic_uScriptAct_SetGameObjectPosition_Position_24, logic_uScriptAct_SetGameObjectPosition_AsOffset_24, logic_uScriptAct_SetGameObjectPosition_AsLocal_24);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_24.Out;
               if (test == true)
               {
                  Relay_In_31();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_29 with Position_30, then hands control to Relay_In_70.
   /// </summary>
   void Relay_In_30()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "489f33a9-29b2-464e-b1c5-9aeb1932afe6", "Set_Position", Relay_In_30)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_30.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_30, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_30[index++] = local_29_UnityEngine_GameObject;
               // This is the last object that both chains above B_34 place; here it receives
               // Position_30.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In(logic_uScriptAct_SetGameObjectPosition_Target_30, logic_uScriptAct_SetGameObjectPosition_Position_30, logic_uScriptAct_SetGameObjectPosition_AsOffset_30, logic_uScriptAct_SetGameObjectPosition_AsLocal_30);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.Out;
               if (test == true)
               {
                  Relay_In_70();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_29 with Position_31 and hands control to Relay_In_72, so the two chains still go
   /// separate ways after placing the same object.
   /// </summary>
   void Relay_In_31()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "bc85e81f-e1ae-4b56-82ba-ef495c7566a6", "Set_Position", Relay_In_31)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_31.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_31, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_31[index++] = local_29_UnityEngine_GameObject;
               // local_29 receives Position_31, the value that the chain from node 7 assigns it.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.Out;
               if (test == true)
               {
                  Relay_In_72();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached from node 34 only when local_32 is below B_34. Above B_33 it starts the chain at node
   /// 49, and below it the chain at node 53; a value equal to B_33 starts neither, and that pass
   /// changes nothing.
   /// </summary>
   void Relay_In_33()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "b80f4fcc-bc0d-4376-bd2a-86687275bd88", "Compare_Float", Relay_In_33)){
            return;
         }
         
         {
            // As at node 2, only A is refreshed from local_32 here; B_33 comes from its node
            // field.
            logic_uScriptCon_CompareFloat_A_33 = local_32_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.In(logic_uScriptCon_CompareFloat_A_33, logic_uScriptCon_CompareFloat_B_33);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.LessThan;
            // The two separate ifs mean that at most one of 49 and 53 runs, because a single
            // comparison cannot report both greater and less.
            if (test1 == true){
               Relay_In_49();
            }
            if (test2 == true){
               Relay_In_53();
            }
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the first split on the ratio: above B_34 goes to node 2 and below it to node 33. Each
   /// band head therefore stands for one combination; for example, 7 runs only when local_32
   /// exceeds both B_34 and B_2.
   /// </summary>
   void Relay_In_34()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "865d411a-167e-4428-ba66-8c81ad9c6eb4", "Compare_Float", Relay_In_34)){
            return;
         }
         
         {
            // Worked case: on a 1920 by 1080 screen, A_34 is about 1.778, and which branch runs
            // depends only on B_34, a node field that this method does not set.
            logic_uScriptCon_CompareFloat_A_34 = local_32_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.In(logic_uScriptCon_CompareFloat_A_34, logic_uScriptCon_CompareFloat_B_34);
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.LessThan;
            // A value equal to B_34 sets neither flag, so no band runs on that pass and all
            // objects keep their previous placement.
            if (test1 == true){
               Relay_In_2();
            }
            if (test2 == true){
               Relay_In_33();
            }
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_50 with Position_35 and then calls node 51, which moves local_44 and local_87
   /// together.
   /// </summary>
   void Relay_In_35()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "1219aabc-cefc-4d6e-a5fb-3f8ef547a0c9", "Set_Position", Relay_In_35)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_35.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_35, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_35[index++] = local_50_UnityEngine_GameObject;
               // Position_35 is applied to local_50; node 39 moves the same object with
               // Position_39 and leads to node 55 instead.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.In(logic_uScriptAct_SetGameObjectPosition_Target_35, logic_uScriptAct_SetGameObjectPosition_Position_35, logic_uScriptAct_SetGameObjectPosition_AsOffset_35, logic_uScriptAct_SetGameObjectPosition_AsLocal_35);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.Out;
               if (test == true)
               {
                  Relay_In_51();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales local_52 with Scale_36 and goes on to node 63; node 43 scales the same object with
   /// Scale_43 and goes to node 64.
   /// </summary>
   void Relay_In_36()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "81364b69-d449-46f7-8e75-9d164503e16c", "Set_Scale", Relay_In_36)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_36.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_36, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_36[index++] = local_52_UnityEngine_GameObject;
               // Scale_36 is applied to the single target in slot 0.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_36.In(logic_uScriptAct_SetGameObjectScale_Target_36, logic_uScriptAct_SetGameObjectScale_Scale_36);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_36.Out;
               if (test == true)
               {
                  Relay_In_63();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales local_47 with Scale_37 and then calls node 60; node 45 is its counterpart, with
   /// Scale_45 and node 59.
   /// </summary>
   void Relay_In_37()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "54784b9e-199a-4e0a-b239-28dcf887d7f0", "Set_Scale", Relay_In_37)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_37.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_37, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_37[index++] = local_47_UnityEngine_GameObject;
               // If Out is false, node 60 and everything after it are skipped, while local_47
               // keeps the scale already applied.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37.In(logic_uScriptAct_SetGameObjectScale_Target_37, logic_uScriptAct_SetGameObjectScale_Scale_37);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37.Out;
               if (test == true)
               {
                  Relay_In_60();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_50 with Position_39 and then calls node 55, while node 35 moves the same object
   /// with Position_35 and goes to 51.
   /// </summary>
   void Relay_In_39()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "7834a214-106a-43e5-bd9d-017b356e22bc", "Set_Position", Relay_In_39)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_39.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_39, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_39[index++] = local_50_UnityEngine_GameObject;
               // Only local_50 is targeted, so the target array holds one slot.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(logic_uScriptAct_SetGameObjectPosition_Target_39, logic_uScriptAct_SetGameObjectPosition_Position_39, logic_uScriptAct_SetGameObjectPosition_AsOffset_39, logic_uScriptAct_SetGameObjectPosition_AsLocal_39);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.Out;
               if (test == true)
               {
                  Relay_In_55();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales local_52 with Scale_43 and goes on to node 64, the counterpart of node 36.
   /// </summary>
   void Relay_In_43()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "30c7ac75-7ee1-4e12-a8e9-193d89a57a45", "Set_Scale", Relay_In_43)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_43.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_43, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_43[index++] = local_52_UnityEngine_GameObject;
               // Scale_43 goes to the single target in slot 0.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.In(logic_uScriptAct_SetGameObjectScale_Target_43, logic_uScriptAct_SetGameObjectScale_Scale_43);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.Out;
               if (test == true)
               {
                  Relay_In_64();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales local_47 with Scale_45 and goes on to node 59, the counterpart of node 37.
   /// </summary>
   void Relay_In_45()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "7b2224a7-47a8-4445-aadb-9bbca87e0237", "Set_Scale", Relay_In_45)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectScale_Target_45.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_45, index + 1);
               }
               logic_uScriptAct_SetGameObjectScale_Target_45[index++] = local_47_UnityEngine_GameObject;
               // If Out is false, node 59 and the steps after it do not run on this pass.
               logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_45.In(logic_uScriptAct_SetGameObjectScale_Target_45, logic_uScriptAct_SetGameObjectScale_Scale_45);
               bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_45.Out;
               if (test == true)
               {
                  Relay_In_59();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_54 and local_57 together with Position_48, then calls node 62.
   /// </summary>
   void Relay_In_48()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "d5513dfe-c6de-4ffc-9f10-0dd6a65ed148", "Set_Position", Relay_In_48)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_48.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_48, index + 1);
               }
               // local_54 takes slot 0 and local_57 takes slot 1; both receive the same
               // Position_48.
               logic_uScriptAct_SetGameObjectPosition_Target_48[index++] = local_54_UnityEngine_GameObject;
               if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_48.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_48, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_48[index++] = local_57_UnityEngine_GameObject;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_48.In(logic_uScriptAct_SetGameObjectPosition_Target_48, logic_uScriptAct_SetGameObjectPosition_Position_48, logic_uScriptAct_SetGameObjectPosition_AsOffset_48, logic_uScriptAct_SetGameObjectPosition_AsLocal_48);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_48.Out;
               if (test == true)
               {
                  Relay_In_62();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the head of the chain that node 33 starts when local_32 lies above B_33 and below
   /// B_34: it moves local_46 with Position_49 and hands on to node 79.
   /// </summary>
   void Relay_In_49()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "ef588708-0b4a-4145-aabf-22cef11899f6", "Set_Position", Relay_In_49)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_49.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_49, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_49[index++] = local_46_UnityEngine_GameObject;
               // Position_49 is the only value this band head applies, to the single object
               // local_46.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49.In(logic_uScriptAct_SetGameObjectPosition_Target_49, logic_uScriptAct_SetGameObjectPosition_Position_49, logic_uScriptAct_SetGameObjectPosition_AsOffset_49, logic_uScriptAct_SetGameObjectPosition_AsLocal_49);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49.Out;
               if (test == true)
               {
                  Relay_In_79();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves local_44 and local_87 with Position_51 and hands on to node 68. Node 35 reaches it
   /// after local_50 has been placed.
   /// </summary>
   void Relay_In_51()
   {
      if (  relayCallCount++ < MaxRelayCallCount ){
         
         if( CheckDebugBreak( "f43163f6-e8ac-4e31-98a1-b02fddd8acda", "Set_Position", Relay_In_51)){
            return;
         }
         
         {
            {
               int index = 0;
               if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_51.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_51, index + 1);
               }
               // local_44 goes into slot 0 and local_87 into slot 1, so the target array grows to
               // two slots on first use if it is shorter.
               logic_uScriptAct_SetGameObjectPosition_Target_51[index++] = local_44_UnityEngine_GameObject;
               if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                  local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_SetGameObjectPosition_Target_51.Length <= index ) {
                  Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_51, index + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_51[index++] = local_87_UnityEngine_GameObject;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.In(logic_uScriptAct_SetGameObjectPosition_Target_51, logic_uScriptAct_SetGameObjectPosition_Position_51, logic_uScriptAct_SetGameObjectPosition_AsOffset_51, logic_uScriptAct_SetGameObjectPosition_AsLocal_51);
               bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.Out;
               if (test == true)
               {
                  // Control passes on to node 68 only when the placement reports Out; otherwise
                  // the chain ends here for this pass.
                  Relay_In_68();
               }
               
            }
            
            
         }
         
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
