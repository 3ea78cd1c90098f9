/*
 * Positions four slider-thumb GameObjects in sequence by chaining float arithmetic and positioning
 * nodes. Each Relay_In method runs one action object, copies its output into a shared local_
 * field, and calls the next Relay_In method only when that action's Out flag is true. The main
 * chain starts at Relay_In_123, which places Sliderthumb1. Then, for each of Sliderthumb2 to
 * Sliderthumb4, it reads a float preference, subtracts, divides and multiplies it by per-node
 * operands, writes the result into a vector's X component and moves the thumb there; it stops at
 * Relay_In_151. The other methods are short chains that hand one computed value on to
 * Relay_In_113, 175, 172 or 170. Every method increments and checks the shared relayCallCount
 * against MaxRelayCallCount, and each step reads the local_ field the previous step wrote, so the
 * call order has to be kept.
 */
using System;
using UnityEngine;


public partial class GUI_Tab33 : uScriptLogic
{
   /// <summary>
   /// Subtracts the node's B operand from local_114_System_Single and stores the difference in
   /// local_117_System_Single before passing control to Relay_In_113; B is not assigned here, so it
   /// keeps whatever value the field already holds.
   /// </summary>
   private void Relay_In_119()
   {

      // Post-increment compares the old count, so with a limit of 1000 a call made at count 999
      // still runs and leaves the count at 1000, and the next guarded call takes the else branch;
      // the counter rises even when the node is skipped, and every relay in this class shares it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the node returns before doing any work, so none of
         // its outputs are written and the chain does not continue from here; the method passes
         // itself as the callback.
         if ( CheckDebugBreak("37fec237-78cc-46e0-90a2-16251cb27776", "Subtract_Float", Relay_In_119) ) return;
         // The input is copied into the node's A field right before the call, so a change to
         // local_114_System_Single made earlier in the same chain is picked up.
         this.logic_uScriptAct_SubtractFloat_A_119 = local_114_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.In(logic_uScriptAct_SubtractFloat_A_119, logic_uScriptAct_SubtractFloat_B_119, out logic_uScriptAct_SubtractFloat_FloatResult_119, out logic_uScriptAct_SubtractFloat_IntResult_119 );
         local_117_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_119;
         // Out from the action decides whether the chain continues; if it is false, the downstream
         // node is not called and local_117_System_Single still holds the result just written.
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.Out;
         if ( test )
         {
            Relay_In_113();
         }
      }
      else
      {
        // Reached only once the shared counter has reached the limit; it logs a warning and calls
        // nothing further, so every chain passing through this point stops here.
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Starts the slider chain: it moves Sliderthumb1 to local_124_UnityEngine_Vector3 and then
   /// continues to Relay_In_127, which begins the computation for Sliderthumb2.
   /// </summary>
   private void Relay_In_123()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cb0733f5-ade4-438a-ac46-62796cef0f1e", "Set_Position", Relay_In_123) ) return;
         // Whichever way the condition goes, Sliderthumb1_previous equals Sliderthumb1 after this
         // block, because the branch only copies the current reference.
         if ( Sliderthumb1_previous != Sliderthumb1 || m_RegisteredForEvents == false )
         {
            this.Sliderthumb1_previous = Sliderthumb1;
         }
         {
            // Makes sure the target array has at least one slot and puts the thumb in slot 0. An
            // empty array is grown to length 1; a longer array keeps its extra elements, and they
            // are still passed to the action.
            int index = 0;
            // With index fixed at 0, this test is true only when the array is empty.
            if ( this.logic_uScriptAct_SetGameObjectPosition_Target_123.Length <= index )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_SetGameObjectPosition_Target_123, index + 1);
            }
            // The post-increment of index has no effect after this line, since index is not read
            // again inside the block.
            this.logic_uScriptAct_SetGameObjectPosition_Target_123[index++] = Sliderthumb1;
         }
         // The position comes from a field that this method does not compute, so whatever vector
         // it held when the chain started is used.
         this.logic_uScriptAct_SetGameObjectPosition_Position_123 = local_124_UnityEngine_Vector3;
         // The offset and local-space flags are passed from their own fields and are not set
         // anywhere in this method.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.In(logic_uScriptAct_SetGameObjectPosition_Target_123, logic_uScriptAct_SetGameObjectPosition_Position_123, logic_uScriptAct_SetGameObjectPosition_AsOffset_123, logic_uScriptAct_SetGameObjectPosition_AsLocal_123);
         // Only a true Out carries on to read the preference for the second thumb.
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.Out;
         if ( test )
         {
            Relay_In_127();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Builds the vector for Sliderthumb2 by setting X to local_133_System_Single, the product
   /// computed by Relay_In_132; Y and Z come from fields not assigned here. The vector is stored in
   /// local_126_UnityEngine_Vector3 and read by Relay_In_136.
   /// </summary>
   private void Relay_In_125()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("96b109f2-20e1-46f1-9f1d-3fc64d318d9c", "Set_Components__Vector3_", Relay_In_125) ) return;
         this.logic_uScriptAct_SetComponentsVector3_X_125 = local_133_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_125.In(logic_uScriptAct_SetComponentsVector3_X_125, logic_uScriptAct_SetComponentsVector3_Y_125, logic_uScriptAct_SetComponentsVector3_Z_125, out logic_uScriptAct_SetComponentsVector3_OutputVector3_125 );
         // The output overwrites local_126_UnityEngine_Vector3 on every run, so Relay_In_136
         // always sees the latest X value.
         local_126_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_125;
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_125.Out;
         if ( test )
         {
            Relay_In_136();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads a float preference and stores it in local_135_System_Single for Relay_In_134. The key
   /// name and the fallback value come from fields that this method does not set.
   /// </summary>
   private void Relay_In_127()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0e1ad037-7049-4fd8-bb1d-e0325100dc99", "Get_Preference_Key__Float_", Relay_In_127) ) return;
         // If the key is absent, the value returned is expected to be the DefaultValue field
         // passed here, which makes it the starting number for the Sliderthumb2 computation.
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_127, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_127, out logic_uScriptAct_GetPreferenceKeyFloat_Value_127 );
         local_135_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_127;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.Out;
         if ( test )
         {
            Relay_In_134();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Second arithmetic step for Sliderthumb2: divides the difference from Relay_In_134 by the
   /// node's B operand and stores the quotient in local_129_System_Single for the multiply step.
   /// For example, 0.5 divided by a B of 0.5 gives 1.
   /// </summary>
   private void Relay_In_130()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("515695b7-74b9-43d6-8f15-122a2fe7a51e", "Divide_Float", Relay_In_130) ) return;
         // A is taken from local_128_System_Single, which Relay_In_134 writes just before calling
         // here.
         this.logic_uScriptAct_DivideFloat_A_130 = local_128_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_130.In(logic_uScriptAct_DivideFloat_A_130, logic_uScriptAct_DivideFloat_B_130, out logic_uScriptAct_DivideFloat_FloatResult_130, out logic_uScriptAct_DivideFloat_IntResult_130 );
         local_129_System_Single = logic_uScriptAct_DivideFloat_FloatResult_130;
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_130.Out;
         if ( test )
         {
            Relay_In_132();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Third arithmetic step for Sliderthumb2: multiplies the quotient by B and writes
   /// local_133_System_Single, which Relay_In_125 uses as the X component. Tracing a whole run with
   /// a preference of 0.75 and operands 0.25, 0.5 and 200 gives (0.75 − 0.25) / 0.5 × 200 = 200.
   /// </summary>
   private void Relay_In_132()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78390b2b-f616-4b9a-abbc-8f44a351744f", "Multiply_Float", Relay_In_132) ) return;
         this.logic_uScriptAct_MultiplyFloat_v2_A_132 = local_129_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_132.In(logic_uScriptAct_MultiplyFloat_v2_A_132, logic_uScriptAct_MultiplyFloat_v2_B_132, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_132, out logic_uScriptAct_MultiplyFloat_v2_IntResult_132 );
         local_133_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_132;
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_132.Out;
         if ( test )
         {
            Relay_In_125();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// First arithmetic step for Sliderthumb2: subtracts B from the preference read by Relay_In_127
   /// and stores the result in local_128_System_Single for the divide step.
   /// </summary>
   private void Relay_In_134()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ba45a101-3c39-40ea-8b36-855513861e18", "Subtract_Float", Relay_In_134) ) return;
         this.logic_uScriptAct_SubtractFloat_A_134 = local_135_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.In(logic_uScriptAct_SubtractFloat_A_134, logic_uScriptAct_SubtractFloat_B_134, out logic_uScriptAct_SubtractFloat_FloatResult_134, out logic_uScriptAct_SubtractFloat_IntResult_134 );
         local_128_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_134;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.Out;
         if ( test )
         {
            Relay_In_130();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Moves Sliderthumb2 to local_126_UnityEngine_Vector3 using the same single-slot target array
   /// as Relay_In_123, then starts the Sliderthumb3 computation at Relay_In_141.
   /// </summary>
   private void Relay_In_136()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d4ab41f4-8d38-430f-95fa-e2b3f8370623", "Set_Position", Relay_In_136) ) return;
         // The condition only decides whether the previous reference is refreshed, and that
         // reference ends up equal to the current one either way.
         if ( Sliderthumb2_previous != Sliderthumb2 || m_RegisteredForEvents == false )
         {
            this.Sliderthumb2_previous = Sliderthumb2;
         }
         {
            int index = 0;
            if ( this.logic_uScriptAct_SetGameObjectPosition_Target_136.Length <= index )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_SetGameObjectPosition_Target_136, index + 1);
            }
            this.logic_uScriptAct_SetGameObjectPosition_Target_136[index++] = Sliderthumb2;
         }
         this.logic_uScriptAct_SetGameObjectPosition_Position_136 = local_126_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_136.In(logic_uScriptAct_SetGameObjectPosition_Target_136, logic_uScriptAct_SetGameObjectPosition_Position_136, logic_uScriptAct_SetGameObjectPosition_AsOffset_136, logic_uScriptAct_SetGameObjectPosition_AsLocal_136);
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_136.Out;
         if ( test )
         {
            Relay_In_141();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// First arithmetic step for Sliderthumb3: subtracts B from the preference held in
   /// local_138_System_Single and writes local_142_System_Single for the divide step in
   /// Relay_In_147.
   /// </summary>
   private void Relay_In_137()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("75c3b96a-e64a-4846-9e87-77178a240cca", "Subtract_Float", Relay_In_137) ) return;
         this.logic_uScriptAct_SubtractFloat_A_137 = local_138_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.In(logic_uScriptAct_SubtractFloat_A_137, logic_uScriptAct_SubtractFloat_B_137, out logic_uScriptAct_SubtractFloat_FloatResult_137, out logic_uScriptAct_SubtractFloat_IntResult_137 );
         local_142_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_137;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.Out;
         if ( test )
         {
            Relay_In_147();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the preference that drives Sliderthumb3 into local_138_System_Single and, when Out is
   /// true, starts its subtract-divide-multiply sequence at Relay_In_137.
   /// </summary>
   private void Relay_In_141()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ebbfa456-1fd5-4831-a960-c1b66c427de3", "Get_Preference_Key__Float_", Relay_In_141) ) return;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_141.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_141, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_141, out logic_uScriptAct_GetPreferenceKeyFloat_Value_141 );
         local_138_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_141;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_141.Out;
         if ( test )
         {
            Relay_In_137();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Moves Sliderthumb3 to the vector built by Relay_In_145, then continues to Relay_In_153 to
   /// read the preference for Sliderthumb4.
   /// </summary>
   private void Relay_In_143()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("94dd7020-cf23-4f4a-86fb-fc4e3f737ec4", "Set_Position", Relay_In_143) ) return;
         if ( Sliderthumb3_previous != Sliderthumb3 || m_RegisteredForEvents == false )
         {
            this.Sliderthumb3_previous = Sliderthumb3;
         }
         {
            int index = 0;
            if ( this.logic_uScriptAct_SetGameObjectPosition_Target_143.Length <= index )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_SetGameObjectPosition_Target_143, index + 1);
            }
            this.logic_uScriptAct_SetGameObjectPosition_Target_143[index++] = Sliderthumb3;
         }
         this.logic_uScriptAct_SetGameObjectPosition_Position_143 = local_144_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_143.In(logic_uScriptAct_SetGameObjectPosition_Target_143, logic_uScriptAct_SetGameObjectPosition_Position_143, logic_uScriptAct_SetGameObjectPosition_AsOffset_143, logic_uScriptAct_SetGameObjectPosition_AsLocal_143);
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_143.Out;
         if ( test )
         {
            Relay_In_153();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Places the product from Relay_In_146 into the X component and stores the vector in
   /// local_144_UnityEngine_Vector3; Y and Z come from this node's own fields, which are not set
   /// here.
   /// </summary>
   private void Relay_In_145()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c38cfd2d-6e2e-4698-a65d-00cd533e3870", "Set_Components__Vector3_", Relay_In_145) ) return;
         this.logic_uScriptAct_SetComponentsVector3_X_145 = local_139_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.In(logic_uScriptAct_SetComponentsVector3_X_145, logic_uScriptAct_SetComponentsVector3_Y_145, logic_uScriptAct_SetComponentsVector3_Z_145, out logic_uScriptAct_SetComponentsVector3_OutputVector3_145 );
         local_144_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_145;
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.Out;
         if ( test )
         {
            Relay_In_143();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Third arithmetic step for Sliderthumb3: multiplies the quotient in local_140_System_Single by
   /// B and writes local_139_System_Single for the vector step.
   /// </summary>
   private void Relay_In_146()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("23cead2d-e847-40ca-899c-7f82c64a2780", "Multiply_Float", Relay_In_146) ) return;
         this.logic_uScriptAct_MultiplyFloat_v2_A_146 = local_140_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_146.In(logic_uScriptAct_MultiplyFloat_v2_A_146, logic_uScriptAct_MultiplyFloat_v2_B_146, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_146, out logic_uScriptAct_MultiplyFloat_v2_IntResult_146 );
         local_139_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_146;
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_146.Out;
         if ( test )
         {
            Relay_In_145();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Second arithmetic step for Sliderthumb3: divides local_142_System_Single by B and hands the
   /// quotient in local_140_System_Single to Relay_In_146.
   /// </summary>
   private void Relay_In_147()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ce34e65f-7c82-44db-857d-33e827a4e5c5", "Divide_Float", Relay_In_147) ) return;
         this.logic_uScriptAct_DivideFloat_A_147 = local_142_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.In(logic_uScriptAct_DivideFloat_A_147, logic_uScriptAct_DivideFloat_B_147, out logic_uScriptAct_DivideFloat_FloatResult_147, out logic_uScriptAct_DivideFloat_IntResult_147 );
         local_140_System_Single = logic_uScriptAct_DivideFloat_FloatResult_147;
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.Out;
         if ( test )
         {
            Relay_In_146();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Last node of the slider chain: it moves Sliderthumb4 to local_150_UnityEngine_Vector3 and
   /// calls nothing afterward, because the action's Out flag is not read.
   /// </summary>
   private void Relay_In_151()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e08eb364-f6bf-4868-a6c6-28dfe0dc3357", "Set_Position", Relay_In_151) ) return;
         if ( Sliderthumb4_previous != Sliderthumb4 || m_RegisteredForEvents == false )
         {
            this.Sliderthumb4_previous = Sliderthumb4;
         }
         {
            int index = 0;
            if ( this.logic_uScriptAct_SetGameObjectPosition_Target_151.Length <= index )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_SetGameObjectPosition_Target_151, index + 1);
            }
            this.logic_uScriptAct_SetGameObjectPosition_Target_151[index++] = Sliderthumb4;
         }
         this.logic_uScriptAct_SetGameObjectPosition_Position_151 = local_150_UnityEngine_Vector3;
         // Once this call returns, control goes back up through every relay that led here, since
         // each step was entered by a nested call.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_151.In(logic_uScriptAct_SetGameObjectPosition_Target_151, logic_uScriptAct_SetGameObjectPosition_Position_151, logic_uScriptAct_SetGameObjectPosition_AsOffset_151, logic_uScriptAct_SetGameObjectPosition_AsLocal_151);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads the preference for Sliderthumb4 into local_152_System_Single and continues to the
   /// subtract step in Relay_In_156.
   /// </summary>
   private void Relay_In_153()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("118b0dc8-f157-472f-a317-8970f8411a52", "Get_Preference_Key__Float_", Relay_In_153) ) return;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_153.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_153, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_153, out logic_uScriptAct_GetPreferenceKeyFloat_Value_153 );
         local_152_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_153;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_153.Out;
         if ( test )
         {
            Relay_In_156();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Second arithmetic step for Sliderthumb4: divides the difference in local_149_System_Single by
   /// B and stores the quotient in local_159_System_Single for Relay_In_160.
   /// </summary>
   private void Relay_In_155()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9df66b3a-0fbc-4bb1-850f-2656d88b9c8f", "Divide_Float", Relay_In_155) ) return;
         this.logic_uScriptAct_DivideFloat_A_155 = local_149_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155.In(logic_uScriptAct_DivideFloat_A_155, logic_uScriptAct_DivideFloat_B_155, out logic_uScriptAct_DivideFloat_FloatResult_155, out logic_uScriptAct_DivideFloat_IntResult_155 );
         local_159_System_Single = logic_uScriptAct_DivideFloat_FloatResult_155;
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155.Out;
         if ( test )
         {
            Relay_In_160();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// First arithmetic step for Sliderthumb4: subtracts B from the preference in
   /// local_152_System_Single and writes local_149_System_Single.
   /// </summary>
   private void Relay_In_156()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a378fce5-af34-4861-bc0d-9f67b345b5c8", "Subtract_Float", Relay_In_156) ) return;
         this.logic_uScriptAct_SubtractFloat_A_156 = local_152_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_156.In(logic_uScriptAct_SubtractFloat_A_156, logic_uScriptAct_SubtractFloat_B_156, out logic_uScriptAct_SubtractFloat_FloatResult_156, out logic_uScriptAct_SubtractFloat_IntResult_156 );
         local_149_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_156;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_156.Out;
         if ( test )
         {
            Relay_In_155();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Builds the Sliderthumb4 vector with X taken from local_154_System_Single and stores it in
   /// local_150_UnityEngine_Vector3, which Relay_In_151 applies as the position.
   /// </summary>
   private void Relay_In_157()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("21d5d138-2387-424f-9250-92780ad16707", "Set_Components__Vector3_", Relay_In_157) ) return;
         this.logic_uScriptAct_SetComponentsVector3_X_157 = local_154_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_157.In(logic_uScriptAct_SetComponentsVector3_X_157, logic_uScriptAct_SetComponentsVector3_Y_157, logic_uScriptAct_SetComponentsVector3_Z_157, out logic_uScriptAct_SetComponentsVector3_OutputVector3_157 );
         local_150_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_157;
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_157.Out;
         if ( test )
         {
            Relay_In_151();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Third arithmetic step for Sliderthumb4: multiplies local_159_System_Single by B, writes
   /// local_154_System_Single and continues to the vector step.
   /// </summary>
   private void Relay_In_160()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("18fa0d65-efb1-4968-b483-5344beec0418", "Multiply_Float", Relay_In_160) ) return;
         this.logic_uScriptAct_MultiplyFloat_v2_A_160 = local_159_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.In(logic_uScriptAct_MultiplyFloat_v2_A_160, logic_uScriptAct_MultiplyFloat_v2_B_160, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_160, out logic_uScriptAct_MultiplyFloat_v2_IntResult_160 );
         local_154_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_160;
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.Out;
         if ( test )
         {
            Relay_In_157();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Multiplies local_171_System_Single by this node's B operand, stores the product in
   /// local_177_System_Single and hands control to Relay_In_175; none of the slider relays here
   /// reach this node.
   /// </summary>
   private void Relay_In_162()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("71cd62f2-cb91-4852-88f7-6d0af93f7d77", "Multiply_Float", Relay_In_162) ) return;
         this.logic_uScriptAct_MultiplyFloat_v2_A_162 = local_171_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162.In(logic_uScriptAct_MultiplyFloat_v2_A_162, logic_uScriptAct_MultiplyFloat_v2_B_162, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_162, out logic_uScriptAct_MultiplyFloat_v2_IntResult_162 );
         local_177_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_162;
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162.Out;
         if ( test )
         {
            Relay_In_175();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Reads a float preference into local_161_System_Single, with the key and default taken from
   /// this node's fields, and passes it to the rounding step in Relay_In_165.
   /// </summary>
   private void Relay_In_163()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("18a0fbbe-eb95-4647-bb44-c401953c6702", "Get_Preference_Key__Float_", Relay_In_163) ) return;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_163, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_163, out logic_uScriptAct_GetPreferenceKeyFloat_Value_163 );
         local_161_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_163;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163.Out;
         if ( test )
         {
            Relay_In_165();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Rounds the preference value read by Relay_In_163 and continues to Relay_In_172.
   /// </summary>
   private void Relay_In_165()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fe907750-8285-417f-b991-6d5dd579dba6", "Round_Float", Relay_In_165) ) return;
         this.logic_uScriptAct_RoundFloat_Target_165 = local_161_System_Single;
         // Only the float form of the rounded value is kept in local_168_System_Single; the
         // integer result stays in its field and is not copied anywhere in this method.
         logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_165.In(logic_uScriptAct_RoundFloat_Target_165, out logic_uScriptAct_RoundFloat_FloatResult_165, out logic_uScriptAct_RoundFloat_IntResult_165 );
         local_168_System_Single = logic_uScriptAct_RoundFloat_FloatResult_165;
         bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_165.Out;
         if ( test )
         {
            Relay_In_172();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Divides local_173_System_Single by tidal_scaling, stores the quotient in
   /// local_178_System_Single and continues to Relay_In_170. For example, 3 with a tidal_scaling of
   /// 1.5 gives 2.
   /// </summary>
   private void Relay_In_166()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bdaa22dd-c85f-4dc8-8d08-a87b39d69013", "Divide_Float", Relay_In_166) ) return;
         this.logic_uScriptAct_DivideFloat_A_166 = local_173_System_Single;
         // Unlike the other divide nodes here, B is refreshed from tidal_scaling on every call, so
         // a change to that field takes effect the next time this node runs.
         this.logic_uScriptAct_DivideFloat_B_166 = tidal_scaling;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.In(logic_uScriptAct_DivideFloat_A_166, logic_uScriptAct_DivideFloat_B_166, out logic_uScriptAct_DivideFloat_FloatResult_166, out logic_uScriptAct_DivideFloat_IntResult_166 );
         local_178_System_Single = logic_uScriptAct_DivideFloat_FloatResult_166;
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.Out;
         if ( test )
         {
            Relay_In_170();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
}
