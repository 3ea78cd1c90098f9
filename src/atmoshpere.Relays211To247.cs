/*
 * Runs one stretch of a node graph in which each private relay method stands for one node. A relay
 * feeds fields into a component, calls it, copies its outputs into shared fields, and then
 * directly calls the next relay. A whole chain therefore runs as nested calls on one stack. The
 * nodes here choose or restore an integer through preference keys, set ice_giant_bool, build
 * colours and assign them to the materials of three GameObjects, scale gas_giant_alpha and
 * ice_giant_alpha by stored factors, and cap Target_Number. Every relay is gated by the shared
 * relayCallCount and by CheckDebugBreak.
 */
using System;
using UnityEngine;

public partial class atmoshpere : uScriptLogic
{
   /// <summary>
   /// Compares local_newgame_System_Int32 with the preset B_211. The equal branch goes to the
   /// random-int node 216 and the unequal branch goes to the preference read in node 215. Both
   /// branches write local_214_System_Int32 and then continue at Relay_AtIndex_49, so that consumer
   /// gets either a freshly drawn value or a restored one.
   /// </summary>
   private void Relay_In_211()
   {
      // Every relay increments the shared relayCallCount before anything else. Once the count
      // reaches MaxRelayCallCount, the node body is skipped, the error in the else branch is
      // logged, and none of this node's successors run. Because relays call one another directly,
      // this counter is what limits how far one chain can nest.
      if ( relayCallCount++ < MaxRelayCallCount ) {

      // CheckDebugBreak receives this node's id, its display name and a delegate to this same
      // method. When it returns true, the method leaves before the node does any work, but
      // relayCallCount has already been incremented.
      if ( CheckDebugBreak("dafdcc54-8629-4672-86a0-092d8eb29135", "Compare_Int", new ContinueExecution(Relay_In_211)) == true ) {
         return ;
      }


// Only input A is refreshed here. B_211 keeps whatever value it was given elsewhere, so the
// comparison always uses the current local_newgame_System_Int32 against that fixed operand.
logic_uScriptCon_CompareInt_A_211 = local_newgame_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.In(logic_uScriptCon_CompareInt_A_211, logic_uScriptCon_CompareInt_B_211);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.NotEqualTo;
      
      // The two flags are tested independently rather than with else. The flow follows whichever
      // outputs the comparison component raised, and if it raised both, node 216 runs before node
      // 215.
      if ( test_0 == true )
   {
      Relay_In_216();
   }
      if ( test_1 == true )
   {
      Relay_In_215();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Stores local_214_System_Int32 under the key name held in KeyName_213. Once the node reports
   /// Out, it continues to Relay_False_162. Relay_In_215 is the node that reads an int preference
   /// into this same field.
   /// </summary>
   private void Relay_In_213()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("14dac4ea-3054-403d-bd60-2ad7fb2bcbed", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_213)) == true ) {
         return ;
      }


// The value is copied at call time. Whatever chain last wrote local_214_System_Int32, whether the
// random draw or the preference read, is what gets saved.
logic_uScriptAct_SetPreferenceKeyInt_Value_213 = local_214_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_213.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_213, logic_uScriptAct_SetPreferenceKeyInt_Value_213);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_213.Out;
      
      if ( test_0 == true )
   {
      Relay_False_162();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Reads an int preference using KeyName_215 and DefaultValue_215, puts the result into
   /// local_214_System_Int32, and continues at Relay_AtIndex_49. This is the unequal branch of the
   /// comparison in Relay_In_211.
   /// </summary>
   private void Relay_In_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("bab9eced-8c07-4ee8-a079-347a736de0dd", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_215)) == true ) {
         return ;
      }


      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_215.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_215, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_215, out logic_uScriptAct_GetPreferenceKeyInt_Value_215);

// The out value is written to the shared field before Out is checked. The field is updated even
// when the continuation does not fire.
local_214_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_215;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_215.Out;
      
      if ( test_0 == true )
   {
      Relay_AtIndex_49();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Draws a random int from the component using Min_216 and Max_216 and stores it in
   /// local_214_System_Int32. It then continues at Relay_AtIndex_49, the same successor as
   /// Relay_In_215, so both branches of Relay_In_211 reach one consumer.
   /// </summary>
   private void Relay_In_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("60ac2980-678e-4fe8-a6b9-5694cff9e994", "Set_Random_Int", new ContinueExecution(Relay_In_216)) == true ) {
         return ;
      }


      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_216.In(logic_uScriptAct_SetRandomInt_Min_216, logic_uScriptAct_SetRandomInt_Max_216, out logic_uScriptAct_SetRandomInt_TargetInt_216);

