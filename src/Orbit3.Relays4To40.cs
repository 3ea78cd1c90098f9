using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Orbit3 : uScriptLogic
{
void Relay_Sin_4()
{
   // Every relay increments relayCallCount before testing it, even when the test fails. A chain
   // that keeps re-entering relays within one pass will hit MaxRelayCallCount and stop at the
   // warning branch instead of recursing without end.
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      // When a debug break is taken, the relay returns at once and hands itself over as the
      // continuation. Resuming re-enters from the top, so the call counter is incremented a second
      // time for the same node.
      if (CheckDebugBreak("812b6e4e-35df-468b-ad7b-1d417a319fa2", "Trigonometry", new ContinueExecution(this.Relay_Sin_4))) return ;

      // The trigonometry input is always theta as it stands when this relay runs. Relay_In_14
      // changes theta, so the relay order decides whether the old or the advanced angle is used.
      this.logic_uScriptAct_Trigonometry_input_4 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Sin(logic_uScriptAct_Trigonometry_input_4, out this.logic_uScriptAct_Trigonometry_output_4 );
      // The result is kept in local_0_System_Single because Relay_In_5 reads it as its B operand.
      // Sin and Tan of this node write the same field, so whichever variant is wired decides what
      // Relay_In_5 multiplies.
      local_0_System_Single = this.logic_uScriptAct_Trigonometry_output_4;
      // The multiply step runs only when the trigonometry node reports Out. Without it, local_7
      // and the denominator keep their values from the previous pass.
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Out == true) 
           { Relay_In_5(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This is the Tan variant of the same node as Relay_Sin_4. It shares that node's debug id, input
/// field and output field, and feeds the same next step.
/// </summary>
void Relay_Tan_4()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("812b6e4e-35df-468b-ad7b-1d417a319fa2", "Trigonometry", new ContinueExecution(this.Relay_Tan_4))) return ;

      this.logic_uScriptAct_Trigonometry_input_4 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Tan(logic_uScriptAct_Trigonometry_input_4, out this.logic_uScriptAct_Trigonometry_output_4 );
      local_0_System_Single = this.logic_uScriptAct_Trigonometry_output_4;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Out == true) 
           { Relay_In_5(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This computes eccentricity times the trigonometry result of node 4. For example, eccentricity
/// 0.5 and cos(theta) = 1 give 0.5. The result is the term added into the denominator.
/// </summary>
void Relay_In_5()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("ce900f33-0c49-48ed-a53f-90c3bb4e96a7", "Multiply_Float", new ContinueExecution(this.Relay_In_5))) return ;

      // Eccentricity is always operand A here, and the trigonometry result is operand B.
      // Multiplication is commutative, so swapping them does not change FloatResult.
      this.logic_uScriptAct_MultiplyFloat_v2_A_5 = this.eccentricity;
      this.logic_uScriptAct_MultiplyFloat_v2_B_5 = local_0_System_Single;
      //Pass Through Entity Parameter Passed into Multiply_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_5.In(logic_uScriptAct_MultiplyFloat_v2_A_5, logic_uScriptAct_MultiplyFloat_v2_B_5, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_5, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_5 );
      local_7_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_5;
      if ( this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_5.Out == true) 
           { Relay_In_8(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Multiply Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This builds the denominator as A_8 + local_7. A_8 is not assigned in this relay, so it keeps
/// whatever value the field already holds. With A_8 = 1 and local_7 = 0.5, the denominator is 1.5.
/// </summary>
void Relay_In_8()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("0c45263e-a7c3-45ae-a40a-6df53475a898", "Add_Float", new ContinueExecution(this.Relay_In_8))) return ;

      this.logic_uScriptAct_AddFloat_v2_B_8 = local_7_System_Single;
      //Pass Through Entity Parameter Passed into Add_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_8.In(logic_uScriptAct_AddFloat_v2_A_8, logic_uScriptAct_AddFloat_v2_B_8, out this.logic_uScriptAct_AddFloat_v2_FloatResult_8, out this.logic_uScriptAct_AddFloat_v2_IntResult_8 );
      // Relay_In_10 and Relay_In_34 both read local_denomenator_System_Single, so whichever add
      // ran last supplies their divisor.
      local_denomenator_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_8;
      if ( this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_8.Out == true) 
           { Relay_In_10(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Add Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This computes radial distance as numerator / denominator. With numerator 15 (starting_distance
/// 10, eccentricity 0.5) and denominator 1.5, the radial distance is 10.
/// </summary>
void Relay_In_10()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("b76f787e-975c-4202-b25b-33f9eae58780", "Divide_Float", new ContinueExecution(this.Relay_In_10))) return ;

      // local_numerator_System_Single is written both by Relay_In_22 and by Relay_In_39. The value
      // divided here depends on which of those ran most recently in the chain.
      this.logic_uScriptAct_DivideFloat_A_10 = local_numerator_System_Single;
      this.logic_uScriptAct_DivideFloat_B_10 = local_denomenator_System_Single;
      //Pass Through Entity Parameter Passed into Divide_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10.In(logic_uScriptAct_DivideFloat_A_10, logic_uScriptAct_DivideFloat_B_10, out this.logic_uScriptAct_DivideFloat_FloatResult_10, out this.logic_uScriptAct_DivideFloat_IntResult_10 );
      // Relay_In_34 also writes this field. Relay_In_25 and Relay_In_27 read it, so they must run
      // after the matching divide in the same pass.
      local_Radial_distance_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_10;
      // After the divide, the chain goes on to the trigonometry of node 23, which feeds the first
      // coordinate multiply in Relay_In_25.
      if ( this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10.Out == true) 
           { Relay_Cos_23(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Divide Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// The per-frame Update event is the only one of the three update hooks that starts a chain; it
/// enters at Relay_In_138. The late and fixed update hooks only offer a debug break and do nothing
/// else.
/// </summary>
void Relay_OnUpdate_13()
{
   // This hook has no relayCallCount check. The counter is guarded only inside the relays it
   // reaches.
   if (CheckDebugBreak("fe5f2055-d429-424e-9720-2946ceb5ad05", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_13))) return ;

   Relay_In_138();
}

void Relay_OnLateUpdate_13()
{
   if (CheckDebugBreak("fe5f2055-d429-424e-9720-2946ceb5ad05", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_13))) return ;
}

void Relay_OnFixedUpdate_13()
{
   if (CheckDebugBreak("fe5f2055-d429-424e-9720-2946ceb5ad05", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_13))) return ;
}

/// <summary>
/// This advances the orbit angle: theta = theta + orbit_increment. For example, 1.0 + 0.05 gives
/// 1.05. It runs once per pass through Relay_In_31, on either branch.
/// </summary>
void Relay_In_14()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5de8a6aa-f77b-49cb-a3c3-5835943c0228", "Add_Float", new ContinueExecution(this.Relay_In_14))) return ;

      this.logic_uScriptAct_AddFloat_v2_A_14 = this.theta;
      this.logic_uScriptAct_AddFloat_v2_B_14 = this.orbit_increment;
      //Pass Through Entity Parameter Passed into Add_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14.In(logic_uScriptAct_AddFloat_v2_A_14, logic_uScriptAct_AddFloat_v2_B_14, out this.logic_uScriptAct_AddFloat_v2_FloatResult_14, out this.logic_uScriptAct_AddFloat_v2_IntResult_14 );
      // theta is overwritten in place, so every trigonometry relay that runs after this point sees
      // the advanced angle.
      this.theta = this.logic_uScriptAct_AddFloat_v2_FloatResult_14;
      // Relay_In_27 also continues into Relay_In_52, so that node is reached both from the angle
      // step and from the second coordinate multiply.
      if ( this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14.Out == true) 
           { Relay_In_52(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Add Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This computes starting_distance * eccentricity, the first half of the numerator. For example, 10
/// * 0.5 gives 5.
/// </summary>
void Relay_In_18()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("adee134f-c711-4f7a-bdf2-0cf8a9811fe5", "Multiply_Float", new ContinueExecution(this.Relay_In_18))) return ;

      this.logic_uScriptAct_MultiplyFloat_v2_A_18 = this.starting_distance;
      this.logic_uScriptAct_MultiplyFloat_v2_B_18 = this.eccentricity;
      //Pass Through Entity Parameter Passed into Multiply_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_18.In(logic_uScriptAct_MultiplyFloat_v2_A_18, logic_uScriptAct_MultiplyFloat_v2_B_18, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_18, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_18 );
      local_21_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_18;
      if ( this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_18.Out == true) 
           { Relay_In_22(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Multiply Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This completes the numerator as starting_distance * eccentricity + starting_distance, which
/// equals starting_distance * (1 + eccentricity). For example, 5 + 10 gives 15.
/// </summary>
void Relay_In_22()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("0bf42d06-b2dd-43c4-bea0-fb5796da4708", "Add_Float", new ContinueExecution(this.Relay_In_22))) return ;

      this.logic_uScriptAct_AddFloat_v2_A_22 = local_21_System_Single;
      this.logic_uScriptAct_AddFloat_v2_B_22 = this.starting_distance;
      //Pass Through Entity Parameter Passed into Add_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_22.In(logic_uScriptAct_AddFloat_v2_A_22, logic_uScriptAct_AddFloat_v2_B_22, out this.logic_uScriptAct_AddFloat_v2_FloatResult_22, out this.logic_uScriptAct_AddFloat_v2_IntResult_22 );
      // The numerator must be stored before Relay_In_10 divides. This relay reaches the divide
      // through Relay_Cos_4, Relay_In_5 and Relay_In_8.
      local_numerator_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_22;
      if ( this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_22.Out == true) 
           { Relay_Cos_4(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Add Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// The Acos, Asin, Atan, Cos, Sin and Tan variants of node 23 share one debug id, one input field
/// and one output field. All of them continue into Relay_In_25, so only the wired variant affects
/// local_24.
/// </summary>
void Relay_Acos_23()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5d0f16e0-a921-44ed-ad1e-91dc6a76f242", "Trigonometry", new ContinueExecution(this.Relay_Acos_23))) return ;

      this.logic_uScriptAct_Trigonometry_input_23 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Acos(logic_uScriptAct_Trigonometry_input_23, out this.logic_uScriptAct_Trigonometry_output_23 );
      // local_24_System_Single is the angle factor for the first coordinate. Relay_In_25
      // multiplies it by the radial distance.
      local_24_System_Single = this.logic_uScriptAct_Trigonometry_output_23;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Out == true) 
           { Relay_In_25(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Asin_23()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5d0f16e0-a921-44ed-ad1e-91dc6a76f242", "Trigonometry", new ContinueExecution(this.Relay_Asin_23))) return ;

      this.logic_uScriptAct_Trigonometry_input_23 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Asin(logic_uScriptAct_Trigonometry_input_23, out this.logic_uScriptAct_Trigonometry_output_23 );
      local_24_System_Single = this.logic_uScriptAct_Trigonometry_output_23;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Out == true) 
           { Relay_In_25(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Atan_23()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5d0f16e0-a921-44ed-ad1e-91dc6a76f242", "Trigonometry", new ContinueExecution(this.Relay_Atan_23))) return ;

      this.logic_uScriptAct_Trigonometry_input_23 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Atan(logic_uScriptAct_Trigonometry_input_23, out this.logic_uScriptAct_Trigonometry_output_23 );
      local_24_System_Single = this.logic_uScriptAct_Trigonometry_output_23;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Out == true) 
           { Relay_In_25(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// Relay_In_10 calls this Cos variant. For example, theta = 0 gives 1, so the first coordinate
/// equals the radial distance.
/// </summary>
void Relay_Cos_23()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5d0f16e0-a921-44ed-ad1e-91dc6a76f242", "Trigonometry", new ContinueExecution(this.Relay_Cos_23))) return ;

      this.logic_uScriptAct_Trigonometry_input_23 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Cos(logic_uScriptAct_Trigonometry_input_23, out this.logic_uScriptAct_Trigonometry_output_23 );
      local_24_System_Single = this.logic_uScriptAct_Trigonometry_output_23;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Out == true) 
           { Relay_In_25(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Sin_23()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5d0f16e0-a921-44ed-ad1e-91dc6a76f242", "Trigonometry", new ContinueExecution(this.Relay_Sin_23))) return ;

      this.logic_uScriptAct_Trigonometry_input_23 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Sin(logic_uScriptAct_Trigonometry_input_23, out this.logic_uScriptAct_Trigonometry_output_23 );
      local_24_System_Single = this.logic_uScriptAct_Trigonometry_output_23;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Out == true) 
           { Relay_In_25(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Tan_23()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("5d0f16e0-a921-44ed-ad1e-91dc6a76f242", "Trigonometry", new ContinueExecution(this.Relay_Tan_23))) return ;

      this.logic_uScriptAct_Trigonometry_input_23 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Tan(logic_uScriptAct_Trigonometry_input_23, out this.logic_uScriptAct_Trigonometry_output_23 );
      local_24_System_Single = this.logic_uScriptAct_Trigonometry_output_23;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.Out == true) 
           { Relay_In_25(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This gives the first coordinate as radial distance times the node 23 trigonometry result. For
/// example, r = 10 and cos(theta) = 0.6 give 6.
/// </summary>
void Relay_In_25()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("1211f02d-3b1e-4b1a-9bb0-a3d06c6e3827", "Multiply_Float", new ContinueExecution(this.Relay_In_25))) return ;

      // This reads the radial distance written by the most recent divide. If the divide did not
      // report Out, the value is left over from an earlier pass.
      this.logic_uScriptAct_MultiplyFloat_v2_A_25 = local_Radial_distance_System_Single;
      this.logic_uScriptAct_MultiplyFloat_v2_B_25 = local_24_System_Single;
      //Pass Through Entity Parameter Passed into Multiply_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_25.In(logic_uScriptAct_MultiplyFloat_v2_A_25, logic_uScriptAct_MultiplyFloat_v2_B_25, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_25, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_25 );
      // The coordinate is kept in local_26_System_Single, and the chain then goes on to the
      // trigonometry of node 29 for the second coordinate.
      local_26_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_25;
      if ( this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_25.Out == true) 
           { Relay_Sin_29(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Multiply Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This gives the second coordinate as radial distance times the node 29 trigonometry result. For
/// example, r = 10 and sin(theta) = 0.8 give 8.
/// </summary>
void Relay_In_27()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("874416fc-8e79-4213-b20a-d0eab990ad85", "Multiply_Float", new ContinueExecution(this.Relay_In_27))) return ;

      this.logic_uScriptAct_MultiplyFloat_v2_A_27 = local_Radial_distance_System_Single;
      this.logic_uScriptAct_MultiplyFloat_v2_B_27 = local_28_System_Single;
      //Pass Through Entity Parameter Passed into Multiply_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_27.In(logic_uScriptAct_MultiplyFloat_v2_A_27, logic_uScriptAct_MultiplyFloat_v2_B_27, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_27, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_27 );
      // The result is stored in local_30_System_Single before control passes to Relay_In_52.
      local_30_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_27;
      if ( this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_27.Out == true) 
           { Relay_In_52(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Multiply Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// The node 29 variants share one output field, local_28_System_Single, and all of them continue
/// into Relay_In_27. Relay_In_25 calls the Sin variant.
/// </summary>
void Relay_Acos_29()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f943dd45-e231-4c09-86c6-a0d3345f23c1", "Trigonometry", new ContinueExecution(this.Relay_Acos_29))) return ;

      this.logic_uScriptAct_Trigonometry_input_29 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Acos(logic_uScriptAct_Trigonometry_input_29, out this.logic_uScriptAct_Trigonometry_output_29 );
      local_28_System_Single = this.logic_uScriptAct_Trigonometry_output_29;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Out == true) 
           { Relay_In_27(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Asin_29()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f943dd45-e231-4c09-86c6-a0d3345f23c1", "Trigonometry", new ContinueExecution(this.Relay_Asin_29))) return ;

      this.logic_uScriptAct_Trigonometry_input_29 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Asin(logic_uScriptAct_Trigonometry_input_29, out this.logic_uScriptAct_Trigonometry_output_29 );
      local_28_System_Single = this.logic_uScriptAct_Trigonometry_output_29;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Out == true) 
           { Relay_In_27(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Atan_29()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f943dd45-e231-4c09-86c6-a0d3345f23c1", "Trigonometry", new ContinueExecution(this.Relay_Atan_29))) return ;

      this.logic_uScriptAct_Trigonometry_input_29 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Atan(logic_uScriptAct_Trigonometry_input_29, out this.logic_uScriptAct_Trigonometry_output_29 );
      local_28_System_Single = this.logic_uScriptAct_Trigonometry_output_29;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Out == true) 
           { Relay_In_27(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Cos_29()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f943dd45-e231-4c09-86c6-a0d3345f23c1", "Trigonometry", new ContinueExecution(this.Relay_Cos_29))) return ;

      this.logic_uScriptAct_Trigonometry_input_29 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Cos(logic_uScriptAct_Trigonometry_input_29, out this.logic_uScriptAct_Trigonometry_output_29 );
      local_28_System_Single = this.logic_uScriptAct_Trigonometry_output_29;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Out == true) 
           { Relay_In_27(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// Relay_In_25 reaches this Sin variant. It pairs with the Cos of node 23, giving the two
/// coordinates as r·cos(theta) and r·sin(theta).
/// </summary>
void Relay_Sin_29()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f943dd45-e231-4c09-86c6-a0d3345f23c1", "Trigonometry", new ContinueExecution(this.Relay_Sin_29))) return ;

      this.logic_uScriptAct_Trigonometry_input_29 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Sin(logic_uScriptAct_Trigonometry_input_29, out this.logic_uScriptAct_Trigonometry_output_29 );
      local_28_System_Single = this.logic_uScriptAct_Trigonometry_output_29;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Out == true) 
           { Relay_In_27(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

void Relay_Tan_29()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f943dd45-e231-4c09-86c6-a0d3345f23c1", "Trigonometry", new ContinueExecution(this.Relay_Tan_29))) return ;

      this.logic_uScriptAct_Trigonometry_input_29 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Tan(logic_uScriptAct_Trigonometry_input_29, out this.logic_uScriptAct_Trigonometry_output_29 );
      local_28_System_Single = this.logic_uScriptAct_Trigonometry_output_29;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.Out == true) 
           { Relay_In_27(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This compares theta against the stored B_31 limit. B_31 is not assigned in this relay, so the
/// limit is whatever the field holds.
/// </summary>
void Relay_In_31()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("2a342aab-695b-4bb7-9efe-65b38aeecae1", "Compare_Float", new ContinueExecution(this.Relay_In_31))) return ;

      this.logic_uScriptCon_CompareFloat_A_31 = this.theta;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.In(logic_uScriptCon_CompareFloat_A_31, logic_uScriptCon_CompareFloat_B_31);
      // Both outcomes are read before either branch runs. The greater-or-equal test is checked
      // first, so a wrap reset happens before the angle is advanced.
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.LessThan;
      // When theta has reached the limit, it is reset through Relay_In_32, which then advances the
      // angle itself via Relay_In_14.
      if ( test_0 == true) 
           { Relay_In_32(); }
      // When theta is below the limit, it is advanced directly. Because the advance follows the
      // comparison, theta can end a pass up to one orbit_increment past the limit. It is then
      // wrapped on the next pass.
      if ( test_1 == true) 
           { Relay_In_14(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Compare Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This resets theta to the stored Value_32 field. It is not set in this relay, so the reset value
/// is whatever the field holds.
/// </summary>
void Relay_In_32()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("7a4fa956-16fc-4652-bc1e-df2bc51acfb7", "Set_Float", new ContinueExecution(this.Relay_In_32))) return ;

      //Pass Through Entity Parameter Passed into Set_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(logic_uScriptAct_SetFloat_Value_32, out logic_uScriptAct_SetFloat_Target_32);
      // The reset value is written to theta before Relay_In_14 adds orbit_increment. So after a
      // wrap, theta is Value_32 + orbit_increment, not Value_32.
      this.theta = this.logic_uScriptAct_SetFloat_Target_32;
      if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.Out == true) 
           { Relay_In_14(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Set Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This second divide computes numerator / denominator into the same radial distance field as
/// Relay_In_10. It continues to node 59 instead of node 23.
/// </summary>
void Relay_In_34()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("f79b4ad2-ee39-4e27-be91-03de6ce4135a", "Divide_Float", new ContinueExecution(this.Relay_In_34))) return ;

      this.logic_uScriptAct_DivideFloat_A_34 = local_numerator_System_Single;
      this.logic_uScriptAct_DivideFloat_B_34 = local_denomenator_System_Single;
      //Pass Through Entity Parameter Passed into Divide_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34.In(logic_uScriptAct_DivideFloat_A_34, logic_uScriptAct_DivideFloat_B_34, out this.logic_uScriptAct_DivideFloat_FloatResult_34, out this.logic_uScriptAct_DivideFloat_IntResult_34 );
      // Writing here replaces the radial distance produced by Relay_In_10. Any step that still
      // needs the earlier value must run before this relay.
      local_Radial_distance_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_34;
      if ( this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34.Out == true) 
           { Relay_Cos_59(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Divide Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This builds a second numerator as local_44 + starting_distance2, using the second starting
/// distance. It overwrites the numerator that Relay_In_22 stored.
/// </summary>
void Relay_In_39()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("d6044eca-2472-4544-b8bd-cc3f54c38451", "Add_Float", new ContinueExecution(this.Relay_In_39))) return ;

      this.logic_uScriptAct_AddFloat_v2_A_39 = local_44_System_Single;
      this.logic_uScriptAct_AddFloat_v2_B_39 = this.starting_distance2;
      //Pass Through Entity Parameter Passed into Add_Float
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_39.In(logic_uScriptAct_AddFloat_v2_A_39, logic_uScriptAct_AddFloat_v2_B_39, out this.logic_uScriptAct_AddFloat_v2_FloatResult_39, out this.logic_uScriptAct_AddFloat_v2_IntResult_39 );
      // Relay_In_34 divides by this numerator, so this step must come before that divide in the
      // chain.
      local_numerator_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_39;
      if ( this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_39.Out == true) 
           { Relay_Cos_50(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Add Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}

/// <summary>
/// This trigonometry node reads theta and stores its result in local_53_System_Single. It then
/// continues into Relay_In_54.
/// </summary>
void Relay_Acos_40()
{
   if(( relayCallCount++ < MaxRelayCallCount))
   {
      if (CheckDebugBreak("61d3aa02-2554-4fa0-a820-19b2b02b27d3", "Trigonometry", new ContinueExecution(this.Relay_Acos_40))) return ;

      this.logic_uScriptAct_Trigonometry_input_40 = this.theta;
      
      //[!] Make sure your function doesn't throw an exception here: if it does, the relayCallCount may not be decremented properly.
      this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Acos(logic_uScriptAct_Trigonometry_input_40, out this.logic_uScriptAct_Trigonometry_output_40 );
      local_53_System_Single = this.logic_uScriptAct_Trigonometry_output_40;
      if ( this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Out == true) 
           { Relay_In_54(); }
   }
   else
   {
       uScriptDebug.Log("Possible infinite loop detected in uScript " + "Orbit3.uscript" + " at " + "Trigonometry" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   } 
}


}
