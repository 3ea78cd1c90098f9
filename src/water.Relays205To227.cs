/*
 * Runs one stretch of the water graph's relay chain, where each relay method drives one node and
 * then calls the next relay. One chain fetches a material from a game object. Another writes three
 * float properties onto that material, taking two of the values from stored preferences. Other
 * relays draw random integers, compare a stored integer, save an integer preference, and store the
 * water level divided by a scaling constant. All relays share the relayCallCount budget, the
 * debug-break hook and the local_ fields that carry values from one node to the next, so a relay
 * depends on earlier relays having filled the fields it reads.
 */
using System;

using UnityEngine;

public partial class water : uScriptLogic
{
   /// <summary>
   /// Fetches a material from the game object held in local_204 and stores it in local_206. The
   /// material-setting relays below all read it from local_206, so they act on whatever material
   /// this relay stored last.
   /// </summary>
   void Relay_In_205()
   {
      // relayCallCount is incremented on every call, even when the limit is already reached, so
      // one deep synchronous chain counts every hop. Once it reaches MaxRelayCallCount, the method
      // only logs the warning in the else branch and the chain stops.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // When CheckDebugBreak returns true the relay stops here, handing over itself as the
      // continuation, so the node's inputs are not read or run on this call; the increment above
      // has already happened.
      if (CheckDebugBreak("482ae2ea-e413-4bc0-bda4-dc800d575eae", "Get_Material", new ContinueExecution(this.Relay_In_205))) { return;  };
      {
         // Both branches leave local_204_previous equal to local_204. This assignment only runs
         // when the object has changed or events are not yet registered.
         if(local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         }
      }
      // The target is copied into the node's own input field just before the call, so a change to
      // local_204 after this point does not affect this run.
      logic_uScriptAct_GetGameObjectMaterial_Target_205 = local_204_UnityEngine_GameObject;
      // Only targetMaterial is used by this relay; the color and name outputs are left in their
      // fields and are not read here.
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_205.In(logic_uScriptAct_GetGameObjectMaterial_Target_205, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_205, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_205, out logic_uScriptAct_GetGameObjectMaterial_materialColor_205, out logic_uScriptAct_GetGameObjectMaterial_materialName_205);
      local_206_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_205;
      {
         // Relay_In_203 is called only when the node reports Out as true; otherwise this path ends
         // with local_206 already updated.
         bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_205.Out;
         if ( true == test )
         {
            Relay_In_203();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First link of the material chain 208 → 210 → 211 → 215 → 213, which ends in Relay_False_145.
   /// Each link runs only if the previous node's Out is true.
   /// </summary>
   void Relay_In_208()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("70aaf58e-b08c-43c5-9264-858d49ca2af4", "Material_Set_Float", new ContinueExecution(this.Relay_In_208))) { return;  };
      // Sets the property named by local_207 to local_209 on the material from local_206. Both the
      // name and the value come from fields that are not written in this group.
      logic_uScriptAct_MaterialSetFloat_material_208 = local_206_UnityEngine_Material;
      logic_uScriptAct_MaterialSetFloat_name_208 = local_207_System_String;
      logic_uScriptAct_MaterialSetFloat_value_208 = local_209_System_Single;
      logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_208.In(logic_uScriptAct_MaterialSetFloat_material_208, logic_uScriptAct_MaterialSetFloat_name_208, logic_uScriptAct_MaterialSetFloat_value_208);
      {
         bool test = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_208.Out;
         if ( true == test )
         {
            Relay_In_210();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads a float preference into local_212. Relay_In_211 reads local_212, so this relay must run
   /// before it.
   /// </summary>
   void Relay_In_210()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("a3f9f7bf-bf72-4606-b78b-5b6fa1da904d", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_210))) { return;  };
      // The key name and the default both sit in node fields that nothing here assigns. Whatever
      // default was set up elsewhere is what comes back when the key has no stored value.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_210.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_210, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_210, out logic_uScriptAct_GetPreferenceKeyFloat_Value_210);
      local_212_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_210;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_210.Out;
         if ( true == test )
         {
            Relay_In_211();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes the preference value just read into local_212 onto the material, under the property
   /// name held in local_217.
   /// </summary>
   void Relay_In_211()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("410cae1e-04cc-4e67-a6fb-6e8dcf369741", "Material_Set_Float", new ContinueExecution(this.Relay_In_211))) { return;  };
      logic_uScriptAct_MaterialSetFloat_material_211 = local_206_UnityEngine_Material;
      logic_uScriptAct_MaterialSetFloat_name_211 = local_217_System_String;
      logic_uScriptAct_MaterialSetFloat_value_211 = local_212_System_Single;
      logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_211.In(logic_uScriptAct_MaterialSetFloat_material_211, logic_uScriptAct_MaterialSetFloat_name_211, logic_uScriptAct_MaterialSetFloat_value_211);
      {
         bool test = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_211.Out;
         if ( true == test )
         {
            // Goes on to read the second preference. The chain reads and writes alternately so
            // each value is ready before the set node that needs it.
            Relay_In_215();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last write of the chain: puts local_214, which Relay_In_215 filled just before calling here,
   /// into the property named by local_216.
   /// </summary>
   void Relay_In_213()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("d05d2b18-88ab-47af-8dc5-d6c602715c8a", "Material_Set_Float", new ContinueExecution(this.Relay_In_213))) { return;  };
      logic_uScriptAct_MaterialSetFloat_material_213 = local_206_UnityEngine_Material;
      logic_uScriptAct_MaterialSetFloat_name_213 = local_216_System_String;
      logic_uScriptAct_MaterialSetFloat_value_213 = local_214_System_Single;
      logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_213.In(logic_uScriptAct_MaterialSetFloat_material_213, logic_uScriptAct_MaterialSetFloat_name_213, logic_uScriptAct_MaterialSetFloat_value_213);
      {
         bool test = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_213.Out;
         if ( true == test )
         {
            // Leaves the chain through the False input of node 145 rather than an In input.
            Relay_False_145();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the second float preference into local_214 and then calls Relay_In_213, which consumes
   /// it. The order of these two relays is what makes that value current.
   /// </summary>
   void Relay_In_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9cce3e0a-dc34-477a-9668-21281496c581", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_215))) { return;  };
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_215.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_215, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_215, out logic_uScriptAct_GetPreferenceKeyFloat_Value_215);
      local_214_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_215;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_215.Out;
         if ( true == test )
         {
            Relay_In_213();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Draws a random integer between Min_218 and Max_218 into local_176, then indexes with it at
   /// node 123. Relays 219 and 220 do the same, filling local_183 for node 20 and local_191 for
   /// node 22.
   /// </summary>
   void Relay_In_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("1f5fdac4-0e05-4808-a4b0-1618742cf39b", "Set_Random_Int", new ContinueExecution(this.Relay_In_218))) { return;  };
      // Min and Max are node fields that are not assigned here, so the range is whatever they
      // already hold. The drawn value replaces the previous local_176 even if the Out test then
      // fails.
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_218.In(logic_uScriptAct_SetRandomInt_Min_218, logic_uScriptAct_SetRandomInt_Max_218, out logic_uScriptAct_SetRandomInt_TargetInt_218);
      local_176_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_218;
      {
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_218.Out;
         if ( true == test )
         {
            Relay_AtIndex_123();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_In_219()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("af80f8e6-ff86-4b61-a607-1c4515f4ec35", "Set_Random_Int", new ContinueExecution(this.Relay_In_219))) { return;  };
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_219.In(logic_uScriptAct_SetRandomInt_Min_219, logic_uScriptAct_SetRandomInt_Max_219, out logic_uScriptAct_SetRandomInt_TargetInt_219);
      local_183_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_219;
      {
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_219.Out;
         if ( true == test )
         {
            Relay_AtIndex_20();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_In_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("f3617dfd-0cfc-4743-a65c-6b8338c33008", "Set_Random_Int", new ContinueExecution(this.Relay_In_220))) { return;  };
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_220.In(logic_uScriptAct_SetRandomInt_Min_220, logic_uScriptAct_SetRandomInt_Max_220, out logic_uScriptAct_SetRandomInt_TargetInt_220);
      local_191_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_220;
      {
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_220.Out;
         if ( true == test )
         {
            Relay_AtIndex_22();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares local_222 (A) with the node's fixed B field. Only the EqualTo outcome continues, to
   /// Relay_In_167; any other result ends the path here.
   /// </summary>
   void Relay_In_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("2939aca0-5231-4036-8b3f-d4e317f90a58", "Compare_Int", new ContinueExecution(this.Relay_In_221))) { return;  };
      // For example, if the stored preference gave local_222 = 1 and B holds 1, EqualTo is true
      // and Relay_In_167 runs; with local_222 = 0 nothing further happens.
      logic_uScriptCon_CompareInt_A_221 = local_222_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.In(logic_uScriptCon_CompareInt_A_221, logic_uScriptCon_CompareInt_B_221);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.EqualTo;
         if ( true == test )
         {
            Relay_In_167();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Loads an integer preference into local_222 and then calls the comparison, so Relay_In_221
   /// always sees the freshly read value when reached this way.
   /// </summary>
   void Relay_In_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("25e8ea1b-04c3-4665-b7d1-c67e2f0569fb", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_223))) { return;  };
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_223.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_223, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_223, out logic_uScriptAct_GetPreferenceKeyInt_Value_223);
      local_222_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_223;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_223.Out;
         if ( true == test )
         {
            Relay_In_221();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Saves the node's fixed Value under its key name. It has no Out check and calls no further
   /// relay, so this path ends after the write.
   /// </summary>
   void Relay_In_224()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("de59ab7e-1446-43ec-994d-79b1ace823d7", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_224))) { return;  };
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_224.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_224, logic_uScriptAct_SetPreferenceKeyInt_Value_224);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores Current_Water_Level divided by local_water_scaling_constant in local_228. For example,
   /// a level of 6 with a constant of 2 gives 3, which Relay_In_227 then saves.
   /// </summary>
   void Relay_In_226()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("d6a5fe33-88a6-48a2-8162-166eeabd7fcb", "Divide_Float", new ContinueExecution(this.Relay_In_226))) { return;  };
      logic_uScriptAct_DivideFloat_A_226 = Current_Water_Level;
      logic_uScriptAct_DivideFloat_B_226 = local_water_scaling_constant_System_Single;
      // Only FloatResult is used; IntResult is written to its field but nothing in this group
      // reads it.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226.In(logic_uScriptAct_DivideFloat_A_226, logic_uScriptAct_DivideFloat_B_226, out logic_uScriptAct_DivideFloat_FloatResult_226, out logic_uScriptAct_DivideFloat_IntResult_226);
      local_228_System_Single = logic_uScriptAct_DivideFloat_FloatResult_226;
      {
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226.Out;
         if ( true == test )
         {
            Relay_In_227();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Saves local_228 under the node's key name and then continues to Relay_In_166 if Out is true.
   /// This relay reads whatever local_228 holds, so it relies on Relay_In_226 having set it first.
   /// </summary>
   void Relay_In_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("3cf62bcf-4621-483c-9e93-b055df522fc2", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_227))) { return;  };
      // The value is copied into the node field at call time, so a later change to local_228 does
      // not alter what was saved.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_227 = local_228_System_Single;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_227.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_227, logic_uScriptAct_SetPreferenceKeyFloat_Value_227);
      {
         bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_227.Out;
         if ( true == test )
         {
            Relay_In_166();
         }
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