local_214_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_216;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_216.Out;
      
      if ( test_0 == true )
   {
      Relay_AtIndex_49();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Copies Value_217 into temp_scaling through the set-float component. It then clears
   /// ice_giant_bool by entering Relay_False_220, and that node continues to Relay_In_97.
   /// </summary>
   private void Relay_In_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("03db4913-a056-43b7-b72c-d3950fffc665", "Set_Float", new ContinueExecution(Relay_In_217)) == true ) {
         return ;
      }


      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_217.In(logic_uScriptAct_SetFloat_Value_217, out logic_uScriptAct_SetFloat_Target_217);

temp_scaling = logic_uScriptAct_SetFloat_Target_217;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_217.Out;
      
      if ( test_0 == true )
   {
      Relay_False_220();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Branches on the current ice_giant_bool. True continues at Relay_In_276 and false at
   /// Relay_In_280. The flag is last written by the Relay_True_220 and Relay_False_220 pair.
   /// </summary>
   private void Relay_In_219()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("499aae2d-4b65-4583-b03d-955957c074ac", "Compare_Bool", new ContinueExecution(Relay_In_219)) == true ) {
         return ;
      }


// Read at call time, so this branch reflects whichever of the two set-bool inputs ran most
// recently.
logic_uScriptCon_CompareBool_Bool_219 = ice_giant_bool;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(logic_uScriptCon_CompareBool_Bool_219);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
      
      if ( test_0 == true )
   {
      Relay_In_276();
   }
      if ( test_1 == true )
   {
      Relay_In_280();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Relay_True_220 and Relay_False_220 are two inputs of one node. They share the debug id, the
   /// component instance, the target field and the successor Relay_In_97. The only difference is
   /// which method of the component they call, and so which value lands in ice_giant_bool.
   /// </summary>
   private void Relay_True_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("1fbadf11-b547-406d-b363-85dce9af1990", "Set_Bool", new ContinueExecution(Relay_True_220)) == true ) {
         return ;
      }


      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);

ice_giant_bool = logic_uScriptAct_SetBool_Target_220;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
      
      if ( test_0 == true )
   {
      Relay_In_97();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// The false input of the node above. Relay_In_217 reaches it after setting temp_scaling, so
   /// that path always leaves ice_giant_bool cleared before Relay_In_97 runs.
   /// </summary>
   private void Relay_False_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("1fbadf11-b547-406d-b363-85dce9af1990", "Set_Bool", new ContinueExecution(Relay_False_220)) == true ) {
         return ;
      }


      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);

ice_giant_bool = logic_uScriptAct_SetBool_Target_220;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
      
      if ( test_0 == true )
   {
      Relay_In_97();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Builds a colour from the four component values and the Use8bitRange_221 flag, and keeps it in
   /// local_222_UnityEngine_Color. Relay_In_223 then assigns it to a material. This starts the
   /// chain 221 → 223 → 224 → 225 → 249, which colours two objects in turn.
   /// </summary>
   private void Relay_In_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("6c10c698-d285-44cd-bd3d-bedf8e5c626a", "Set_Components__Color_", new ContinueExecution(Relay_In_221)) == true ) {
         return ;
      }


      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_221.In(logic_uScriptAct_SetComponentsColor_RedValue_221, logic_uScriptAct_SetComponentsColor_GreenValue_221, logic_uScriptAct_SetComponentsColor_BlueValue_221, logic_uScriptAct_SetComponentsColor_AlphaValue_221, logic_uScriptAct_SetComponentsColor_Use8bitRange_221, out logic_uScriptAct_SetComponentsColor_TargetColor_221);

local_222_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_221;
      bool test_1 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_221.Out;
      
      if ( test_1 == true )
   {
      Relay_In_223();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Applies local_222_UnityEngine_Color to the material channel named by MatChannel_223 on
   /// local_263_UnityEngine_GameObject, then continues at Relay_In_224.
   /// </summary>
   private void Relay_In_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("af672f43-9eff-4fab-a2e9-1e9188c0a62d", "Assign_Material_Color", new ContinueExecution(Relay_In_223)) == true ) {
         return ;
      }


