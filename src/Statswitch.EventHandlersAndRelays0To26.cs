/*
 * Wires Statswitch's event sources to a chain of relay methods: each relay runs one node of the
 * script's graph and then calls the relay for the next node. Update, late-update, fixed-update and
 * mouse cursor events arrive at the Instance_ handlers, which reset the shared relayCallCount
 * before they enter a chain. Events raised by the action nodes arrive at handlers that call their
 * relay without resetting it. Every node relay increments relayCallCount and, once the count
 * reaches MaxRelayCallCount, logs an error instead of running, which bounds how deep one chain can
 * go. Node inputs and outputs live in fields shared across relays, so each relay's predecessor
 * must fill them, as Relay_In_2 fills local_4_System_Int32 for Relay_In_3.
 */
#pragma warning disable 1591

using UnityEngine;
using System;
using System.Collections.Generic;
public partial class Statswitch : uScriptLogic
{
/// <summary>
/// Detaches the handlers for the timed gate 94, toggle-component 113 and 129 and load-level 114
/// node events. Removing with a freshly built delegate works because delegates compare equal when
/// they wrap the same method on the same target, so afterwards those nodes no longer call back into
/// this object's relays.
/// </summary>
public void OnDestroy () 
   {
   logic_uScriptCon_TimedGate_uScriptCon_TimedGate_94.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_94);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_113);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_113);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
   logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_114.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_114);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_129);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_129);
   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_129);
   }

#pragma warning restore 1591


void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
   // Resets the recursion counter at the start of each update-driven chain, but only while it is
   // below the limit; at MaxRelayCallCount or above the reset is skipped and the count stays where
   // it is. Example with MaxRelayCallCount 100: a count of 7 left from the previous frame becomes
   // 0, while a count of 100 stays 100.
   if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
   // Relay_OnUpdate_0 starts the per-frame preference check in Relay_In_2.
   Relay_OnUpdate_0();
   }

/// <summary>
/// Late and fixed updates follow the same reset rule, but Relay_OnLateUpdate_0 and
/// Relay_OnFixedUpdate_0 only do the debug-break check and start no node.
/// </summary>
void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
   if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
   Relay_OnLateUpdate_0();
   }

void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
   if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
   Relay_OnFixedUpdate_0();
   }

#pragma warning disable 1591
/// <summary>
/// Each one-line handler below forwards an event to the matching Relay_ method after the same
/// conditional counter reset; sources 13 and 18 are mouse cursor events, and of their relays only
/// the OnDown ones go on to run nodes.
/// </summary>
void Instance_OnEnter_13(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnEnter_13();}
void Instance_OnOver_13(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnOver_13();}
void Instance_OnExit_13(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnExit_13();}
void Instance_OnDown_13(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnDown_13();}
void Instance_OnUp_13(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnUp_13();}
void Instance_OnDrag_13(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnDrag_13();}
void Instance_OnEnter_18(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnEnter_18();}
void Instance_OnOver_18(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnOver_18();}
void Instance_OnExit_18(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnExit_18();}
void Instance_OnDown_18(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnDown_18();}
void Instance_OnUp_18(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnUp_18();}
void Instance_OnDrag_18(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnDrag_18();}
void Instance_OnUpdate_70(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnUpdate_70();}
void Instance_OnLateUpdate_70(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnLateUpdate_70();}
void Instance_OnFixedUpdate_70(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnFixedUpdate_70();}
void Instance_OnUpdate_90(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnUpdate_90();}
void Instance_OnLateUpdate_90(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnLateUpdate_90();}
void Instance_OnFixedUpdate_90(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnFixedUpdate_90();}
void Instance_OnEnter_106(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnEnter_106();}
void Instance_OnOver_106(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnOver_106();}
void Instance_OnExit_106(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnExit_106();}
void Instance_OnDown_106(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnDown_106();}
void Instance_OnUp_106(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnUp_106();}
void Instance_OnDrag_106(object o, System.EventArgs e){ if (relayCallCount < MaxRelayCallCount) relayCallCount = 0; Relay_OnDrag_106();}
/// <summary>
/// Handlers for events raised by the node objects do not touch relayCallCount, so the chain they
/// continue keeps counting from wherever the triggering chain left off.
/// </summary>
void uScriptCon_TimedGate_Out_94(object o, System.EventArgs e){ Relay_Out_94();}
void uScriptAct_ToggleComponent_OnOut_113(object o, System.EventArgs e){ Relay_OnOut_113();}
void uScriptAct_ToggleComponent_OffOut_113(object o, System.EventArgs e){ Relay_OffOut_113();}
void uScriptAct_ToggleComponent_ToggleOut_113(object o, System.EventArgs e){ Relay_ToggleOut_113();}
void uScriptAct_LoadLevel_Loaded_114(object o, System.EventArgs e){ Relay_Loaded_114();}
void uScriptAct_ToggleComponent_OnOut_129(object o, System.EventArgs e){ Relay_OnOut_129();}
void uScriptAct_ToggleComponent_OffOut_129(object o, System.EventArgs e){ Relay_OffOut_129();}
void uScriptAct_ToggleComponent_ToggleOut_129(object o, System.EventArgs e){ Relay_ToggleOut_129();}
#pragma warning restore 1591

