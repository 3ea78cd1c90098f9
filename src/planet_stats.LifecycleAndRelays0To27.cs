/*
 * Runs a planet_stats logic graph: lifecycle methods set up its node objects, and relay methods
 * pass control from one node to the next. Each frame, Update either resumes a step that paused at
 * a debug break, or refreshes editor values and listeners and then ticks timed gate 160, whose Out
 * event comes back in through uScriptCon_TimedGate_Out_160. The relays here read float preference
 * keys, turn the floats into strings, join them with Concatenate nodes and write string preference
 * keys. Each step hands on only when its node reports Out. All relays share relayCallCount, which
 * limits how many relays run between resets, and m_ContinueExecution, which holds the step to
 * resume after a break.
 */
using System;
using System.Collections.Generic;
using Parameter = System.Collections.Generic.KeyValuePair<string,object>;
using UnityEngine;

public partial class planet_stats : uScriptLogic
{
   /// <summary>
   /// Stores g in parentGameObject, then passes the same object to each node instance the graph
   /// holds, so all nodes share one parent; a node added to the graph needs its own SetParent call
   /// in this list or it does not get this parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_3.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_11.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_13.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_18.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_25.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_26.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_37.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_39.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_40.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_45.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_47.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_52.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_55.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_60.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_63.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_65.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_68.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_78.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_80.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_81.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_85.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_88.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_90.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_96.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_103.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_104.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_112.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_117.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_119.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_131.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_153.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_154.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_155.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_158.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_160.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_163.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_167.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_173.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_174.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_182.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_184.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_189.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_190.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_194.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_195.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_203.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_205.SetParent(g);
   }
   public void Awake()
   {
      // Subscribing here connects the gate's Out event to its relay before any Update ticks the
      // gate; OnDestroy removes the same handler.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_160.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_160);
   }
   public void Start()
   {
      // Start and OnEnable both set m_RegisteredForEvents to true and OnDisable sets it to false,
      // so the flag follows whether the hooks are currently registered.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clears the flag after unregistering, so a later OnEnable registers the hooks again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Resets the shared relay budget for the new frame, but only when the count is still below
      // MaxRelayCallCount.
      if (relayCallCount < MaxRelayCallCount) {
         relayCallCount = 0;
      }

      // A stored continuation means an earlier relay stopped at a debug break; this frame resumes
      // that step instead of doing its normal work.
      if (m_ContinueExecution != null)
      {
         // The field is cleared before the step runs: if the resumed chain hits another break and
         // stores a new continuation, that new one is not wiped out afterwards.
         ContinueExecution toExecute = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;

         // The return right after the resumed step means this frame skips UpdateEditorValues,
         // SyncEventListeners and the timed gate's Update, so the gate misses one tick for each
         // resumed break.
         toExecute();
         return;
      }
      else
      {
         // Normal frame: editor values are refreshed and listeners synced before the gate is
         // ticked below.
         UpdateEditorValues();

         SyncEventListeners();
      }
      
      // Reached only on frames with no pending continuation; when the gate raises Out, the handler
      // subscribed in Awake forwards to Relay_Out_160.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_160.Update();
   }

   public void OnDestroy()
   {
      // Removal with a new delegate instance still finds the handler added in Awake, because
      // delegates compare equal by target and method.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_160.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_160);
   }
   
   /// <summary>
   /// Event handler for the per-frame update hook: it applies the same relay budget reset as
   /// Update, then enters the graph at its update entry node.
   /// </summary>
   private void Instance_OnUpdate_0(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) {
         relayCallCount = 0;
      }

      Relay_OnUpdate_0();
   }
   
   /// <summary>
   /// Late-update hook handler; it resets the budget the same way, but its relay does nothing after
   /// the break check.
   /// </summary>
   private void Instance_OnLateUpdate_0(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) {
         relayCallCount = 0;
      }

      Relay_OnLateUpdate_0();
   }
   
   /// <summary>
   /// Fixed-update hook handler; like the late-update one, it leads only to a break check.
   /// </summary>
   private void Instance_OnFixedUpdate_0(object o, EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount) {
         relayCallCount = 0;
      }

      Relay_OnFixedUpdate_0();
   }
   
   /// <summary>
   /// Ignores the sender and the args; the gate's Out only passes control on to Relay_Out_160.
   /// </summary>
   private void uScriptCon_TimedGate_Out_160(System.Object o, System.EventArgs e)
   {
      Relay_Out_160();
   }
   
   /// <summary>
   /// Entry point for the update event: it checks for a debug break and then feeds the timed gate's
   /// In.
   /// </summary>
   private void Relay_OnUpdate_0()
   {
      // If CheckDebugBreak returns true, the method passes itself as the continuation and stops;
      // Update later calls it again from the top, and the check runs once more on that call.
      if (CheckDebugBreak("7cb0168e-7c61-4742-8a12-8f1871e2ed11", "Global_Update", new ContinueExecution(Relay_OnUpdate_0))) {
         return;
      }
      // Sends control into the timed gate, which decides when Out fires.
      Relay_In_160();
   }
   
   private void Relay_OnLateUpdate_0()
   {
      // Only the break check runs here; no node follows, so this event ends the chain at once.
      if (CheckDebugBreak("7cb0168e-7c61-4742-8a12-8f1871e2ed11", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_0))) {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_0()
   {
      // As with late update, nothing follows the break check.
      if (CheckDebugBreak("7cb0168e-7c61-4742-8a12-8f1871e2ed11", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_0))) {
         return;
      }
   }
   
   
   /// <summary>
   /// Writes the string in local_36_System_String to the preference key held in KeyName_1; it is
   /// the last node of its chain and hands control to no other relay.
   /// </summary>
   private void Relay_In_1()
   {
      // The post-increment compares the old count and then adds one. With a limit of 100, a count
      // of 99 passes (99 < 100) and becomes 100; the next call fails (100 < 100) and logs a
      // warning. The count still goes up to 101 in that case, so every further relay in the same
      // pass also fails until a reset.
      if (relayCallCount++ < MaxRelayCallCount) {
         // A break stores this method as the continuation and skips the node; the budget slot
         // taken by the increment above is not given back.
         if (CheckDebugBreak("5e6601d3-60df-4efc-9e6d-89966d2c49cc", "Set_Preference_Key__String_", new ContinueExecution(Relay_In_1))) {
                  return;
         }
         // The value is copied into the node's input field just before the call, so the string
         // written is whatever local_36 holds at that moment.
         logic_uScriptAct_SetPreferenceKeyString_Value_1 = local_36_System_String;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_1, logic_uScriptAct_SetPreferenceKeyString_Value_1);
      }
      else {
        // When the budget is used up the node is skipped and only a warning is logged, which ends
        // this chain for the current pass.
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Reads a float preference using KeyName_2 and DefaultValue_2 and stores it in
   /// local_4_System_Single; the chain then goes on to the comparison at Relay_In_129.
   /// </summary>
   private void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("6e5cc14e-ce74-44f3-9064-1d067d262daf", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_2))) {
                  return;
         }
         // The result comes back through an out field and is then copied to a local field, so
         // later relays read local_4 and not the node's own output.
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyFloat_Value_2);
         local_4_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
         // Control moves on only when the node sets Out; if it does not, the chain stops here and
         // local_4 still holds the value just read.
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.Out == true)
         {
            Relay_In_129();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Formats local_108_System_Single as text using the node's standard format, custom format and
   /// culture fields, and stores the result in local_5_System_String for the Concatenate at
   /// Relay_In_6.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d34d05ea-0d71-4d75-9999-818abc414398", "Float_To_String", new ContinueExecution(Relay_In_3))) {
                  return;
         }
         logic_uScriptAct_FloatToString_Target_3 = local_108_System_Single;
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_3.In(logic_uScriptAct_FloatToString_Target_3, logic_uScriptAct_FloatToString_StandardFormat_3, logic_uScriptAct_FloatToString_CustomFormat_3, logic_uScriptAct_FloatToString_CustomCulture_3, out logic_uScriptAct_FloatToString_Result_3);
         local_5_System_String = logic_uScriptAct_FloatToString_Result_3;
         if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_3.Out == true)
         {
            Relay_In_6();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Joins the A_6 input with the string from Relay_In_3, using Separator_6, and stores the result
   /// in local_7_System_String before going on to Relay_In_35.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("73e6bf42-4387-4687-b051-874a015400cf", "Concatenate", new ContinueExecution(Relay_In_6))) {
                  return;
         }
         {
            // index always starts at 0, so only slot 0 of B_6 is written; if the array is empty it
            // grows to one slot first, and if it is longer, slots after 0 keep their old contents
            // and are still passed to the node.
            uint index = 0;
            if (logic_uScriptAct_Concatenate_B_6.Length <= index)
            {
               Array.Resize< System.Object >( ref logic_uScriptAct_Concatenate_B_6, (int)(index + 1) );
            }
            // The index++ has no effect after this line, because index goes out of scope at the
            // end of the block.
            logic_uScriptAct_Concatenate_B_6[(int)index++] = local_5_System_String;
         }
         // The joined text comes back through Result_6 and is copied to local_7, which a later
         // relay reads.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
         local_7_System_String = logic_uScriptAct_Concatenate_Result_6;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out == true)
         {
            Relay_In_35();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Same Concatenate pattern as Relay_In_6, but with local_14_System_String as the single B item;
   /// the result goes to local_8_System_String and control moves on to Relay_In_33.
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3a23d35c-5ad2-410e-9551-f97e458bd37b", "Concatenate", new ContinueExecution(Relay_In_9))) {
                  return;
         }
         {
            uint index = 0;
            if (logic_uScriptAct_Concatenate_B_9.Length <= index)
            {
               Array.Resize< System.Object >( ref logic_uScriptAct_Concatenate_B_9, (int)(index + 1) );
            }
            // Overwrites slot 0 with the text made by Relay_In_11; an empty array was first grown
            // to one slot.
            logic_uScriptAct_Concatenate_B_9[(int)index++] = local_14_System_String;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_A_9, logic_uScriptAct_Concatenate_B_9, logic_uScriptAct_Concatenate_Separator_9, out logic_uScriptAct_Concatenate_Result_9);
         local_8_System_String = logic_uScriptAct_Concatenate_Result_9;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out == true)
         {
            Relay_In_33();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Second step of the chain started at Relay_In_13: it formats local_10_System_Single as text
   /// into local_14_System_String, then passes control to the Concatenate at Relay_In_9.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fad797df-1373-47ce-a8c1-acd4e6522780", "Float_To_String", new ContinueExecution(Relay_In_11))) {
                  return;
         }
         logic_uScriptAct_FloatToString_Target_11 = local_10_System_Single;
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_11.In(logic_uScriptAct_FloatToString_Target_11, logic_uScriptAct_FloatToString_StandardFormat_11, logic_uScriptAct_FloatToString_CustomFormat_11, logic_uScriptAct_FloatToString_CustomCulture_11, out logic_uScriptAct_FloatToString_Result_11);
         local_14_System_String = logic_uScriptAct_FloatToString_Result_11;
         if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_11.Out == true)
         {
            Relay_In_9();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Writes local_34_System_String to the key in KeyName_12; it ends its chain and has no Out
   /// check.
   /// </summary>
   private void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("531bd30c-ff03-4d14-8d7b-29713103c8fa", "Set_Preference_Key__String_", new ContinueExecution(Relay_In_12))) {
                  return;
         }
         // local_34 is read at call time, so it must already have been set by an earlier relay in
         // the chain, or the key gets whatever value it last held.
         logic_uScriptAct_SetPreferenceKeyString_Value_12 = local_34_System_String;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_12, logic_uScriptAct_SetPreferenceKeyString_Value_12);
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Start of the chain Get Float 13 → Float To String 11 → Concatenate 9 → Relay_In_33: it reads
   /// a float preference using KeyName_13 and DefaultValue_13 into local_10_System_Single.
   /// </summary>
   private void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4c9664f2-5a2b-42dc-ad20-119d3a518462", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_13))) {
                  return;
         }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_13.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_13, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_13, out logic_uScriptAct_GetPreferenceKeyFloat_Value_13);
         local_10_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_13;
         // Going on only when Out is set keeps Float To String 11 from formatting a value that was
         // not read in this pass.
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_13.Out == true)
         {
            Relay_In_11();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Start of the chain Get Float 16 → Float To String 18 → Concatenate 21 → Relay_In_31: it reads
   /// a float preference into local_19_System_Single.
   /// </summary>
   private void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b510f6e6-80fc-463c-a6a1-c1e476debcd4", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_16))) {
                  return;
         }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_16, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_16, out logic_uScriptAct_GetPreferenceKeyFloat_Value_16);
         local_19_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_16;
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.Out == true)
         {
            Relay_In_18();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Writes local_32_System_String to the key in KeyName_17; like the other Set Preference Key
   /// relays, it ends its chain.
   /// </summary>
   private void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c1029567-5002-4bcc-8fe3-a0231453334c", "Set_Preference_Key__String_", new ContinueExecution(Relay_In_17))) {
                  return;
         }
         logic_uScriptAct_SetPreferenceKeyString_Value_17 = local_32_System_String;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_17, logic_uScriptAct_SetPreferenceKeyString_Value_17);
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Formats local_19_System_Single, read by Relay_In_16, as text into local_15_System_String, and
   /// passes control to Relay_In_21 only if the node reports Out.
   /// </summary>
   private void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("1e6aaf69-c57f-46d1-b940-b95484aff864", "Float_To_String", new ContinueExecution(Relay_In_18))) {
                  return;
         }
         logic_uScriptAct_FloatToString_Target_18 = local_19_System_Single;
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_18.In(logic_uScriptAct_FloatToString_Target_18, logic_uScriptAct_FloatToString_StandardFormat_18, logic_uScriptAct_FloatToString_CustomFormat_18, logic_uScriptAct_FloatToString_CustomCulture_18, out logic_uScriptAct_FloatToString_Result_18);
         local_15_System_String = logic_uScriptAct_FloatToString_Result_18;
         if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_18.Out == true)
         {
            Relay_In_21();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Joins A_21 with the text from Relay_In_18 using Separator_21, stores the result in
   /// local_20_System_String, then passes control to Relay_In_31.
   /// </summary>
   private void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5736cdcb-0ff6-4763-a38a-26b858bda649", "Concatenate", new ContinueExecution(Relay_In_21))) {
                  return;
         }
         {
            uint index = 0;
            // Grows B_21 from zero to one slot only when it is empty; a longer array keeps its
            // extra slots, and only the first one is replaced.
            if (logic_uScriptAct_Concatenate_B_21.Length <= index)
            {
               Array.Resize< System.Object >( ref logic_uScriptAct_Concatenate_B_21, (int)(index + 1) );
            }
            logic_uScriptAct_Concatenate_B_21[(int)index++] = local_15_System_String;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In(logic_uScriptAct_Concatenate_A_21, logic_uScriptAct_Concatenate_B_21, logic_uScriptAct_Concatenate_Separator_21, out logic_uScriptAct_Concatenate_Result_21);
         local_20_System_String = logic_uScriptAct_Concatenate_Result_21;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out == true)
         {
            Relay_In_31();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Formats local_24_System_Single, read by Relay_In_27, as text into local_22_System_String,
   /// then passes control to the Concatenate at Relay_In_28.
   /// </summary>
   private void Relay_In_25()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b91d6cb2-bfa4-4832-9086-78a9aa9227fb", "Float_To_String", new ContinueExecution(Relay_In_25))) {
                  return;
         }
         logic_uScriptAct_FloatToString_Target_25 = local_24_System_Single;
         logic_uScriptAct_FloatToString_uScriptAct_FloatToString_25.In(logic_uScriptAct_FloatToString_Target_25, logic_uScriptAct_FloatToString_StandardFormat_25, logic_uScriptAct_FloatToString_CustomFormat_25, logic_uScriptAct_FloatToString_CustomCulture_25, out logic_uScriptAct_FloatToString_Result_25);
         local_22_System_String = logic_uScriptAct_FloatToString_Result_25;
         if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_25.Out == true)
         {
            Relay_In_28();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Writes local_30_System_String to the key in KeyName_26 and hands control to no other relay.
   /// </summary>
   private void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("021b5593-2b4f-4be2-ab43-49629f9598fa", "Set_Preference_Key__String_", new ContinueExecution(Relay_In_26))) {
                  return;
         }
         logic_uScriptAct_SetPreferenceKeyString_Value_26 = local_30_System_String;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_26.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_26, logic_uScriptAct_SetPreferenceKeyString_Value_26);
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Start of the chain Get Float 27 → Float To String 25 → Relay_In_28: it reads a float
   /// preference using KeyName_27 and DefaultValue_27.
   /// </summary>
   private void Relay_In_27()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("65ac56b0-25c6-411d-8765-68a482e5325d", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_27))) {
                  return;
         }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_27, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_27, out logic_uScriptAct_GetPreferenceKeyFloat_Value_27);
         // local_24 is the field Relay_In_25 formats, so the value read here is the one that
         // reaches the string.
         local_24_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_27;
         // Each relay in the chain runs inside the call of the one before it, so one pass through
         // this chain uses a budget slot for every node it reaches.
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27.Out == true)
         {
            Relay_In_25();
         }
      }
      else {
        uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
}