// index restarts at 0 on every call. The object from the shared field is therefore always written
// to slot 0 of the target array, never appended after earlier ones.
int index = 0;
// This block only records the current object in the _previous field when it changed or events are
// not registered. Nothing else in this method reads that field.
if ((local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
   local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
}

// The array is grown only when it is empty. With length 0, the test 0 <= 0 holds and the array is
// resized to length 1. With length 1 or more, nothing is resized, and any entries after slot 0
// stay in place and are still passed to the component.
if (logic_uScriptAct_AssignMaterialColor_Target_223.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_223, index + 1);
      logic_uScriptAct_AssignMaterialColor_Target_223[index++] = local_263_UnityEngine_GameObject;
// The colour is copied from the field that Relay_In_221 just filled, so this node must run after
// that one to get the new colour.
logic_uScriptAct_AssignMaterialColor_MatColor_223 = local_222_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_223.In(logic_uScriptAct_AssignMaterialColor_Target_223, logic_uScriptAct_AssignMaterialColor_MatColor_223, logic_uScriptAct_AssignMaterialColor_MatChannel_223);
      bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_223.Out;
      
      if ( test_0 == true )
   {
      Relay_In_224();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Builds the second colour of the chain from its own four component values and
   /// Use8bitRange_224. It stores the colour in local_226_UnityEngine_Color and hands on to
   /// Relay_In_225.
   /// </summary>
   private void Relay_In_224()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("6d6bd258-36cc-476b-b19a-33446830d5c5", "Set_Components__Color_", new ContinueExecution(Relay_In_224)) == true ) {
         return ;
      }


      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_224.In(logic_uScriptAct_SetComponentsColor_RedValue_224, logic_uScriptAct_SetComponentsColor_GreenValue_224, logic_uScriptAct_SetComponentsColor_BlueValue_224, logic_uScriptAct_SetComponentsColor_AlphaValue_224, logic_uScriptAct_SetComponentsColor_Use8bitRange_224, out logic_uScriptAct_SetComponentsColor_TargetColor_224);

local_226_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_224;
      bool test_1 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_224.Out;
      
      if ( test_1 == true )
   {
      Relay_In_225();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Same slot-0 pattern as Relay_In_223. It applies local_226_UnityEngine_Color to
   /// local_266_UnityEngine_GameObject on MatChannel_225 and then continues at Relay_In_249.
   /// </summary>
   private void Relay_In_225()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("8b2bfe04-910a-4f95-b999-aff487248b67", "Assign_Material_Color", new ContinueExecution(Relay_In_225)) == true ) {
         return ;
      }


int index = 0;
if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
   local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
}

if (logic_uScriptAct_AssignMaterialColor_Target_225.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_225, index + 1);
      logic_uScriptAct_AssignMaterialColor_Target_225[index++] = local_266_UnityEngine_GameObject;
logic_uScriptAct_AssignMaterialColor_MatColor_225 = local_226_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_225.In(logic_uScriptAct_AssignMaterialColor_Target_225, logic_uScriptAct_AssignMaterialColor_MatColor_225, logic_uScriptAct_AssignMaterialColor_MatChannel_225);
      bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_225.Out;
      
      if ( test_0 == true )
   {
      Relay_In_249();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Builds a third colour into local_229_UnityEngine_Color for a separate chain, 227 → 228 → 321,
   /// that colours local_269_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("4281f8bb-56b9-4711-b5ea-4087a110e664", "Set_Components__Color_", new ContinueExecution(Relay_In_227)) == true ) {
         return ;
      }


      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_227.In(logic_uScriptAct_SetComponentsColor_RedValue_227, logic_uScriptAct_SetComponentsColor_GreenValue_227, logic_uScriptAct_SetComponentsColor_BlueValue_227, logic_uScriptAct_SetComponentsColor_AlphaValue_227, logic_uScriptAct_SetComponentsColor_Use8bitRange_227, out logic_uScriptAct_SetComponentsColor_TargetColor_227);

local_229_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_227;
      bool test_1 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_227.Out;
      
      if ( test_1 == true )
   {
      Relay_In_228();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Slot-0 assignment as in Relay_In_223. An empty target array becomes length 1 before
   /// local_269_UnityEngine_GameObject is written to it. On Out, the flow continues at
   /// Relay_In_321.
   /// </summary>
   private void Relay_In_228()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("f016e631-786a-4d72-95c0-ea7d1860fc49", "Assign_Material_Color", new ContinueExecution(Relay_In_228)) == true ) {
         return ;
      }