/// <summary>
/// Runs on every update and, after the debug-break check, starts reading the stored integer
/// preference in Relay_In_2.
/// </summary>
void Relay_OnUpdate_0()
   {
   // CheckDebugBreak receives this relay as its ContinueExecution delegate; when it returns true
   // the relay returns at once and nothing further in the chain runs from this call.
   if( CheckDebugBreak("8ba8bfa4-5758-4c5d-8fc1-5da4740b9843", "Global_Update", new ContinueExecution(Relay_OnUpdate_0)) ) {return;}
      Relay_In_2();
   }

void Relay_OnLateUpdate_0()
   {
   if( CheckDebugBreak("8ba8bfa4-5758-4c5d-8fc1-5da4740b9843", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_0)) ) {return;}
   }

void Relay_OnFixedUpdate_0()
   {
   if( CheckDebugBreak("8ba8bfa4-5758-4c5d-8fc1-5da4740b9843", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_0)) ) {return;}
   }

void Relay_In_1()
   {
   // Post-increment: the node runs when the count before this call is below the limit, and the
   // count rises even when it is not. With MaxRelayCallCount 3 and a count of 0, the first three
   // relays in a chain see 0, 1 and 2 and run, while the fourth sees 3 and logs the error.
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("5256e2ad-6e6e-45ef-8306-f0a06af94d3b", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_1)) ) {return;}
      // Writes Value_1 under KeyName_1, both taken from fields; no relay follows this node, so the
      // press chain from source 13 ends here.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_1.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_1, logic_uScriptAct_SetPreferenceKeyInt_Value_1);
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// First node of the update chain: reads the integer preference named by KeyName_2, with
/// DefaultValue_2 as the fallback, and passes the result on through local_4_System_Int32.
/// </summary>
void Relay_In_2()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("7e06d07b-ea81-4d40-90ea-1bfe7374d1f5", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_2)) ) {return;}
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_2, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyInt_Value_2);
      // Copying into local_4_System_Int32 is what lets Relay_In_3 see the value, since Relay_In_3
      // fills its A input only from that field.
      local_4_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_2;
      // The compare node runs only if the get node reports Out.
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.Out;
      if (test)
         Relay_In_3();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Compares the preference read by Relay_In_2 with B_3 and picks which pair of scale nodes runs:
/// EqualTo leads to Relay_In_10 then Relay_In_9, and NotEqualTo leads to Relay_In_6 then
/// Relay_In_5.
/// </summary>
void Relay_In_3()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("996c7acc-e5c2-4299-a602-1a96c48f25b4", "Compare_Int", new ContinueExecution(Relay_In_3)) ) {return;}
      // A_3 is refreshed on each run so the comparison sees this frame's value; B_3 is not
      // assigned here and keeps its field value.
      logic_uScriptCon_CompareInt_A_3 = local_4_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
      bool test;
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
      bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.NotEqualTo;
      // The two outputs are tested separately rather than as if/else, so which scale nodes run
      // depends only on the flags the compare node sets; for A 2 and B 2, EqualTo leads to
      // Relay_In_10.
      if (test)
         Relay_In_10();
      if (test2)
         Relay_In_6();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Last scale node on the not-equal branch: applies Scale_5 to the single object in
