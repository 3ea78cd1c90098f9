/*
 * Steps a stored level, Pop_Level, up or down and checks it against a band around Target_Number_2.
 * It also writes that level to a material property and a float preference, derives target values
 * from preferences and thresholds, and applies a colour taken from vegetation_colors to a game
 * object's material. Each numbered Relay method runs one node: it counts itself against
 * MaxRelayCallCount, lets CheckDebugBreak pause it, copies instance fields into the node's input
 * fields, calls the node, copies outputs back into shared fields such as Pop_Level,
 * Target_Number_2 and the local_ fields, and then calls its successor directly. A chain therefore
 * runs as nested calls, and values pass between steps only through these fields, so each step
 * reads whatever the last writer left there. The level chain runs Relay_In_62, Relay_In_64,
 * Relay_In_59 and Relay_In_57, then Relay_In_53 or Relay_In_69, and ends in the range check
 * Relay_In_55.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class vegetation : uScriptLogic
{
   /// <summary>
   /// Reads a float preference under the key in logic_uScriptAct_GetPreferenceKeyFloat_KeyName_50,
   /// passing logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_50 as the fallback, and hands the
   /// result to Relay_In_51 through local_63_System_Single.
   /// </summary>
   private void Relay_In_50()
   {
      // The increment happens after the comparison, so the old count is tested: with
      // MaxRelayCallCount of N, the first N relay calls run and the next one logs the warning
      // instead. Every node in a chain adds one, so a long or cyclic chain reaches the limit and
      // stops at that node.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the node does nothing now. The delegate points back
         // at this same method, so a later rerun goes through the count check again and adds
         // another increment.
         if (CheckDebugBreak("46f932cc-3eda-400b-aaf4-2dc597961f56", "Get_Preference_Key__Float_", new vegetation.ContinueExecution(this.Relay_In_50)))
         {
            return;
         }

         // The node writes its output straight into its own out field, and the next line copies it
         // to local_63_System_Single, where Relay_In_51 reads it.
         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_50.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_50, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_50, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_50);
         this.local_63_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_50;
         // Out is read only after In returns, and only a true value moves control on to the
         // multiply step; otherwise the chain ends here.
         bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_50.Out;
         if (test_0 == true)
         {
            this.Relay_In_51();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Multiplies the preference value from Relay_In_50 by the factor already held in
   /// logic_uScriptAct_MultiplyFloat_v2_B_51 and leaves the product in local_68_System_Single; no
   /// step follows it.
   /// </summary>
   private void Relay_In_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e134faed-61f9-4fe3-b37c-8b5beca80c5a", "Multiply_Float", new vegetation.ContinueExecution(this.Relay_In_51)))
         {
            return;
         }

         // A is refreshed from local_63_System_Single on every call, while B keeps whatever value
         // it was given elsewhere.
         this.logic_uScriptAct_MultiplyFloat_v2_A_51 = this.local_63_System_Single;
         // The node fills both a float and an int result; only the float result is kept.
         this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_51.In(this.logic_uScriptAct_MultiplyFloat_v2_A_51, this.logic_uScriptAct_MultiplyFloat_v2_B_51, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_51, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_51);
         this.local_68_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_51;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Raises Pop_Level by Veg_Fill_Speed2 when Relay_In_57 finds it below Target_Number_2. For
   /// example, a Pop_Level of 7 with a Veg_Fill_Speed2 of 0.5 becomes 7.5, which Relay_In_55 then
   /// range-checks.
   /// </summary>
   private void Relay_In_53()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7cf7c24a-4098-452f-b96b-8613194739e8", "Add_Float", new vegetation.ContinueExecution(this.Relay_In_53)))
         {
            return;
         }

         this.logic_uScriptAct_AddFloat_v2_A_53 = this.Pop_Level;
         this.logic_uScriptAct_AddFloat_v2_B_53 = this.Veg_Fill_Speed2;
         this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_53.In(this.logic_uScriptAct_AddFloat_v2_A_53, this.logic_uScriptAct_AddFloat_v2_B_53, out this.logic_uScriptAct_AddFloat_v2_FloatResult_53, out this.logic_uScriptAct_AddFloat_v2_IntResult_53);
         // Pop_Level is overwritten in place, so each pass through this node moves it by exactly
         // one Veg_Fill_Speed2 step.
         this.Pop_Level = this.logic_uScriptAct_AddFloat_v2_FloatResult_53;
         bool test_0 = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_53.Out;
         if (test_0 == true)
         {
            this.Relay_In_55();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Checks Pop_Level against the band from local_58_System_Single to local_60_System_Single,
   /// which Relay_In_64 and Relay_In_59 set to Target_Number_2 minus and plus Range. It then
   /// branches to Relay_In_46 or Relay_In_47.
   /// </summary>
   private void Relay_In_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e31f957-3beb-47fd-9c56-03199f35ac91", "Between_Floats", new vegetation.ContinueExecution(this.Relay_In_55)))
         {
            return;
         }

         // Pop_Level must already hold the stepped value from Relay_In_53 or Relay_In_69. The
         // bounds are whatever those fields last held, so reaching this node without first running
         // Relay_In_64 and Relay_In_59 checks against old bounds.
         this.logic_uScriptCon_BetweenFloats_Target_55 = this.Pop_Level;
         this.logic_uScriptCon_BetweenFloats_Min_55 = this.local_58_System_Single;
         this.logic_uScriptCon_BetweenFloats_Max_55 = this.local_60_System_Single;
         // Example: a Target_Number_2 of 10 and a Range of 2 give bounds of 8 and 12. A stepped
         // Pop_Level of 7.5 lies below 8, so the False output fires and Relay_In_47 runs.
         this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_55.In(this.logic_uScriptCon_BetweenFloats_Target_55, this.logic_uScriptCon_BetweenFloats_Min_55, this.logic_uScriptCon_BetweenFloats_Max_55);
         // Both flags are read before either branch runs, so work done inside the first branch
         // cannot change whether the second branch is taken.
         bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_55.True;
         bool test_1 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_55.False;
         // The two tests are separate ifs rather than if/else. If the node ever set both flags,
         // both successors would run, with the True branch's whole chain finishing first.
         if (test_0 == true)
         {
            this.Relay_In_46();
         }

         if (test_1 == true)
         {
            this.Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Chooses the direction of the step. A Pop_Level at or above Target_Number_2 goes to
   /// Relay_In_69, which subtracts Veg_Fill_Speed2, and a Pop_Level below it goes to Relay_In_53,
   /// which adds it.
   /// </summary>
   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("009ad003-21e9-469c-9e45-f19648fe9047", "Compare_Float", new vegetation.ContinueExecution(this.Relay_In_57)))
         {
            return;
         }

         // Only the two inputs are refreshed here. Pop_Level is the value loaded by Relay_In_62 on
         // this chain, and Target_Number_2 is the band centre.
         this.logic_uScriptCon_CompareFloat_A_57 = this.Pop_Level;
         this.logic_uScriptCon_CompareFloat_B_57 = this.Target_Number_2;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.In(this.logic_uScriptCon_CompareFloat_A_57, this.logic_uScriptCon_CompareFloat_B_57);
         // The GreaterThanOrEqualTo output leads to subtraction, so a level exactly equal to the
         // target takes the lowering path. For example, with both at 10 and a step of 0.5, the
         // level becomes 9.5.
         bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.GreaterThanOrEqualTo;
         bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.LessThan;
         if (test_0 == true)
         {
            this.Relay_In_69();
         }

         if (test_1 == true)
         {
            this.Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Computes the upper bound local_60_System_Single as Target_Number_2 plus Range, for example 10
   /// + 2 = 12, and then moves on to the direction test in Relay_In_57.
   /// </summary>
   private void Relay_In_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("99d6afee-568c-4c7d-aeb1-03d595af57c1", "Add_Float", new vegetation.ContinueExecution(this.Relay_In_59)))
         {
            return;
         }

         this.logic_uScriptAct_AddFloat_v2_A_59 = this.Target_Number_2;
         this.logic_uScriptAct_AddFloat_v2_B_59 = this.Range;
         this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_59.In(this.logic_uScriptAct_AddFloat_v2_A_59, this.logic_uScriptAct_AddFloat_v2_B_59, out this.logic_uScriptAct_AddFloat_v2_FloatResult_59, out this.logic_uScriptAct_AddFloat_v2_IntResult_59);
         // Only the bound field is written; Target_Number_2 and Range are left unchanged for the
         // later steps that read them again.
         this.local_60_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_59;
         bool test_0 = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_59.Out;
         if (test_0 == true)
         {
            this.Relay_In_57();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Per-frame entry point: each update event starts Relay_In_257. Unlike the numbered relays, it
   /// does not touch relayCallCount, so an event entry never logs the loop warning itself.
   /// </summary>
   private void Relay_OnUpdate_61()
   {
      if (CheckDebugBreak("0477dee5-b98f-487f-a58c-f84a8287d971", "Global_Update", new vegetation.ContinueExecution(this.Relay_OnUpdate_61)))
      {
         return;
      }

      this.Relay_In_257();
   }

   /// <summary>
   /// Late-update events only give the debugger a chance to break; no node chain follows them.
   /// </summary>
   private void Relay_OnLateUpdate_61()
   {
      if (CheckDebugBreak("0477dee5-b98f-487f-a58c-f84a8287d971", "Global_Update", new vegetation.ContinueExecution(this.Relay_OnLateUpdate_61)))
      {
         return;
      }
   }

   /// <summary>
   /// Fixed-update events likewise stop after the debug check and start no chain.
   /// </summary>
   private void Relay_OnFixedUpdate_61()
   {
      if (CheckDebugBreak("0477dee5-b98f-487f-a58c-f84a8287d971", "Global_Update", new vegetation.ContinueExecution(this.Relay_OnFixedUpdate_61)))
      {
         return;
      }
   }

   /// <summary>
   /// Starts the level chain. It loads Pop_Level from the preference named by
   /// logic_uScriptAct_GetPreferenceKeyFloat_KeyName_62, with
   /// logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_62 as the fallback, and then continues to
   /// Relay_In_64.
   /// </summary>
   private void Relay_In_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("696b255c-9c9b-4e0b-8e6d-5d2322d5c3f9", "Get_Preference_Key__Float_", new vegetation.ContinueExecution(this.Relay_In_62)))
         {
            return;
         }

         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_62.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_62, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_62, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_62);
         // This read replaces whatever level an earlier pass left in Pop_Level, so the stepping in
         // Relay_In_53 and Relay_In_69 always starts from the stored preference value.
         this.Pop_Level = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_62;
         bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_62.Out;
         if (test_0 == true)
         {
            this.Relay_In_64();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Computes the lower bound local_58_System_Single as Target_Number_2 minus Range, for example
   /// 10 - 2 = 8, and then continues to Relay_In_59 for the upper bound. This order sets both
   /// bounds before Relay_In_57 and Relay_In_55 run.
   /// </summary>
   private void Relay_In_64()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("170c878f-5944-4f09-a5cb-774c1ef8574a", "Subtract_Float", new vegetation.ContinueExecution(this.Relay_In_64)))
         {
            return;
         }

         this.logic_uScriptAct_SubtractFloat_A_64 = this.Target_Number_2;
         this.logic_uScriptAct_SubtractFloat_B_64 = this.Range;
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.In(this.logic_uScriptAct_SubtractFloat_A_64, this.logic_uScriptAct_SubtractFloat_B_64, out this.logic_uScriptAct_SubtractFloat_FloatResult_64, out this.logic_uScriptAct_SubtractFloat_IntResult_64);
         this.local_58_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_64;
         bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.Out;
         if (test_0 == true)
         {
            this.Relay_In_59();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes Pop_Level to the float property named in local_52_System_String on the material held
   /// in local_56_UnityEngine_Material. It then goes on to Relay_In_70 to store the same value as a
   /// preference.
   /// </summary>
   private void Relay_In_67()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5e4f7c33-9ea9-4b46-8fd5-069fc29a087c", "Material_Set_Float", new vegetation.ContinueExecution(this.Relay_In_67)))
         {
            return;
         }

         this.logic_uScriptAct_MaterialSetFloat_material_67 = this.local_56_UnityEngine_Material;
         this.logic_uScriptAct_MaterialSetFloat_name_67 = this.local_52_System_String;
         // Pop_Level is read at call time, so it holds whatever the last step that changed it
         // wrote.
         this.logic_uScriptAct_MaterialSetFloat_value_67 = this.Pop_Level;
         this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_67.In(logic_uScriptAct_MaterialSetFloat_material_67, logic_uScriptAct_MaterialSetFloat_name_67, logic_uScriptAct_MaterialSetFloat_value_67);
         bool test_0 = this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_67.Out;
         if (test_0 == true)
         {
            this.Relay_In_70();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Lowers Pop_Level by Veg_Fill_Speed2; for example, 10.5 with a step of 0.5 becomes 10. The
   /// result goes to the same range check, Relay_In_55, that follows an increase.
   /// </summary>
   private void Relay_In_69()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("87cdb200-b5f8-4bc2-b465-01122b60e4f7", "Subtract_Float", new vegetation.ContinueExecution(this.Relay_In_69)))
         {
            return;
         }

         this.logic_uScriptAct_SubtractFloat_A_69 = this.Pop_Level;
         this.logic_uScriptAct_SubtractFloat_B_69 = this.Veg_Fill_Speed2;
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69.In(this.logic_uScriptAct_SubtractFloat_A_69, this.logic_uScriptAct_SubtractFloat_B_69, out this.logic_uScriptAct_SubtractFloat_FloatResult_69, out this.logic_uScriptAct_SubtractFloat_IntResult_69);
         this.Pop_Level = this.logic_uScriptAct_SubtractFloat_FloatResult_69;
         bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69.Out;
         if (test_0 == true)
         {
            this.Relay_In_55();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Saves Pop_Level under the preference key in logic_uScriptAct_SetPreferenceKeyFloat_KeyName_70
   /// and continues to Relay_In_279 once the node reports Out.
   /// </summary>
   private void Relay_In_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cf96285f-4520-4b78-8205-b39117df2a9c", "Set_Preference_Key__Float_", new vegetation.ContinueExecution(this.Relay_In_70)))
         {
            return;
         }

         // The value is taken from Pop_Level at this moment, after Relay_In_67 has already written
         // it to the material, so both receive the same number.
         this.logic_uScriptAct_SetPreferenceKeyFloat_Value_70 = this.Pop_Level;
         this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_70.In(this.logic_uScriptAct_SetPreferenceKeyFloat_KeyName_70, this.logic_uScriptAct_SetPreferenceKeyFloat_Value_70);
         bool test_0 = this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_70.Out;
         if (test_0 == true)
         {
            this.Relay_In_279();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Loads a float preference from the key in logic_uScriptAct_GetPreferenceKeyFloat_KeyName_71
   /// into local_72_System_Single. Relay_In_83 then turns that value into a difference.
   /// </summary>
   private void Relay_In_71()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7c9bc383-8164-4c9b-838b-75bd476cd0e8", "Get_Preference_Key__Float_", new vegetation.ContinueExecution(this.Relay_In_71)))
         {
            return;
         }

         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_71.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_71, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_71, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_71);
         this.local_72_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_71;
         bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_71.Out;
         if (test_0 == true)
         {
            this.Relay_In_83();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets Target_Number_2 to local_72_System_Single times Target_Number; for example, 0.5 and 20
   /// give 10. No step follows it.
   /// </summary>
   private void Relay_In_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d355457a-ecb0-4441-9d5e-6ce44fb650a6", "Multiply_Float", new vegetation.ContinueExecution(this.Relay_In_73)))
         {
            return;
         }

         this.logic_uScriptAct_MultiplyFloat_v2_A_73 = this.local_72_System_Single;
         this.logic_uScriptAct_MultiplyFloat_v2_B_73 = this.Target_Number;
         this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_73.In(this.logic_uScriptAct_MultiplyFloat_v2_A_73, this.logic_uScriptAct_MultiplyFloat_v2_B_73, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_73, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_73);
         // Target_Number_2 is the centre of the band used by Relay_In_64, Relay_In_59 and
         // Relay_In_57, so changing it moves both bounds and can flip the step direction.
         this.Target_Number_2 = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_73;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares Target_Number with local_MinVeg_System_Single. A larger Target_Number goes to
   /// Relay_In_202, and a smaller one goes to Relay_In_76, which sets Target_Number_2 to a fixed
   /// value.
   /// </summary>
   private void Relay_In_74()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("18f99a35-7d86-4056-b067-252df079540c", "Compare_Float", new vegetation.ContinueExecution(this.Relay_In_74)))
         {
            return;
         }

         this.logic_uScriptCon_CompareFloat_A_74 = this.Target_Number;
         this.logic_uScriptCon_CompareFloat_B_74 = this.local_MinVeg_System_Single;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.In(this.logic_uScriptCon_CompareFloat_A_74, this.logic_uScriptCon_CompareFloat_B_74);
         // Only GreaterThan and LessThan are wired, so a Target_Number exactly equal to
         // local_MinVeg_System_Single sets neither and the chain stops here.
         bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.GreaterThan;
         bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.LessThan;
         if (test_0 == true)
         {
            this.Relay_In_202();
         }

         if (test_1 == true)
         {
            this.Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets Target_Number_2 from logic_uScriptAct_SetFloat_Value_76 and continues to Relay_In_91.
   /// </summary>
   private void Relay_In_76()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ac7f5971-9d6e-4ca9-96cc-450a63d4ad66", "Set_Float", new vegetation.ContinueExecution(this.Relay_In_76)))
         {
            return;
         }

         // Value_76 is not refreshed in this method, so Target_Number_2 receives whatever that
         // field last held.
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(this.logic_uScriptAct_SetFloat_Value_76, out this.logic_uScriptAct_SetFloat_Target_76);
         this.Target_Number_2 = this.logic_uScriptAct_SetFloat_Target_76;
         bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out;
         if (test_0 == true)
         {
            this.Relay_In_91();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// On the start event, runs Relay_False_215. Like the update entry, it does not count against
   /// relayCallCount.
   /// </summary>
   private void Relay_uScriptStart_77()
   {
      if (CheckDebugBreak("98d79d3c-3c6e-4dec-87f9-8d4e97342b47", "uScript_Events", new vegetation.ContinueExecution(this.Relay_uScriptStart_77)))
      {
         return;
      }

      this.Relay_False_215();
   }

   /// <summary>
   /// Late start only offers a debug break and starts no chain.
   /// </summary>
   private void Relay_uScriptLateStart_77()
   {
      if (CheckDebugBreak("98d79d3c-3c6e-4dec-87f9-8d4e97342b47", "uScript_Events", new vegetation.ContinueExecution(this.Relay_uScriptLateStart_77)))
      {
         return;
      }
   }

   /// <summary>
   /// Copies vegetation_colors into the node's list, takes its first colour into
   /// local_80_UnityEngine_Color, and passes that colour to Relay_In_79 to paint the material.
   /// </summary>
   private void Relay_First_78()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2550517a-9e79-488d-805f-eac3a329df64", "Access_List__Color_", new vegetation.ContinueExecution(this.Relay_First_78)))
         {
            return;
         }

         {
            // The node works on its own array. That array is resized to exactly
            // vegetation_colors.Length, growing or shrinking, and then overwritten, so no entries
            // from a longer earlier list survive. For example, a 3-entry list after a 5-entry one
            // is cut to 3 before the copy.
            System.Array src;
            int index = 0;
            src = this.vegetation_colors;
            if (this.logic_uScriptAct_AccessListColor_List_78.Length != index + src.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_78, index + src.Length);
            }

            System.Array.Copy(src, 0, this.logic_uScriptAct_AccessListColor_List_78, index, src.Length);
            index += src.Length;
         }

         // The same index field, local_249_System_Int32, is passed in all four access modes, even
         // where the mode picks its own position.
         this.logic_uScriptAct_AccessListColor_Index_78 = this.local_249_System_Int32;
         this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.First(this.logic_uScriptAct_AccessListColor_List_78, this.logic_uScriptAct_AccessListColor_Index_78, out this.logic_uScriptAct_AccessListColor_Value_78);
         this.local_80_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_78;
         // Only when the node reports Out does the colour reach Relay_In_79; otherwise
         // local_80_UnityEngine_Color is updated but nothing is painted.
         bool test_0 = this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.Out;
         if (test_0 == true)
         {
            this.Relay_In_79();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same list refresh as Relay_First_78, but the node's Last entry point picks the colour.
   /// </summary>
   private void Relay_Last_78()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2550517a-9e79-488d-805f-eac3a329df64", "Access_List__Color_", new vegetation.ContinueExecution(this.Relay_Last_78)))
         {
            return;
         }

         {
            System.Array src;
            int index = 0;
            src = this.vegetation_colors;
            if (this.logic_uScriptAct_AccessListColor_List_78.Length != index + src.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_78, index + src.Length);
            }

            System.Array.Copy(src, 0, this.logic_uScriptAct_AccessListColor_List_78, index, src.Length);
            index += src.Length;
         }

         this.logic_uScriptAct_AccessListColor_Index_78 = this.local_249_System_Int32;
         this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.Last(this.logic_uScriptAct_AccessListColor_List_78, this.logic_uScriptAct_AccessListColor_Index_78, out this.logic_uScriptAct_AccessListColor_Value_78);
         this.local_80_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_78;
         bool test_0 = this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.Out;
         if (test_0 == true)
         {
            this.Relay_In_79();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same list refresh, with the Random entry point choosing the colour. A new pick is made on
   /// each call, and it still goes through local_80_UnityEngine_Color to Relay_In_79.
   /// </summary>
   private void Relay_Random_78()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2550517a-9e79-488d-805f-eac3a329df64", "Access_List__Color_", new vegetation.ContinueExecution(this.Relay_Random_78)))
         {
            return;
         }

         {
            System.Array src;
            int index = 0;
            src = this.vegetation_colors;
            if (this.logic_uScriptAct_AccessListColor_List_78.Length != index + src.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_78, index + src.Length);
            }

            System.Array.Copy(src, 0, this.logic_uScriptAct_AccessListColor_List_78, index, src.Length);
            index += src.Length;
         }

         this.logic_uScriptAct_AccessListColor_Index_78 = this.local_249_System_Int32;
         this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.Random(this.logic_uScriptAct_AccessListColor_List_78, this.logic_uScriptAct_AccessListColor_Index_78, out this.logic_uScriptAct_AccessListColor_Value_78);
         this.local_80_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_78;
         bool test_0 = this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.Out;
         if (test_0 == true)
         {
            this.Relay_In_79();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same list refresh, with the AtIndex entry point choosing the colour at the position held in
   /// local_249_System_Int32.
   /// </summary>
   private void Relay_AtIndex_78()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2550517a-9e79-488d-805f-eac3a329df64", "Access_List__Color_", new vegetation.ContinueExecution(this.Relay_AtIndex_78)))
         {
            return;
         }

         {
            System.Array src;
            int index = 0;
            src = this.vegetation_colors;
            if (this.logic_uScriptAct_AccessListColor_List_78.Length != index + src.Length)
            {
               System.Array.Resize(ref this.logic_uScriptAct_AccessListColor_List_78, index + src.Length);
            }

            System.Array.Copy(src, 0, this.logic_uScriptAct_AccessListColor_List_78, index, src.Length);
            index += src.Length;
         }

         this.logic_uScriptAct_AccessListColor_Index_78 = this.local_249_System_Int32;
         this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.AtIndex(this.logic_uScriptAct_AccessListColor_List_78, this.logic_uScriptAct_AccessListColor_Index_78, out this.logic_uScriptAct_AccessListColor_Value_78);
         this.local_80_UnityEngine_Color = this.logic_uScriptAct_AccessListColor_Value_78;
         bool test_0 = this.logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.Out;
         if (test_0 == true)
         {
            this.Relay_In_79();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies local_80_UnityEngine_Color to the channel named in local_81_System_String on the
   /// material of local_301_UnityEngine_GameObject, then continues to Relay_In_250.
   /// </summary>
   private void Relay_In_79()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("05dab069-fee4-48b8-868d-d22a1ae08254", "Assign_Material_Color", new vegetation.ContinueExecution(this.Relay_In_79)))
         {
            return;
         }

         // index counts the slots filled in the target array. Only one game object is placed, so
         // it goes from 0 to 1.
         int index = 0;
         // The previous-object field is updated to the current object whenever the object has
         // changed or m_RegisteredForEvents is false.
         if (this.local_301_UnityEngine_GameObject_previous != this.local_301_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         {
            this.local_301_UnityEngine_GameObject_previous = this.local_301_UnityEngine_GameObject;
         }

         // The array is grown to length 1 only when it is empty and is never shrunk. If it already
         // holds more than one entry, the later entries stay as they were and are passed to the
         // node as well.
         if (this.logic_uScriptAct_MaterialSetColor_Target_79.Length <= index)
         {
            System.Array.Resize(ref this.logic_uScriptAct_MaterialSetColor_Target_79, index + 1);
         }

         // Slot 0 is overwritten on every call, so the colour always goes at least to the current
         // local_301_UnityEngine_GameObject.
         this.logic_uScriptAct_MaterialSetColor_Target_79[index++] = this.local_301_UnityEngine_GameObject;
         this.logic_uScriptAct_MaterialSetColor_MatColor_79 = this.local_80_UnityEngine_Color;
         this.logic_uScriptAct_MaterialSetColor_MatChannel_79 = this.local_81_System_String;
         this.logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_79.In(this.logic_uScriptAct_MaterialSetColor_Target_79, this.logic_uScriptAct_MaterialSetColor_MatColor_79, this.logic_uScriptAct_MaterialSetColor_MatChannel_79);
         bool test_0 = this.logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_79.Out;
         if (test_0 == true)
         {
            this.Relay_In_250();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Computes local_72_System_Single as the stored logic_uScriptAct_SubtractFloat_A_83 minus the
   /// preference just loaded by Relay_In_71, then goes to the comparison in Relay_In_74. For
   /// example, an A of 1 and a stored 0.25 give 0.75.
   /// </summary>
   private void Relay_In_83()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4cc818e1-0176-4f5b-bd52-6fb795fff481", "Subtract_Float", new vegetation.ContinueExecution(this.Relay_In_83)))
         {
            return;
         }

         this.logic_uScriptAct_SubtractFloat_B_83 = this.local_72_System_Single;
         this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83.In(this.logic_uScriptAct_SubtractFloat_A_83, this.logic_uScriptAct_SubtractFloat_B_83, out this.logic_uScriptAct_SubtractFloat_FloatResult_83, out this.logic_uScriptAct_SubtractFloat_IntResult_83);
         // local_72_System_Single is overwritten, so after this step it holds the difference
         // rather than the raw preference, and Relay_In_73 would read that difference.
         this.local_72_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_83;
         bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83.Out;
         if (test_0 == true)
         {
            this.Relay_In_74();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares temp_scaling with the threshold held in logic_uScriptCon_CompareFloat_B_84. A larger
   /// value goes to Relay_In_232, and a value at or below the threshold goes to Relay_In_85, which
   /// sets Target_Number.
   /// </summary>
   private void Relay_In_84()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7d4e956-5e2d-4eee-902e-ff1f43dbbcf9", "Compare_Float", new vegetation.ContinueExecution(this.Relay_In_84)))
         {
            return;
         }

         // Only A is refreshed; B keeps its stored value between calls.
         this.logic_uScriptCon_CompareFloat_A_84 = this.temp_scaling;
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_84.In(this.logic_uScriptCon_CompareFloat_A_84, this.logic_uScriptCon_CompareFloat_B_84);
         // GreaterThan and LessThanOrEqualTo split the outcomes so that a tie takes the second
         // path. For example, a threshold of 1 and a temp_scaling of 1 lead to Relay_In_85.
         bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_84.GreaterThan;
         bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_84.LessThanOrEqualTo;
         if (test_0 == true)
         {
            this.Relay_In_232();
         }

         if (test_1 == true)
         {
            this.Relay_In_85();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets Target_Number from logic_uScriptAct_SetFloat_Value_85 and continues to Relay_In_188.
   /// Target_Number is also the value that Relay_In_74 compares and Relay_In_73 multiplies.
   /// </summary>
   private void Relay_In_85()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f58f34d7-7242-41dd-8be0-1c323d555ed3", "Set_Float", new vegetation.ContinueExecution(this.Relay_In_85)))
         {
            return;
         }

         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.In(this.logic_uScriptAct_SetFloat_Value_85, out this.logic_uScriptAct_SetFloat_Target_85);
         this.Target_Number = this.logic_uScriptAct_SetFloat_Target_85;
         bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.Out;
         if (test_0 == true)
         {
            this.Relay_In_188();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores the int in logic_uScriptAct_SetPreferenceKeyInt_Value_86 under the key in
   /// logic_uScriptAct_SetPreferenceKeyInt_KeyName_86. Neither field is set here, and the Out flag
   /// is not read, so no step follows.
   /// </summary>
   private void Relay_In_86()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("989fbbe2-fc52-4d08-9cbc-5855e74b74f7", "Set_Preference_Key__Int_", new vegetation.ContinueExecution(this.Relay_In_86)))
         {
            return;
         }

         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_86, this.logic_uScriptAct_SetPreferenceKeyInt_Value_86);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