int index = 0;
if ((local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
{
   local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
}

if (logic_uScriptAct_AssignMaterialColor_Target_228.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_228, index + 1);
      logic_uScriptAct_AssignMaterialColor_Target_228[index++] = local_269_UnityEngine_GameObject;
logic_uScriptAct_AssignMaterialColor_MatColor_228 = local_229_UnityEngine_Color;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_228.In(logic_uScriptAct_AssignMaterialColor_Target_228, logic_uScriptAct_AssignMaterialColor_MatColor_228, logic_uScriptAct_AssignMaterialColor_MatChannel_228);
      bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_228.Out;
      
      if ( test_0 == true )
   {
      Relay_In_321();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Entered when the timed gate's Out output fires. Beyond the guard and the debug check it does
   /// no work of its own and starts Relay_In_0.
   /// </summary>
   private void Relay_Out_230()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("4802ea1f-4ca6-483c-8f17-6d0ad406681d", "Timed_Gate", new ContinueExecution(Relay_Out_230)) == true ) {
         return ;
      }


      Relay_In_0();
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Only hands the gate its Duration_230 and StartOpen_230. No output is read here, so
   /// Relay_Out_230 is the only way this gate moves the flow on.
   /// </summary>
   private void Relay_In_230()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("4802ea1f-4ca6-483c-8f17-6d0ad406681d", "Timed_Gate", new ContinueExecution(Relay_In_230)) == true ) {
         return ;
      }


      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.In(logic_uScriptCon_TimedGate_Duration_230, logic_uScriptCon_TimedGate_StartOpen_230);
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Last step of the gas-giant scaling chain. It multiplies gas_giant_alpha by
   /// local_27_System_Single into local_234_System_Single, then continues at Relay_In_116.
   /// </summary>
   private void Relay_In_231()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("0994e689-3709-47dc-b6d3-0eed2d484f40", "Multiply_Float", new ContinueExecution(Relay_In_231)) == true ) {
         return ;
      }


logic_uScriptAct_MultiplyFloat_v2_A_231 = gas_giant_alpha;
      logic_uScriptAct_MultiplyFloat_v2_B_231 = local_27_System_Single;
      // Only the float result is copied into a field. IntResult_231 is produced but not used by
      // this method, and the same holds in the other multiply nodes here.
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_231.In(logic_uScriptAct_MultiplyFloat_v2_A_231, logic_uScriptAct_MultiplyFloat_v2_B_231, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_231, out logic_uScriptAct_MultiplyFloat_v2_IntResult_231);

local_234_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_231;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_231.Out;
      
      if ( test_0 == true )
   {
      Relay_In_116();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Middle step of the gas-giant chain. It multiplies gas_giant_alpha by local_26_System_Single
   /// into local_235_System_Single and passes on to Relay_In_231.
   /// </summary>
   private void Relay_In_232()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("a4bece67-b22d-4b25-8e77-c2c5ee0184a0", "Multiply_Float", new ContinueExecution(Relay_In_232)) == true ) {
         return ;
      }


logic_uScriptAct_MultiplyFloat_v2_A_232 = gas_giant_alpha;
      logic_uScriptAct_MultiplyFloat_v2_B_232 = local_26_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232.In(logic_uScriptAct_MultiplyFloat_v2_A_232, logic_uScriptAct_MultiplyFloat_v2_B_232, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_232, out logic_uScriptAct_MultiplyFloat_v2_IntResult_232);

local_235_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_232;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232.Out;
      
      if ( test_0 == true )
   {
      Relay_In_231();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// First step of the chain 233 → 232 → 231 → 116. Each step multiplies the current
   /// gas_giant_alpha by a different factor and writes its own output field, so the three results
   /// do not compound. For example, alpha 0.5 with local_23_System_Single 0.8 gives
   /// local_236_System_Single 0.4.
   /// </summary>
   private void Relay_In_233()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("d51202a7-12c4-4e1b-bf2c-18e01f25593e", "Multiply_Float", new ContinueExecution(Relay_In_233)) == true ) {
         return ;
      }


logic_uScriptAct_MultiplyFloat_v2_A_233 = gas_giant_alpha;
      logic_uScriptAct_MultiplyFloat_v2_B_233 = local_23_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_233.In(logic_uScriptAct_MultiplyFloat_v2_A_233, logic_uScriptAct_MultiplyFloat_v2_B_233, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_233, out logic_uScriptAct_MultiplyFloat_v2_IntResult_233);

local_236_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_233;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_233.Out;
      
      if ( test_0 == true )
   {
      Relay_In_232();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Last step of the ice-giant chain. It multiplies ice_giant_alpha by local_40_System_Single
   /// into local_237_System_Single, then continues at Relay_In_135.
   /// </summary>
   private void Relay_In_238()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("afaae893-32cd-4433-a922-b8f9b2b28a34", "Multiply_Float", new ContinueExecution(Relay_In_238)) == true ) {
         return ;
      }


