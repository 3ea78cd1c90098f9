/*
 * Computes the rectangles of several horizontal bars by chaining relay methods. Each relay runs
 * one node: divide, multiply, read a float preference, or build a Rect. On success it calls the
 * next relay. Steps pass data only through shared fields such as local_width_System_Single,
 * local_height_System_Single, local_bar_x_System_Single and the numbered local_*_System_Single
 * slots, so each step depends on earlier steps having written its inputs. A typical bar takes a
 * value, divides it by its maximum, scales it by width over atm_bar_w, and divides the height by a
 * per-bar divisor to get its top. Every relay spends one unit of relayCallCount and may stop at a
 * debug break.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class GUI_Tab2 : uScriptLogic {
   
   /// <summary>
   /// Multiplies the fraction in local_312_System_Single by the width unit in
   /// local_302_System_Single and stores the product in local_354_System_Single, which Relay_In_343
   /// uses as a bar width. For example, a fraction of 0.5 and a unit of 200 give 100. Relay_In_339
   /// calls this method right after writing local_302_System_Single, but local_312_System_Single
   /// comes from Relay_In_330 on a separate path, so it holds whatever that path last stored.
   /// </summary>
   private void Relay_In_329()
   {
      // This is a post-increment, so the old count is compared. With MaxRelayCallCount of 3, the
      // calls that see 0, 1 and 2 proceed and the fourth logs the error. The counter also grows on
      // refused calls, and every relay in a chain spends one unit, so a long chain can reach the
      // limit without any real loop.
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         // When a debug break is taken, the method returns before reading any input. The delegate
         // points back at this same method, so invoking it re-enters from the top and spends
         // another unit of relayCallCount.
         if (this.CheckDebugBreak("780108df-e3f3-4b83-9a8f-b99a8737f5b1", "Multiply Float", new GUI_Tab2.ContinueExecution(this.Relay_In_329)))
         {
            return;
         }
         // The multiply node takes arrays, so each single operand is wrapped in a one-element
         // array. A new list and a new array are built on every call.
         List<float> f_list_1 = new List<float>();
         f_list_1.Add(this.local_312_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_329 = f_list_1.ToArray();
         List<float> f_list_2 = new List<float>();
         f_list_2.Add(this.local_302_System_Single);
         this.logic_uScriptAct_MultiplyFloat_B_329 = f_list_2.ToArray();
         // Only FloatResult is read after this call; the integer result is left in its field.
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_329.In(this.logic_uScriptAct_MultiplyFloat_A_329, this.logic_uScriptAct_MultiplyFloat_B_329, out this.logic_uScriptAct_MultiplyFloat_FloatResult_329, out this.logic_uScriptAct_MultiplyFloat_IntResult_329);
         this.local_354_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_329;
         // The next node runs only when the multiply node reports Out as true. Otherwise the chain
         // stops here, with local_354_System_Single already updated.
         bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_329.Out;
         if (test_0 == true)
         {
            this.Relay_In_314();
         }
      }
      else
      {
         // Reached once the budget is spent: nothing is computed, no output field changes and no
         // later relay runs, so every bar further down the chain keeps its previous rectangle.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Turns the value in local_440_System_Single, which Relay_In_353 reads from a preference key,
   /// into a fraction of period_max. The result goes to local_312_System_Single for Relay_In_329.
   /// For example, 30 with period_max 60 gives 0.5.
   /// </summary>
   private void Relay_In_330()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f42a5b7a-e064-473f-b48d-cdde4fcb604f", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_330)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_330 = this.local_440_System_Single;
         // period_max is the divisor, so the stored value reaches a fraction of 1 when it equals
         // period_max.
         this.logic_uScriptAct_DivideFloat_B_330 = this.period_max;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330.In(this.logic_uScriptAct_DivideFloat_A_330, this.logic_uScriptAct_DivideFloat_B_330, out this.logic_uScriptAct_DivideFloat_FloatResult_330, out this.logic_uScriptAct_DivideFloat_IntResult_330);
         this.local_312_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_330;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330.Out;
         if (test_0 == true)
         {
            // Continues to Relay_In_458 rather than to the multiply step. Relay_In_329 is reached
            // from Relay_In_339, so if this method has not run first, that multiply reads the old
            // local_312_System_Single.
            this.Relay_In_458();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Builds the rectangle for the bar whose width comes from Relay_In_336 and whose top comes from
   /// Relay_In_355. It stores the Rect in the pixelInset property numbered 326, then calls
   /// Relay_In_317.
   /// </summary>
   private void Relay_In_332()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("897df6e7-f80f-40df-a05a-91a184c551e0", "Set Components (Rect)", new GUI_Tab2.ContinueExecution(this.Relay_In_332)))
         {
            return;
         }
         // Left and height come from the same shared fields in every Rect step in this file, so
         // bars differ only in top and width. Changing local_bar_x_System_Single or
         // local_bar_height_System_Single moves or resizes all of them together.
         this.logic_uScriptAct_SetComponentsRect_Left_332 = this.local_bar_x_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_332 = this.local_307_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_332 = this.local_347_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_332 = this.local_bar_height_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_332.In(this.logic_uScriptAct_SetComponentsRect_Left_332, this.logic_uScriptAct_SetComponentsRect_Top_332, this.logic_uScriptAct_SetComponentsRect_Width_332, this.logic_uScriptAct_SetComponentsRect_Height_332, out this.logic_uScriptAct_SetComponentsRect_OutputRect_332);
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326 = this.logic_uScriptAct_SetComponentsRect_OutputRect_332;
         // The refresh call comes after the assignment so that it acts on the new rect.
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326_Set_Refresh();
         bool test_0 = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_332.Out;
         if (test_0 == true)
         {
            this.Relay_In_317();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Multiplies local_331_System_Single by local_305_System_Single into local_347_System_Single,
   /// the width Relay_In_332 reads. It then goes to Relay_In_355 to compute that bar's top. No
   /// method in this file writes either factor.
   /// </summary>
   private void Relay_In_336()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("01baf140-8ddc-4996-b681-e5360a89a73b", "Multiply Float", new GUI_Tab2.ContinueExecution(this.Relay_In_336)))
         {
            return;
         }
         List<float> f_list_1 = new List<float>();
         f_list_1.Add(this.local_331_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_336 = f_list_1.ToArray();
         List<float> f_list_2 = new List<float>();
         f_list_2.Add(this.local_305_System_Single);
         this.logic_uScriptAct_MultiplyFloat_B_336 = f_list_2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_336.In(this.logic_uScriptAct_MultiplyFloat_A_336, this.logic_uScriptAct_MultiplyFloat_B_336, out this.logic_uScriptAct_MultiplyFloat_FloatResult_336, out this.logic_uScriptAct_MultiplyFloat_IntResult_336);
         this.local_347_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_336;
         bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_336.Out;
         if (test_0 == true)
         {
            // The top is computed after the width, so when Relay_In_355 hands on to Relay_In_332,
            // both inputs of the Rect are current.
            this.Relay_In_355();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Computes the length unit for a full bar as local_width_System_Single divided by atm_bar_w,
   /// stores it in local_302_System_Single, and calls Relay_In_329 to scale it. For example, a
   /// width of 800 and atm_bar_w of 4 give 200, so a fraction of 0.25 becomes a width of 50.
   /// </summary>
   private void Relay_In_339()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ad2b4b8a-b14c-4671-9dde-ce76e434fb32", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_339)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_339 = this.local_width_System_Single;
         // atm_bar_w is the divisor here, so raising it shortens every bar built from this unit.
         this.logic_uScriptAct_DivideFloat_B_339 = this.atm_bar_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339.In(this.logic_uScriptAct_DivideFloat_A_339, this.logic_uScriptAct_DivideFloat_B_339, out this.logic_uScriptAct_DivideFloat_FloatResult_339, out this.logic_uScriptAct_DivideFloat_IntResult_339);
         this.local_302_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_339;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339.Out;
         if (test_0 == true)
         {
            this.Relay_In_329();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Divides local_350_System_Single by mass_max into local_342_System_Single. This is the same
   /// value-over-maximum step as Relay_In_330. It then hands on to Relay_In_426; no method in this
   /// file reads local_342_System_Single.
   /// </summary>
   private void Relay_In_340()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("43c701f1-b276-4a23-b9cc-7bcb51c89389", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_340)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_340 = this.local_350_System_Single;
         this.logic_uScriptAct_DivideFloat_B_340 = this.mass_max;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_340.In(this.logic_uScriptAct_DivideFloat_A_340, this.logic_uScriptAct_DivideFloat_B_340, out this.logic_uScriptAct_DivideFloat_FloatResult_340, out this.logic_uScriptAct_DivideFloat_IntResult_340);
         this.local_342_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_340;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_340.Out;
         if (test_0 == true)
         {
            this.Relay_In_426();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Places the bar whose width Relay_In_329 stored in local_354_System_Single, with
   /// local_301_System_Single as its top. It writes the Rect to the pixelInset property numbered
   /// 318.
   /// </summary>
   private void Relay_In_343()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("b6b3678c-020a-40d7-baff-31cbc0ce5a7e", "Set Components (Rect)", new GUI_Tab2.ContinueExecution(this.Relay_In_343)))
         {
            return;
         }
         this.logic_uScriptAct_SetComponentsRect_Left_343 = this.local_bar_x_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_343 = this.local_301_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_343 = this.local_354_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_343 = this.local_bar_height_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343.In(this.logic_uScriptAct_SetComponentsRect_Left_343, this.logic_uScriptAct_SetComponentsRect_Top_343, this.logic_uScriptAct_SetComponentsRect_Width_343, this.logic_uScriptAct_SetComponentsRect_Height_343, out this.logic_uScriptAct_SetComponentsRect_OutputRect_343);
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318 = this.logic_uScriptAct_SetComponentsRect_OutputRect_343;
         // The refresh follows the assignment so it sees this bar's new rect before the chain
         // moves on.
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318_Set_Refresh();
         bool test_0 = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343.Out;
         if (test_0 == true)
         {
            // On success, control passes to Relay_In_375, which starts another bar by reading a
            // preference. This is how bars are laid out one after another in a single call
            // sequence.
            this.Relay_In_375();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_440_System_Single, the numerator that Relay_In_330
   /// divides by period_max.
   /// </summary>
   private void Relay_In_353()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("1a82c764-697a-4aca-b476-17a54e5d9b71", "Get Preference Key (Float)", new GUI_Tab2.ContinueExecution(this.Relay_In_353)))
         {
            return;
         }
         // The key name and default value are fields, not arguments, so they must already hold the
         // intended values when this relay runs.
         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_353.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_353, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_353, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_353);
         this.local_440_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_353;
         bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_353.Out;
         if (test_0 == true)
         {
            // Control goes to Relay_In_441, not directly to Relay_In_330; the value reaches the
            // divide step only through local_440_System_Single.
            this.Relay_In_441();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Computes the top of the bar built in Relay_In_332 as local_height_System_Single divided by
   /// mag_bar_y, stored in local_307_System_Single. For example, a height of 600 and mag_bar_y of 3
   /// give 200; for positive values, a larger divisor gives a smaller top.
   /// </summary>
   private void Relay_In_355()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("4f68c94c-96f4-43b1-82fd-a800c70a3e9d", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_355)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_355 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_355 = this.mag_bar_y;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_355.In(this.logic_uScriptAct_DivideFloat_A_355, this.logic_uScriptAct_DivideFloat_B_355, out this.logic_uScriptAct_DivideFloat_FloatResult_355, out this.logic_uScriptAct_DivideFloat_IntResult_355);
         this.local_307_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_355;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_355.Out;
         if (test_0 == true)
         {
            // Relay_In_332 reads local_307_System_Single, so this call must stay after the
            // assignment above it.
            this.Relay_In_332();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Multiplies the fraction in local_377_System_Single, from Relay_In_394, by the width unit in
   /// local_391_System_Single, from Relay_In_376. The product goes to local_358_System_Single. For
   /// example, 0.75 times 200 gives 150. It then calls Relay_In_388 to place the bar vertically.
   /// </summary>
   private void Relay_In_367()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("a8278502-5dbf-4619-bc5d-45f4a16945f8", "Multiply Float", new GUI_Tab2.ContinueExecution(this.Relay_In_367)))
         {
            return;
         }
         List<float> f_list_1 = new List<float>();
         f_list_1.Add(this.local_377_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_367 = f_list_1.ToArray();
         List<float> f_list_2 = new List<float>();
         f_list_2.Add(this.local_391_System_Single);
         this.logic_uScriptAct_MultiplyFloat_B_367 = f_list_2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_367.In(this.logic_uScriptAct_MultiplyFloat_A_367, this.logic_uScriptAct_MultiplyFloat_B_367, out this.logic_uScriptAct_MultiplyFloat_FloatResult_367, out this.logic_uScriptAct_MultiplyFloat_IntResult_367);
         this.local_358_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_367;
         bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_367.Out;
         if (test_0 == true)
         {
            this.Relay_In_388();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Builds the Rect for the bar prepared by Relay_In_367 and Relay_In_388, with top
   /// local_369_System_Single and width local_358_System_Single. It stores the Rect in the
   /// pixelInset property numbered 363, then calls Relay_In_400.
   /// </summary>
   private void Relay_In_372()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("88ba0d6a-9a43-4b80-94a9-28e24f9018dc", "Set Components (Rect)", new GUI_Tab2.ContinueExecution(this.Relay_In_372)))
         {
            return;
         }
         this.logic_uScriptAct_SetComponentsRect_Left_372 = this.local_bar_x_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_372 = this.local_369_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_372 = this.local_358_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_372 = this.local_bar_height_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_372.In(this.logic_uScriptAct_SetComponentsRect_Left_372, this.logic_uScriptAct_SetComponentsRect_Top_372, this.logic_uScriptAct_SetComponentsRect_Width_372, this.logic_uScriptAct_SetComponentsRect_Height_372, out this.logic_uScriptAct_SetComponentsRect_OutputRect_372);
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363 = this.logic_uScriptAct_SetComponentsRect_OutputRect_372;
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363_Set_Refresh();
         bool test_0 = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_372.Out;
         if (test_0 == true)
         {
            this.Relay_In_400();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads another float preference into local_385_System_Single, the numerator that Relay_In_380
   /// divides by radius_max, then moves on to Relay_In_430. It runs after Relay_In_343, so this
   /// read begins a new bar once the previous one is placed.
   /// </summary>
   private void Relay_In_375()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("8562bb5e-5e68-4950-bc80-d6ef2f1a57d0", "Get Preference Key (Float)", new GUI_Tab2.ContinueExecution(this.Relay_In_375)))
         {
            return;
         }
         // As in Relay_In_353, the key and default come from fields that must be set before this
         // call.
         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_375.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_375, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_375, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_375);
         this.local_385_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_375;
         bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_375.Out;
         if (test_0 == true)
         {
            this.Relay_In_430();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Computes the same width-over-atm_bar_w quotient as Relay_In_339, Relay_In_390 and
   /// Relay_In_398, but stores it in its own slot, local_391_System_Single. Each bar chain
   /// therefore has an input that no other method here writes. It then calls Relay_In_367.
   /// </summary>
   private void Relay_In_376()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("cde619a8-9c48-41a0-a48c-3a4c7c293a8a", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_376)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_376 = this.local_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_376 = this.atm_bar_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_376.In(this.logic_uScriptAct_DivideFloat_A_376, this.logic_uScriptAct_DivideFloat_B_376, out this.logic_uScriptAct_DivideFloat_FloatResult_376, out this.logic_uScriptAct_DivideFloat_IntResult_376);
         this.local_391_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_376;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_376.Out;
         if (test_0 == true)
         {
            // The multiply reads local_391_System_Single, so it runs only after the quotient has
            // been stored.
            this.Relay_In_367();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Multiplies the fraction local_386_System_Single, from Relay_In_380, by the unit
   /// local_378_System_Single, from Relay_In_390, into local_368_System_Single. That is the width
   /// Relay_In_395 uses. Relay_In_380 calls Relay_In_390, which calls this method, so both factors
   /// are fresh when the chain runs in that order.
   /// </summary>
   private void Relay_In_379()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("efa5f36d-463f-4fca-a553-764f46a5468c", "Multiply Float", new GUI_Tab2.ContinueExecution(this.Relay_In_379)))
         {
            return;
         }
         List<float> f_list_1 = new List<float>();
         f_list_1.Add(this.local_386_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_379 = f_list_1.ToArray();
         List<float> f_list_2 = new List<float>();
         f_list_2.Add(this.local_378_System_Single);
         this.logic_uScriptAct_MultiplyFloat_B_379 = f_list_2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_379.In(this.logic_uScriptAct_MultiplyFloat_A_379, this.logic_uScriptAct_MultiplyFloat_B_379, out this.logic_uScriptAct_MultiplyFloat_FloatResult_379, out this.logic_uScriptAct_MultiplyFloat_IntResult_379);
         this.local_368_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_379;
         bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_379.Out;
         if (test_0 == true)
         {
            // Hands on to Relay_In_389 for the top edge. The Rect step runs only after both width
            // and top exist.
            this.Relay_In_389();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Scales the preference value that Relay_In_375 stored in local_385_System_Single against
   /// radius_max, writing local_386_System_Single. For example, 2 with radius_max 8 gives 0.25. It
   /// then calls Relay_In_390, which computes the width unit and continues into the multiply.
   /// </summary>
   private void Relay_In_380()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d21ba773-5479-410d-897b-94bbdedd9785", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_380)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_380 = this.local_385_System_Single;
         this.logic_uScriptAct_DivideFloat_B_380 = this.radius_max;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380.In(this.logic_uScriptAct_DivideFloat_A_380, this.logic_uScriptAct_DivideFloat_B_380, out this.logic_uScriptAct_DivideFloat_FloatResult_380, out this.logic_uScriptAct_DivideFloat_IntResult_380);
         this.local_386_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_380;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380.Out;
         if (test_0 == true)
         {
            this.Relay_In_390();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Derives the top of the bar for Relay_In_372 as local_height_System_Single divided by
   /// rotation_bar_y, stored in local_369_System_Single. For example, a height of 600 and
   /// rotation_bar_y of 4 give 150.
   /// </summary>
   private void Relay_In_388()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("51838768-8d07-439d-997c-b0c1a00c047c", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_388)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_388 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_388 = this.rotation_bar_y;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.In(this.logic_uScriptAct_DivideFloat_A_388, this.logic_uScriptAct_DivideFloat_B_388, out this.logic_uScriptAct_DivideFloat_FloatResult_388, out this.logic_uScriptAct_DivideFloat_IntResult_388);
         this.local_369_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_388;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.Out;
         if (test_0 == true)
         {
            this.Relay_In_372();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Derives the top of the bar for Relay_In_395 from local_height_System_Single and radius_bar_y,
   /// stored in local_359_System_Single. It runs after Relay_In_379, so the width is already in
   /// place when Relay_In_395 reads both.
   /// </summary>
   private void Relay_In_389()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("4b4c0f83-84c3-411d-9589-45b82e493b75", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_389)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_389 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_389 = this.radius_bar_y;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_389.In(this.logic_uScriptAct_DivideFloat_A_389, this.logic_uScriptAct_DivideFloat_B_389, out this.logic_uScriptAct_DivideFloat_FloatResult_389, out this.logic_uScriptAct_DivideFloat_IntResult_389);
         this.local_359_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_389;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_389.Out;
         if (test_0 == true)
         {
            this.Relay_In_395();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stores width over atm_bar_w in local_378_System_Single, then calls Relay_In_379, which
   /// multiplies it by the fraction Relay_In_380 has just stored.
   /// </summary>
   private void Relay_In_390()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("0da24b45-fbe4-4203-acec-b109813b91eb", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_390)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_390 = this.local_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_390 = this.atm_bar_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.In(this.logic_uScriptAct_DivideFloat_A_390, this.logic_uScriptAct_DivideFloat_B_390, out this.logic_uScriptAct_DivideFloat_FloatResult_390, out this.logic_uScriptAct_DivideFloat_IntResult_390);
         this.local_378_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_390;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.Out;
         if (test_0 == true)
         {
            this.Relay_In_379();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Divides local_438_System_Single by rotation_max into local_377_System_Single, the fraction
   /// Relay_In_367 multiplies. It then calls Relay_In_432 rather than continuing the rectangle
   /// chain itself, so Relay_In_367 sees this fraction only if it runs afterwards.
   /// </summary>
   private void Relay_In_394()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5a5bc2e5-c6d3-4595-a1d4-f4d85b66176c", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_394)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_394 = this.local_438_System_Single;
         this.logic_uScriptAct_DivideFloat_B_394 = this.rotation_max;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.In(this.logic_uScriptAct_DivideFloat_A_394, this.logic_uScriptAct_DivideFloat_B_394, out this.logic_uScriptAct_DivideFloat_FloatResult_394, out this.logic_uScriptAct_DivideFloat_IntResult_394);
         this.local_377_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_394;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.Out;
         if (test_0 == true)
         {
            this.Relay_In_432();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Writes the Rect for the bar assembled by Relay_In_380, Relay_In_390, Relay_In_379 and
   /// Relay_In_389 to the pixelInset property numbered 383, then calls Relay_In_436.
   /// </summary>
   private void Relay_In_395()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("14fab684-4029-4b10-8366-f8350993409c", "Set Components (Rect)", new GUI_Tab2.ContinueExecution(this.Relay_In_395)))
         {
            return;
         }
         this.logic_uScriptAct_SetComponentsRect_Left_395 = this.local_bar_x_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_395 = this.local_359_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_395 = this.local_368_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_395 = this.local_bar_height_System_Single;
         // Top is local_359_System_Single and width is local_368_System_Single. Reordering the
         // chain so this runs before Relay_In_379 or Relay_In_389 would reuse their previous
         // values.
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_395.In(this.logic_uScriptAct_SetComponentsRect_Left_395, this.logic_uScriptAct_SetComponentsRect_Top_395, this.logic_uScriptAct_SetComponentsRect_Width_395, this.logic_uScriptAct_SetComponentsRect_Height_395, out this.logic_uScriptAct_SetComponentsRect_OutputRect_395);
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383 = this.logic_uScriptAct_SetComponentsRect_OutputRect_395;
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383_Set_Refresh();
         bool test_0 = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_395.Out;
         if (test_0 == true)
         {
            this.Relay_In_436();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Builds a Rect with local_414_System_Single as top and local_407_System_Single as width, and
   /// stores it in the pixelInset property numbered 406.
   /// </summary>
   private void Relay_In_397()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5b4e2e9b-12e2-4651-be3e-0b3f2f3bb306", "Set Components (Rect)", new GUI_Tab2.ContinueExecution(this.Relay_In_397)))
         {
            return;
         }
         this.logic_uScriptAct_SetComponentsRect_Left_397 = this.local_bar_x_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_397 = this.local_414_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_397 = this.local_407_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_397 = this.local_bar_height_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_397.In(this.logic_uScriptAct_SetComponentsRect_Left_397, this.logic_uScriptAct_SetComponentsRect_Top_397, this.logic_uScriptAct_SetComponentsRect_Width_397, this.logic_uScriptAct_SetComponentsRect_Height_397, out this.logic_uScriptAct_SetComponentsRect_OutputRect_397);
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406 = this.logic_uScriptAct_SetComponentsRect_OutputRect_397;
         // Unlike the other Rect steps, this one reads no Out flag and calls no further relay, so
         // a chain that reaches it ends here.
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Computes width over atm_bar_w into local_410_System_Single and continues to Relay_In_403. No
   /// method in this file reads local_410_System_Single.
   /// </summary>
   private void Relay_In_398()
   {
      if (this.relayCallCount++ < this.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("728663da-1019-46ab-986e-e644d96e8814", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_398)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_398 = this.local_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_398 = this.atm_bar_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_398.In(this.logic_uScriptAct_DivideFloat_A_398, this.logic_uScriptAct_DivideFloat_B_398, out this.logic_uScriptAct_DivideFloat_FloatResult_398, out this.logic_uScriptAct_DivideFloat_IntResult_398);
         this.local_410_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_398;
         bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_398.Out;
         if (test_0 == true)
         {
            this.Relay_In_403();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