/// local_11_UnityEngine_GameObject, then continues to Relay_In_86 if the node reports Out.
/// </summary>
void Relay_In_5()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("235f29bd-2354-4406-8493-38ba6e5261d0", "Set_Scale", new ContinueExecution(Relay_In_5)) ) {return;}
      // index counts the target slots filled in this call; each object is written at index, which
      // then moves on by one.
      int index = 0;
      // This only keeps the _previous field in step with the current object; the target slot is
      // filled from the current object either way.
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
         {local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
         }
      // The target array grows only when it is too short and is never shrunk here; a length-0
      // array becomes length 1 before slot 0 is written.
      if (logic_uScriptAct_SetGameObjectScale_Target_5.Length <= index)
         {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_5, index + 1);
         }
      logic_uScriptAct_SetGameObjectScale_Target_5[index++] = local_11_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.In(logic_uScriptAct_SetGameObjectScale_Target_5, logic_uScriptAct_SetGameObjectScale_Scale_5);
      bool test2;
      test2 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.Out;
      if (test2)
         Relay_In_86();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// First scale node on the not-equal branch: puts local_12 and local_87 into the target array,
/// applies Scale_6 to both, then continues to Relay_In_5.
/// </summary>
void Relay_In_6()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("cb1ffae7-02c6-48e0-b75d-c870536a0d7d", "Set_Scale", new ContinueExecution(Relay_In_6)) ) {return;}
      int index = 0;
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
         {local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         }
      if (logic_uScriptAct_SetGameObjectScale_Target_6.Length <= index)
         {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_6, index + 1);
         }
      logic_uScriptAct_SetGameObjectScale_Target_6[index++] = local_12_UnityEngine_GameObject;
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
         {local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
         }
      // Second slot: starting from an empty array, the first check resizes it to length 1 and this
      // one to length 2, so the two objects reach the node as elements 0 and 1.
      if (logic_uScriptAct_SetGameObjectScale_Target_6.Length <= index)
         {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_6, index + 1);
         }
      logic_uScriptAct_SetGameObjectScale_Target_6[index++] = local_87_UnityEngine_GameObject;
      // Both targets go to the node in one call, so they receive the same Scale_6 value.
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6.In(logic_uScriptAct_SetGameObjectScale_Target_6, logic_uScriptAct_SetGameObjectScale_Scale_6);
      bool test2;
      test2 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6.Out;
      if (test2)
         Relay_In_5();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Second scale node on the equal branch: scales local_7 with Scale_9 and continues to Relay_In_83
/// when the node reports Out.
/// </summary>
void Relay_In_9()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("429e099b-9f89-42bf-886e-8ee3b125c161", "Set_Scale", new ContinueExecution(Relay_In_9)) ) {return;}
      int index = 0;
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
         {local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
      if (logic_uScriptAct_SetGameObjectScale_Target_9.Length <= index)
         {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_9, index + 1);
         }
      logic_uScriptAct_SetGameObjectScale_Target_9[index++] = local_7_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
      bool test2;
      test2 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.Out;
      if (test2)
         Relay_In_83();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// First scale node on the equal branch, reached from Relay_In_3: scales local_8 and local_84
/// together with Scale_10 and continues to Relay_In_9 only when the node reports Out.
/// </summary>
void Relay_In_10()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("a18d1fa7-29ed-41db-9b18-9c76d0ad2fc8", "Set_Scale", new ContinueExecution(Relay_In_10)) ) {return;}
      int index = 0;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
         {local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
         }
      if (logic_uScriptAct_SetGameObjectScale_Target_10.Length <= index)
         {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_10, index + 1);
         }
      logic_uScriptAct_SetGameObjectScale_Target_10[index++] = local_8_UnityEngine_GameObject;
      // The second object is gathered with the same grow-then-write steps as the first, landing at
      // index 1.
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
         {local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
      if (logic_uScriptAct_SetGameObjectScale_Target_10.Length <= index)
         {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_10, index + 1);
         }
      logic_uScriptAct_SetGameObjectScale_Target_10[index++] = local_84_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.In(logic_uScriptAct_SetGameObjectScale_Target_10, logic_uScriptAct_SetGameObjectScale_Scale_10);
      bool test2;
      test2 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.Out;
      if (test2)
         Relay_In_9();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Of the cursor relays for source 13, only the press relay continues into nodes; enter, over,