logic_uScriptAct_MultiplyFloat_v2_A_238 = ice_giant_alpha;
      logic_uScriptAct_MultiplyFloat_v2_B_238 = local_40_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238.In(logic_uScriptAct_MultiplyFloat_v2_A_238, logic_uScriptAct_MultiplyFloat_v2_B_238, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_238, out logic_uScriptAct_MultiplyFloat_v2_IntResult_238);

local_237_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_238;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238.Out;
      
      if ( test_0 == true )
   {
      Relay_In_135();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Middle step of the ice-giant chain. It multiplies ice_giant_alpha by local_39_System_Single
   /// into local_242_System_Single and passes on to Relay_In_238.
   /// </summary>
   private void Relay_In_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("9c8b2235-6029-4fcc-b28f-aed87a0aff40", "Multiply_Float", new ContinueExecution(Relay_In_239)) == true ) {
         return ;
      }


logic_uScriptAct_MultiplyFloat_v2_A_239 = ice_giant_alpha;
      logic_uScriptAct_MultiplyFloat_v2_B_239 = local_39_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_239.In(logic_uScriptAct_MultiplyFloat_v2_A_239, logic_uScriptAct_MultiplyFloat_v2_B_239, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_239, out logic_uScriptAct_MultiplyFloat_v2_IntResult_239);

local_242_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_239;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_239.Out;
      
      if ( test_0 == true )
   {
      Relay_In_238();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// First step of the chain 240 → 239 → 238 → 135, which mirrors the gas-giant one.
   /// ice_giant_alpha times local_41_System_Single lands in local_241_System_Single. With alpha 0.6
   /// and a factor of 0.5, the result is 0.3.
   /// </summary>
   private void Relay_In_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("c9465bd9-2d3c-4edb-92c1-07d115f7a23a", "Multiply_Float", new ContinueExecution(Relay_In_240)) == true ) {
         return ;
      }


logic_uScriptAct_MultiplyFloat_v2_A_240 = ice_giant_alpha;
      logic_uScriptAct_MultiplyFloat_v2_B_240 = local_41_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_240.In(logic_uScriptAct_MultiplyFloat_v2_A_240, logic_uScriptAct_MultiplyFloat_v2_B_240, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_240, out logic_uScriptAct_MultiplyFloat_v2_IntResult_240);

local_241_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_240;
      bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_240.Out;
      
      if ( test_0 == true )
   {
      Relay_In_239();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Caps Target_Number at local_244_System_Single. When Target_Number is 12 and the limit is 10,
   /// the greater-or-equal output fires and Relay_In_245 writes 10. When Target_Number is 7,
   /// nothing further runs and the value is kept.
   /// </summary>
   private void Relay_In_243()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("c997f372-17a9-4e84-97b6-d6b2ba6e759c", "Compare_Float", new ContinueExecution(Relay_In_243)) == true ) {
         return ;
      }


logic_uScriptCon_CompareFloat_A_243 = Target_Number;
      logic_uScriptCon_CompareFloat_B_243 = local_244_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.In(logic_uScriptCon_CompareFloat_A_243, logic_uScriptCon_CompareFloat_B_243);
      // Only the GreaterThanOrEqualTo output is consulted. The other comparison results are
      // ignored, and the flow ends here when Target_Number is below the limit.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.GreaterThanOrEqualTo;
      
      if ( test_0 == true )
   {
      Relay_In_245();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Writes the limit local_244_System_Single into Target_Number. This node reads no Out flag and
   /// calls no successor, so the capping chain ends here.
   /// </summary>
   private void Relay_In_245()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("2c32e7b1-74bc-45f0-b28b-4c351a7ea58b", "Set_Float", new ContinueExecution(Relay_In_245)) == true ) {
         return ;
      }


logic_uScriptAct_SetFloat_Value_245 = local_244_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245.In(logic_uScriptAct_SetFloat_Value_245, out logic_uScriptAct_SetFloat_Target_245);

Target_Number = logic_uScriptAct_SetFloat_Target_245;
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
   
   /// <summary>
   /// Reads a float preference using KeyName_247 and DefaultValue_247 into local_246_System_Single.
   /// When the node reports Out, it continues at Relay_In_94.
   /// </summary>
   private void Relay_In_247()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {

      if ( CheckDebugBreak("12811a4b-cd27-47af-be09-1340c9cc4460", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_247)) == true ) {
         return ;
      }


      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_247, out logic_uScriptAct_GetPreferenceKeyFloat_Value_247);

local_246_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_247;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.Out;
      
      if ( test_0 == true )
   {
      Relay_In_94();
   }
      } else { 
         uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); 
      } 
   }
}
