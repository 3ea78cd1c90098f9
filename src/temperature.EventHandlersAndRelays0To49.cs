/*
 * A uScript-driven Unity behaviour that reads float preference keys, combines them with scaling
 * fields through chains of multiply, add, subtract and round nodes, and writes some results back
 * as preference keys. The Unity lifecycle methods attach the two timed gates' Out events, register
 * and unregister hook listeners, and on each frame either resume a pending debug continuation or
 * tick the gates. Hook handlers reset the shared relayCallCount and then call a Relay_ method.
 * Each Relay_In_ method runs one node, copies its output into a field, and calls the next relay
 * only when that node's Out flag is true. Every relay that finds relayCallCount at or above
 * MaxRelayCallCount logs a possible-infinite-loop warning instead of running its node.
 */
using System;
using UnityEngine;

public partial class temperature : uScriptLogic
{

   /// <summary>
   /// Attaches both timed gates' Out events to their relay handlers once per instance. OnDestroy
   /// removes the same pairs.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_158.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_158);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_259.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_259);
   }


   /// <summary>
   /// Syncs the Unity hook listeners and marks the script as registered, so m_RegisteredForEvents
   /// is true from the first frame on.
   /// </summary>
   public void Start()
   { 
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }


   /// <summary>
   /// Registers the hook listeners again each time the component is enabled. Together with
   /// OnDisable, a disable/enable cycle leaves the listeners attached once more.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }


   /// <summary>
   /// Detaches the listeners and clears the registration flag. Unity does not call Update on a
   /// disabled behaviour, so the gates also stop ticking until it is enabled again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }


   public void Update()
   {
      // The relay counter is cleared only while it is below MaxRelayCallCount. Once a chain has
      // reached the limit, this block leaves the count as it is.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      
      
      // Copies the pending continuation to a local, so the field can be cleared before the
      // continuation is invoked.
      ContinueExecution continueExecution = m_ContinueExecution;
      if (continueExecution == null)
      {
         // On a normal frame, editor values and event listeners are synced before the two timed
         // gates are ticked.
         UpdateEditorValues();
         SyncEventListeners();
      
      
         // Ticks both gates every normal frame. Their Out events reach Relay_Out_158 and
         // Relay_Out_259 through the handlers attached in Awake.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_158.Update();
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_259.Update();
      }
      else
      {
         // Clearing the field and the breakpoint flag before the call means the continuation runs
         // with no breakpoint pending. Anything it stores in m_ContinueExecution stays for a later
         // frame, because nothing clears it after the call.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // Returning here skips the editor sync and the gate ticks, so a resumed frame does only
         // the resumed work.
         return;
      }
   }


   /// <summary>
   /// Removing a newly created delegate works because a delegate to the same instance method
   /// compares equal to the one added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_158.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_158);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_259.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_259);
   }


   /// <summary>
   /// Every Instance_ handler below follows the same pattern. It clears the relay counter under the
   /// same rule as Update and then runs its relay, so a new event starts with a fresh count unless
   /// the limit has already been reached.
   /// </summary>
   private void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_0();
   }


   private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_0();
   }


   private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_0();
   }


   /// <summary>
   /// Start and late-start events follow the same reset-then-relay pattern for their own relays.
   /// </summary>
   private void Instance_uScriptStart_168(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_168();
   }


   private void Instance_uScriptLateStart_168(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_168();
   }


   private void Instance_OnUpdate_260(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_260();
   }


   private void Instance_OnLateUpdate_260(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_260();
   }


   private void Instance_OnFixedUpdate_260(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_260();
   }


   /// <summary>
   /// Gate Out handlers call their relay directly without touching relayCallCount. A chain started
   /// by a gate therefore continues from whatever count is already in use.
   /// </summary>
   private void uScriptCon_TimedGate_Out_158(object o, System.EventArgs e)
   {
      Relay_Out_158();
   }


   private void uScriptCon_TimedGate_Out_259(object o, System.EventArgs e)
   {
      Relay_Out_259();
   }


   /// <summary>
   /// Of the three global-update relays, only this one triggers further work: it feeds Relay_In_259
   /// each time the update event fires, after the debug-break check.
   /// </summary>
   private void Relay_OnUpdate_0()
   {
      // When CheckDebugBreak returns true, the relay stops here. It is handed this method as a
      // delegate, and Update runs any continuation stored in m_ContinueExecution on a later frame.
      if (CheckDebugBreak("42e6d6bf-081d-4e60-9d57-214021bfe831", "Global_Update", Relay_OnUpdate_0)) return;
      {
         Relay_In_259();
      }
   }


   /// <summary>
   /// The late-update and fixed-update relays run only the debug-break check and trigger nothing
   /// else.
   /// </summary>
   private void Relay_OnLateUpdate_0()
   {
      if (CheckDebugBreak("42e6d6bf-081d-4e60-9d57-214021bfe831", "Global_Update", Relay_OnLateUpdate_0)) return;
   }


   private void Relay_OnFixedUpdate_0()
   {
      if (CheckDebugBreak("42e6d6bf-081d-4e60-9d57-214021bfe831", "Global_Update", Relay_OnFixedUpdate_0)) return;
   }


   /// <summary>
   /// Starts a chain of three preference reads into current_atm, local_4_System_Single and
   /// local_5_System_Single, in that order. Each stage runs only if the previous node's Out is
   /// true, and the chain ends by calling Relay_In_224.
   /// </summary>
   private void Relay_In_1()
   {
      // The post-increment compares the old count. With a limit of 3, calls that see 0, 1 and 2
      // run their node; the fourth sees 3 and only logs. The count still grows on that failing
      // call.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("89fa00b6-b92e-4d19-9e92-3cd3c439e648", "Get_Preference_Key__Float_", Relay_In_1)) return;
         {
            // The node gets its key-name and default-value fields and returns the float it read
            // through the out parameter.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyFloat_Value_1);
            // pass Value To Variable
            current_atm = logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.Out;
            // Downstream runs only when the node reports Out. Otherwise the chain stops quietly at
            // this node.
            if ( true == test )
            {
               Relay_In_2();
            }
         }
      }
      else
      {
         // Reached when the counter was already at or above the limit. The node does not run and
         // nothing downstream is called.
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// local_4_System_Single is read here and later feeds both eccentricity multiplies, in
   /// Relay_In_29 and Relay_In_31.
   /// </summary>
   private void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("162416e6-0f46-4940-8ede-e13b6460961f", "Get_Preference_Key__Float_", Relay_In_2)) return;
         {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyFloat_Value_2);
            // pass Value To Variable
            local_4_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.Out;
            if ( true == test )
            {
               Relay_In_3();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// local_5_System_Single is read here and later multiplied by local_25_System_Single in
   /// Relay_In_24.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f5ef6089-a299-4e9e-a9c6-c8d97f9b26c1", "Get_Preference_Key__Float_", Relay_In_3)) return;
         {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_3, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_3, out logic_uScriptAct_GetPreferenceKeyFloat_Value_3);
            // pass Value To Variable
            local_5_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_3;
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.Out;
            if ( true == test )
            {
               Relay_In_224();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Second chain: reads local_10, local_9 and local_12 in order. It then scales local_12 and
   /// local_9 by their scaling fields and sums the two products in Relay_In_17.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a899684d-94eb-48ae-80e1-569a2e950d2a", "Get_Preference_Key__Float_", Relay_In_7)) return;
         {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_7.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_7, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_7, out logic_uScriptAct_GetPreferenceKeyFloat_Value_7);
            // pass Value To Variable
            local_10_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_7;
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_7.Out;
            if ( true == test )
            {
               Relay_In_8();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The value read here becomes the A input of the Solar_Flare_scaling multiply in Relay_In_16.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("082be9ca-e1c6-40fa-83b7-0c76dc4b2126", "Get_Preference_Key__Float_", Relay_In_8)) return;
         {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8, out logic_uScriptAct_GetPreferenceKeyFloat_Value_8);
            // pass Value To Variable
            local_9_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_8;
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.Out;
            if ( true == test )
            {
               Relay_In_11();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The value read here becomes the A input of the Sulfur_scaling multiply in Relay_In_13.
   /// </summary>
   private void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("befeca68-721c-48ed-87a3-a0c7525f6e7e", "Get_Preference_Key__Float_", Relay_In_11)) return;
         {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_11.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_11, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_11, out logic_uScriptAct_GetPreferenceKeyFloat_Value_11);
            // pass Value To Variable
            local_12_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_11;
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_11.Out;
            if ( true == test )
            {
               Relay_In_13();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Scales local_12_System_Single by Sulfur_scaling into local_15_System_Single. For example, 4
   /// times 0.5 stores 2.
   /// </summary>
   private void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("564c8c66-cb91-4c37-9a28-9347bdb538ba", "Multiply_Float", Relay_In_13)) return;
         {
            // v2 support
            logic_uScriptAct_MultiplyFloat_v2_A_13 = local_12_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_13 = Sulfur_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_13.In(logic_uScriptAct_MultiplyFloat_v2_A_13, logic_uScriptAct_MultiplyFloat_v2_B_13, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_13, out logic_uScriptAct_MultiplyFloat_v2_IntResult_13);
            // pass Value To Variable
            local_15_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_13;
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_13.Out;
            if ( true == test )
            {
               Relay_In_16();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Stores local_9_System_Single times Solar_Flare_scaling in local_19_System_Single. For
   /// example, 3 times 2 gives 6.
   /// </summary>
   private void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("49b9b378-4bdf-49b2-ac53-254941a6d0b2", "Multiply_Float", Relay_In_16)) return;
         {
            // v2 support
            logic_uScriptAct_MultiplyFloat_v2_A_16 = local_9_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_16 = Solar_Flare_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16.In(logic_uScriptAct_MultiplyFloat_v2_A_16, logic_uScriptAct_MultiplyFloat_v2_B_16, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_16, out logic_uScriptAct_MultiplyFloat_v2_IntResult_16);
            // pass Value To Variable
            local_19_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_16;
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16.Out;
            if ( true == test )
            {
               Relay_In_17();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Sums the two scaled terms. With local_19 = 6 and local_15 = 2, local_20 becomes 8, and the
   /// chain continues at Relay_In_230.
   /// </summary>
   private void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("054f7774-898b-49e8-90af-1353bbd35d53", "Add_Float", Relay_In_17)) return;
         {
            // v2 support
            logic_uScriptAct_AddFloat_v2_A_17 = local_19_System_Single;
            logic_uScriptAct_AddFloat_v2_B_17 = local_15_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.In(logic_uScriptAct_AddFloat_v2_A_17, logic_uScriptAct_AddFloat_v2_B_17, out logic_uScriptAct_AddFloat_v2_FloatResult_17, out logic_uScriptAct_AddFloat_v2_IntResult_17);
            // pass Value To Variable
            local_20_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_17;
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.Out;
            if ( true == test )
            {
               Relay_In_230();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Reads whatever local_20_System_Single holds; Relay_In_17 writes that value. Adding a local_22
   /// of 1.5 to 8 stores local_23 = 9.5 before Relay_In_70 runs.
   /// </summary>
   private void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c8bc392-5862-44b5-8809-18cf6cdb2fa1", "Add_Float", Relay_In_21)) return;
         {
            // v2 support
            logic_uScriptAct_AddFloat_v2_A_21 = local_20_System_Single;
            logic_uScriptAct_AddFloat_v2_B_21 = local_22_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_21.In(logic_uScriptAct_AddFloat_v2_A_21, logic_uScriptAct_AddFloat_v2_B_21, out logic_uScriptAct_AddFloat_v2_FloatResult_21, out logic_uScriptAct_AddFloat_v2_IntResult_21);
            // pass Value To Variable
            local_23_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_21;
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_21.Out;
            if ( true == test )
            {
               Relay_In_70();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Stores local_5 times local_25 in local_27_System_Single, then hands off to Relay_In_26, which
   /// adds the product to local_68.
   /// </summary>
   private void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dcebb95f-bfcf-4ca8-b560-dbc79ab479c3", "Multiply_Float", Relay_In_24)) return;
         {
            // v2 support
            logic_uScriptAct_MultiplyFloat_v2_A_24 = local_5_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_24 = local_25_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_24.In(logic_uScriptAct_MultiplyFloat_v2_A_24, logic_uScriptAct_MultiplyFloat_v2_B_24, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_24, out logic_uScriptAct_MultiplyFloat_v2_IntResult_24);
            // pass Value To Variable
            local_27_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_24;
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_24.Out;
            if ( true == test )
            {
               Relay_In_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// local_28_System_Single = local_68 + local_27. Relay_In_34 raises this sum and Relay_In_37
   /// lowers it, each by local_4 times eccentricity_scaling.
   /// </summary>
   private void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a208cb9e-994c-475e-98e1-fb845c8e197f", "Add_Float", Relay_In_26)) return;
         {
            // v2 support
            logic_uScriptAct_AddFloat_v2_A_26 = local_68_System_Single;
            logic_uScriptAct_AddFloat_v2_B_26 = local_27_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_26.In(logic_uScriptAct_AddFloat_v2_A_26, logic_uScriptAct_AddFloat_v2_B_26, out logic_uScriptAct_AddFloat_v2_FloatResult_26, out logic_uScriptAct_AddFloat_v2_IntResult_26);
            // pass Value To Variable
            local_28_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_26;
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_26.Out;
            if ( true == test )
            {
               // From here the lower side runs first, through Relay_In_31 and Relay_In_37. The
               // upper side in Relay_In_34 runs only when reached through Relay_In_40.
               Relay_In_31();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Multiplies the same inputs as Relay_In_31 into a separate field, local_36. It is reached only
   /// after the preference write in Relay_In_40 and feeds the additive side in Relay_In_34.
   /// </summary>
   private void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c1f0c339-1cb8-4b10-b8f0-c32524a49307", "Multiply_Float", Relay_In_29)) return;
         {
            // v2 support
            logic_uScriptAct_MultiplyFloat_v2_A_29 = local_4_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_29 = eccentricity_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29.In(logic_uScriptAct_MultiplyFloat_v2_A_29, logic_uScriptAct_MultiplyFloat_v2_B_29, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_29, out logic_uScriptAct_MultiplyFloat_v2_IntResult_29);
            // pass Value To Variable
            local_36_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_29;
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29.Out;
            if ( true == test )
            {
               Relay_In_34();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Reached from Relay_In_26. Its product local_38_System_Single is subtracted in Relay_In_37.
   /// </summary>
   private void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7dcd2fe5-e14e-491b-9372-b3ba586bf31d", "Multiply_Float", Relay_In_31)) return;
         {
            // v2 support
            logic_uScriptAct_MultiplyFloat_v2_A_31 = local_4_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_31 = eccentricity_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31.In(logic_uScriptAct_MultiplyFloat_v2_A_31, logic_uScriptAct_MultiplyFloat_v2_B_31, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_31, out logic_uScriptAct_MultiplyFloat_v2_IntResult_31);
            // pass Value To Variable
            local_38_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_31;
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31.Out;
            if ( true == test )
            {
               Relay_In_37();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Adds to whatever local_28 was last written by Relay_In_26, since this node is reached through
   /// Relay_In_40 rather than from that chain. With local_28 = 10, local_4 = 2 and
   /// eccentricity_scaling = 1.5, local_35 = 10 + 3 = 13 before Relay_In_56.
   /// </summary>
   private void Relay_In_34()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b7f8de8-a48c-4e03-b799-1613a6de8b2d", "Add_Float", Relay_In_34)) return;
         {
            // v2 support
            logic_uScriptAct_AddFloat_v2_A_34 = local_28_System_Single;
            logic_uScriptAct_AddFloat_v2_B_34 = local_36_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34.In(logic_uScriptAct_AddFloat_v2_A_34, logic_uScriptAct_AddFloat_v2_B_34, out logic_uScriptAct_AddFloat_v2_FloatResult_34, out logic_uScriptAct_AddFloat_v2_IntResult_34);
            // pass Value To Variable
            local_35_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_34;
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34.Out;
            if ( true == test )
            {
               Relay_In_56();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The subtracting counterpart of Relay_In_34: with the same numbers, local_39 = 10 - 3 = 7.
   /// Relay_Abs_232 then takes over.
   /// </summary>
   private void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90c2de4f-7155-4f8e-8214-a33e0120e39d", "Subtract_Float", Relay_In_37)) return;
         {
            // v2 support
            logic_uScriptAct_SubtractFloat_A_37 = local_28_System_Single;
            logic_uScriptAct_SubtractFloat_B_37 = local_38_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.In(logic_uScriptAct_SubtractFloat_A_37, logic_uScriptAct_SubtractFloat_B_37, out logic_uScriptAct_SubtractFloat_FloatResult_37, out logic_uScriptAct_SubtractFloat_IntResult_37);
            // pass Value To Variable
            local_39_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_37;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.Out;
            if ( true == test )
            {
               Relay_Abs_232();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Stores local_47_System_Single under this node's key name. The chain continues with
   /// Relay_In_29 only if the write reports Out.
   /// </summary>
   private void Relay_In_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dff96030-6aa3-40c3-9f91-e43352790aaa", "Set_Preference_Key__Float_", Relay_In_40)) return;
         {
            // The value field is filled from the local just before In, so the write uses the
            // result most recently computed by Relay_In_46.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_40 = local_47_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_40.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_40, logic_uScriptAct_SetPreferenceKeyFloat_Value_40);
            bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_40.Out;
            if ( true == test )
            {
               Relay_In_29();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Stores local_50_System_Single under its key name. Unlike Relay_In_40, it neither checks Out
   /// nor calls anything afterwards, so the Relay_In_44 branch ends here.
   /// </summary>
   private void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9fec484c-0197-4188-a671-b65ab613d01f", "Set_Preference_Key__Float_", Relay_In_41)) return;
         {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_41 = local_50_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_41.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_41, logic_uScriptAct_SetPreferenceKeyFloat_Value_41);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Rounds local_166_System_Single into local_43_System_Single, then continues to the
   /// min_base_range subtraction in Relay_In_46.
   /// </summary>
   private void Relay_In_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("141413b9-8e05-4281-a5e1-f992856bcd27", "Round_Float", Relay_In_42)) return;
         {
            logic_uScriptAct_RoundFloat_Target_42 = local_166_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_42.In(logic_uScriptAct_RoundFloat_Target_42, out logic_uScriptAct_RoundFloat_FloatResult_42, out logic_uScriptAct_RoundFloat_IntResult_42);
            // pass Value To Variable
            local_43_System_Single = logic_uScriptAct_RoundFloat_FloatResult_42;
            bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_42.Out;
            if ( true == test )
            {
               Relay_In_46();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Rounds local_33_System_Single into local_45_System_Single, then continues to the
   /// max_base_range subtraction in Relay_In_49.
   /// </summary>
   private void Relay_In_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f5371f16-5597-4214-bfd6-0841e8240a62", "Round_Float", Relay_In_44)) return;
         {
            logic_uScriptAct_RoundFloat_Target_44 = local_33_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_44.In(logic_uScriptAct_RoundFloat_Target_44, out logic_uScriptAct_RoundFloat_FloatResult_44, out logic_uScriptAct_RoundFloat_IntResult_44);
            // pass Value To Variable
            local_45_System_Single = logic_uScriptAct_RoundFloat_FloatResult_44;
            bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_44.Out;
            if ( true == test )
            {
               Relay_In_49();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Stores the rounded value minus min_base_range in local_47. A rounded 20 with min_base_range 5
   /// gives 15, which Relay_In_40 then writes to its preference key.
   /// </summary>
   private void Relay_In_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6da3a2cd-e276-43b4-a35e-3a01057f54a4", "Subtract_Float", Relay_In_46)) return;
         {
            // v2 support
            logic_uScriptAct_SubtractFloat_A_46 = local_43_System_Single;
            logic_uScriptAct_SubtractFloat_B_46 = min_base_range;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.In(logic_uScriptAct_SubtractFloat_A_46, logic_uScriptAct_SubtractFloat_B_46, out logic_uScriptAct_SubtractFloat_FloatResult_46, out logic_uScriptAct_SubtractFloat_IntResult_46);
            // pass Value To Variable
            local_47_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_46;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.Out;
            if ( true == test )
            {
               Relay_In_40();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Stores the rounded value minus max_base_range in local_50. A rounded 30 with max_base_range 8
   /// gives 22, which Relay_In_41 writes and where this branch stops.
   /// </summary>
   private void Relay_In_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a1fee956-fadb-4393-940e-4fbfec370cb7", "Subtract_Float", Relay_In_49)) return;
         {
            // v2 support
            logic_uScriptAct_SubtractFloat_A_49 = local_45_System_Single;
            logic_uScriptAct_SubtractFloat_B_49 = max_base_range;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.In(logic_uScriptAct_SubtractFloat_A_49, logic_uScriptAct_SubtractFloat_B_49, out logic_uScriptAct_SubtractFloat_FloatResult_49, out logic_uScriptAct_SubtractFloat_IntResult_49);
            // pass Value To Variable
            local_50_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_49;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.Out;
            if ( true == test )
            {
               Relay_In_41();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