/// exit, up and drag stop after the debug-break check.
/// </summary>
void Relay_OnEnter_13()
   {
   if( CheckDebugBreak("d7be2a75-28f2-4f17-94e4-0ddb0ab3fd1f", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_13)) ) {return;}
   }

void Relay_OnOver_13()
   {
   if( CheckDebugBreak("d7be2a75-28f2-4f17-94e4-0ddb0ab3fd1f", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_13)) ) {return;}
   }

void Relay_OnExit_13()
   {
   if( CheckDebugBreak("d7be2a75-28f2-4f17-94e4-0ddb0ab3fd1f", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_13)) ) {return;}
   }

void Relay_OnDown_13()
   {
   if( CheckDebugBreak("d7be2a75-28f2-4f17-94e4-0ddb0ab3fd1f", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_13)) ) {return;}
   // A press on source 13 starts the read, compare and write chain Relay_In_15, Relay_In_14,
   // Relay_In_1.
   Relay_In_15();
   }

void Relay_OnUp_13()
   {
   if( CheckDebugBreak("d7be2a75-28f2-4f17-94e4-0ddb0ab3fd1f", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_13)) ) {return;}
   }

void Relay_OnDrag_13()
   {
   if( CheckDebugBreak("d7be2a75-28f2-4f17-94e4-0ddb0ab3fd1f", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_13)) ) {return;}
   }

/// <summary>
/// Compares the preference read by Relay_In_15 with B_14 and writes the preference in Relay_In_1
/// only when they differ; when they are equal the chain ends and nothing is stored.
/// </summary>
void Relay_In_14()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("0bef71d1-0d1f-40a7-ba25-6dbe7a017306", "Compare_Int", new ContinueExecution(Relay_In_14)) ) {return;}
      // A_14 is filled from local_16_System_Int32, which Relay_In_15 sets just before calling this
      // relay.
      logic_uScriptCon_CompareInt_A_14 = local_16_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
      bool test;
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.NotEqualTo;
      if (test)
         Relay_In_1();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Reads the integer preference for the source-13 press into local_16_System_Int32 and, if the node
/// reports Out, hands it to Relay_In_14.
/// </summary>
void Relay_In_15()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("94587a8d-850d-44a8-aeb8-be3fc4606fee", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_15)) ) {return;}
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_15.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_15, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_15, out logic_uScriptAct_GetPreferenceKeyInt_Value_15);
      local_16_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_15;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_15.Out;
      if (test)
         Relay_In_14();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// End of the source-18 press chain: stores Value_17 under KeyName_17, and no relay follows.
/// </summary>
void Relay_In_17()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("8e34e3df-f9c1-43d5-b2a3-09a231e8f684", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_17)) ) {return;}
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_17, logic_uScriptAct_SetPreferenceKeyInt_Value_17);
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Source 18 has the same layout as source 13: only its press relay runs nodes.
/// </summary>
void Relay_OnEnter_18()
   {
   if( CheckDebugBreak("165eaf96-dc6f-4d8c-97cd-5f6adc413611", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_18)) ) {return;}
   }

void Relay_OnOver_18()
   {
   if( CheckDebugBreak("165eaf96-dc6f-4d8c-97cd-5f6adc413611", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_18)) ) {return;}
   }

void Relay_OnExit_18()
   {
   if( CheckDebugBreak("165eaf96-dc6f-4d8c-97cd-5f6adc413611", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_18)) ) {return;}
   }

void Relay_OnDown_18()
   {
   if( CheckDebugBreak("165eaf96-dc6f-4d8c-97cd-5f6adc413611", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_18)) ) {return;}
   // A press on source 18 runs the same read, compare and write pattern through Relay_In_20,
   // Relay_In_19 and Relay_In_17, each with its own key and constants.
   Relay_In_20();
   }

void Relay_OnUp_18()
   {
   if( CheckDebugBreak("165eaf96-dc6f-4d8c-97cd-5f6adc413611", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_18)) ) {return;}
   }

void Relay_OnDrag_18()
   {
   if( CheckDebugBreak("165eaf96-dc6f-4d8c-97cd-5f6adc413611", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_18)) ) {return;}
   }

/// <summary>
/// Sends control to Relay_In_17 only when local_21_System_Int32 differs from B_19, so a press when
/// they already match writes nothing.
/// </summary>
void Relay_In_19()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("4eac51ec-dd76-471a-985f-cf3476063d11", "Compare_Int", new ContinueExecution(Relay_In_19)) ) {return;}
      logic_uScriptCon_CompareInt_A_19 = local_21_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
      bool test;
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.NotEqualTo;
      if (test)
         Relay_In_17();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Reads the preference into local_21_System_Int32, the value that Relay_In_19 compares.
/// </summary>
void Relay_In_20()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("4cc680ae-e550-4b25-82bb-4e30aa620ca8", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_20)) ) {return;}
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_20, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20, out logic_uScriptAct_GetPreferenceKeyInt_Value_20);
      local_21_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_20;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.Out;
      if (test)
         Relay_In_19();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Reads an integer preference into local_25_System_Int32, which Relay_First_26 copies into its
/// Index_26 input, and then enters the list node through Relay_AtIndex_26.
/// </summary>
void Relay_In_24()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("4d818f92-64b7-479e-a113-fd8abbcb9b6a", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_24)) ) {return;}
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_24, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_24, out logic_uScriptAct_GetPreferenceKeyInt_Value_24);
      local_25_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_24;
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.Out;
      if (test)
         Relay_AtIndex_26();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

/// <summary>
/// Runs the list node's First input over the textures in Pet_Rock_Textures, stores the returned
/// texture in the texture_28 property and, if the node reports Out, goes on to Relay_AtIndex_66.
/// </summary>
void Relay_First_26()
   {
   if( relayCallCount++ < MaxRelayCallCount)
      {{
      if( CheckDebugBreak("455b1288-287c-45a2-97ca-e8a548c746b1", "Access_List__Texture2D_", new ContinueExecution(Relay_First_26)) ) {return;}
      System.Array array;
      int index = 0;
      array = Pet_Rock_Textures;
      // The node's list buffer is resized to exactly the source length whenever the two differ,
      // shrinking as well as growing, so no entries stay behind past the end. Example: a 3-slot
      // buffer and 5 textures give a 5-slot buffer filled from element 0.
      if (logic_uScriptAct_AccessListTexture2D_List_26.Length != index + array.Length)
         {
         Array.Resize<UnityEngine.Texture2D>(ref logic_uScriptAct_AccessListTexture2D_List_26, index + array.Length);
         }
      Array.Copy( array, 0, (Array)logic_uScriptAct_AccessListTexture2D_List_26, index, array.Length );
        // index marks where a further source array would be appended; with this single source it
        // ends equal to the texture count.
        index += array.Length;
      // The index comes from the preference read in Relay_In_24, so this relay depends on that
      // relay having run first.
      logic_uScriptAct_AccessListTexture2D_Index_26 = local_25_System_Int32;
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.First(logic_uScriptAct_AccessListTexture2D_List_26, logic_uScriptAct_AccessListTexture2D_Index_26, out logic_uScriptAct_AccessListTexture2D_Value_26);
      // The property field is assigned first and _Set_Refresh is called next, so the refresh sees
      // the texture just returned by the node.
      property_texture_Detox_ScriptEditor_Parameter_texture_28 = logic_uScriptAct_AccessListTexture2D_Value_26;
      property_texture_Detox_ScriptEditor_Parameter_texture_28_Set_Refresh();
      bool test5;
      test5 = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.Out;
      if (test5)
         Relay_AtIndex_66();
      }}
   else uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Access List (Texture2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}
