/*
 * Relays for three Delay nodes (97, 98, 99) and one Set Scale node (102), plus the editor debug
 * hooks they use. Every relay first increments the shared relayCallCount and, once it is no longer
 * below MaxRelayCallCount, only logs a warning instead of running its node. Otherwise it may stop
 * at a breakpoint, then calls the node, reads the node's output flags and calls the next relays,
 * so a chain of relays runs as nested calls. CheckDebugBreak pauses the editor, keeps the
 * interrupted relay in m_ContinueExecution for resuming, and sets m_Breakpoint so that other
 * checked relays stop too. UpdateEditorValues sends the current variable values to the master
 * component so the editor can show them at a break.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Xml.Serialization;
using IEnumerator=System.Collections.IEnumerator;


public partial class menu : uScriptLogic
{
   /// <summary>
   /// Parameterless callback that CheckDebugBreak keeps so a relay cut short by a breakpoint can be
   /// run again; each relay passes a delegate to itself.
   /// </summary>
   private delegate void ContinueExecution();
   
   /// <summary>
   /// Sends the Stop input to delay 97 with its duration and single-frame settings, then forwards
   /// its outputs: Immediate calls Relay_Play_70 and AfterDelay calls Relay_In_42. Both may fire in
   /// one call, Immediate first.
   /// </summary>
   void Relay_Stop_97()
   {
      // Post-increment compares the old value: with MaxRelayCallCount at 100, calls that see
      // counts 0 to 99 run and the next one only logs. The counter is shared by all relays, so
      // every relay in a nested chain uses up the same budget.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // On true the relay returns before touching the node. The delegate points at this same
         // method, so a resumed run enters from the top and increments relayCallCount once more.
         if (CheckDebugBreak("e4354e99-cc38-42d9-b052-3be7ff16fb10", "Delay", new menu.ContinueExecution(this.Relay_Stop_97))) return;
         // Stop and In share the same duration and single-frame fields, so both inputs of this
         // node use the same settings.
         logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop( logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97 );
         // Marks the field true after the input is handled; Relay_DrivenDelay_97 later replaces it
         // with the node's own DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_97 = true;
         // The flags are read after the Stop call, so they show the state that call has just left
         // on the node.
         bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
         bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
         if ( continueToImmediate )
         {
            Relay_Play_70();
         }
         // Checked after the Immediate branch has fully returned, so the whole chain from
         // Relay_Play_70 runs before Relay_In_42 starts.
         if ( continueToAfter )
         {
            Relay_In_42();
         }    }
      else
      {
         // In this branch the node is not called and no output fires; the relay ends after the
         // warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Polls delay 97 through DrivenDelay() and forwards its outputs only when that call returns
   /// true; on false nothing fires. Unlike the input relays it makes no breakpoint check, so it
   /// still runs while m_Breakpoint is set.
   /// </summary>
   void Relay_DrivenDelay_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The result is kept in the shared field, overwriting the true set by the In or Stop
         // relay.
         logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_97 == true )
         {
            bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
            bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
            // Same order as the input relays: the Immediate chain runs completely before the
            // AfterDelay chain.
            if ( continueToImmediate )
            {
               Relay_Play_70();
            }
            if ( continueToAfter )
            {
               Relay_In_42();
            }
         }
      }
      else
      {
         // Over the budget the node is not polled, so its DrivenDelay field keeps its earlier
         // value.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Sends the In input to delay 98; Immediate goes to Relay_Play_70 and AfterDelay to
   /// Relay_In_51.
   /// </summary>
   void Relay_In_98()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Relay_Stop_98 uses the same GUID, so one breakpoint on this node stops both of its
         // inputs.
         if (CheckDebugBreak("c29f7a27-dfd0-4ec0-ab84-2ea08d4a781a", "Delay", new menu.ContinueExecution(this.Relay_In_98))) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_98.In( logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98 );
         // Set true after the input is handled; Relay_DrivenDelay_98 later overwrites it with the
         // node's own result.
         logic_uScriptAct_Delay_DrivenDelay_98 = true;
         bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_98.Immediate;
         bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
         if ( continueToImmediate )
         {
            Relay_Play_70();
         }
         // Runs only after any Relay_Play_70 chain above has returned.
         if ( continueToAfter )
         {
            Relay_In_51();
         }    }
      else
      {
         // No node call and no outputs in this branch.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Sends the Stop input to delay 98 and forwards the same way as Relay_In_98: Immediate to
   /// Relay_Play_70, AfterDelay to Relay_In_51.
   /// </summary>
   void Relay_Stop_98()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Re-entering through the stored delegate runs Stop again, not In, because the delegate
         // names this method.
         if (CheckDebugBreak("c29f7a27-dfd0-4ec0-ab84-2ea08d4a781a", "Delay", new menu.ContinueExecution(this.Relay_Stop_98))) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop( logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98 );
         logic_uScriptAct_Delay_DrivenDelay_98 = true;
         bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_98.Immediate;
         bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
         if ( continueToImmediate )
         {
            Relay_Play_70();
         }
         if ( continueToAfter )
         {
            Relay_In_51();
         }    }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Polls delay 98; outputs go to Relay_Play_70 and Relay_In_51 only when DrivenDelay() returns
   /// true. There is no breakpoint check here.
   /// </summary>
   void Relay_DrivenDelay_98()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay( );
         // A false result ends the relay with no outputs fired.
         if ( logic_uScriptAct_Delay_DrivenDelay_98 == true )
         {
            bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_98.Immediate;
            bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
            if ( continueToImmediate )
            {
               Relay_Play_70();
            }
            if ( continueToAfter )
            {
               Relay_In_51();
            }
         }
      }
      else
      {
         // Over the budget the node is not polled at all.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Sends the In input to delay 99; Immediate goes to Relay_Play_70 and AfterDelay to
   /// Relay_In_62. All three delays share Relay_Play_70 as their Immediate target.
   /// </summary>
   void Relay_In_99()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // One GUID covers both inputs of delay 99.
         if (CheckDebugBreak("391c285d-1041-4b44-bd0c-67e84a2f8194", "Delay", new menu.ContinueExecution(this.Relay_In_99))) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_99.In( logic_uScriptAct_Delay_Duration_99, logic_uScriptAct_Delay_SingleFrame_99 );
         // Overwritten later by Relay_DrivenDelay_99 with the node's own result.
         logic_uScriptAct_Delay_DrivenDelay_99 = true;
         bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_99.Immediate;
         bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
         if ( continueToImmediate )
         {
            Relay_Play_70();
         }
         // Runs after the Immediate chain has returned.
         if ( continueToAfter )
         {
            Relay_In_62();
         }    }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Sends the Stop input to delay 99, forwarding Immediate to Relay_Play_70 and AfterDelay to
   /// Relay_In_62.
   /// </summary>
   void Relay_Stop_99()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A resumed run re-enters this Stop relay from the top.
         if (CheckDebugBreak("391c285d-1041-4b44-bd0c-67e84a2f8194", "Delay", new menu.ContinueExecution(this.Relay_Stop_99))) return;
         logic_uScriptAct_Delay_uScriptAct_Delay_99.Stop( logic_uScriptAct_Delay_Duration_99, logic_uScriptAct_Delay_SingleFrame_99 );
         logic_uScriptAct_Delay_DrivenDelay_99 = true;
         bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_99.Immediate;
         bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
         if ( continueToImmediate )
         {
            Relay_Play_70();
         }
         if ( continueToAfter )
         {
            Relay_In_62();
         }    }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Polls delay 99 and forwards to Relay_Play_70 and Relay_In_62 only when DrivenDelay() returns
   /// true; no breakpoint check.
   /// </summary>
   void Relay_DrivenDelay_99()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The stored result replaces the true written by the input relays.
         logic_uScriptAct_Delay_DrivenDelay_99 = logic_uScriptAct_Delay_uScriptAct_Delay_99.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_99 == true )
         {
            bool continueToImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_99.Immediate;
            bool continueToAfter = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
            if ( continueToImmediate )
            {
               Relay_Play_70();
            }
            if ( continueToAfter )
            {
               Relay_In_62();
            }
         }
      }
      else
      {
         // Over the budget nothing is polled and nothing fires.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Puts local_103_UnityEngine_GameObject into the first slot of the Set Scale target array,
   /// sends the In input with that array and the scale, and calls Relay_In_38 when the node reports
   /// Out.
   /// </summary>
   void Relay_In_102()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("da03b235-09ea-4378-a8e7-0c562990622f", "Set_Scale", new menu.ContinueExecution(this.Relay_In_102))) return;
         // index restarts at 0 on every call, so only slot 0 is written; if the array already
         // holds more elements, the others are left as they are.
         int index = 0;
         // Copies the current object into the _previous field when it has changed or when
         // m_RegisteredForEvents is false; nothing else happens in this branch.
         if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
         }
         // Grows the array only when it is too short: an empty array (length 0) becomes length 1,
         // and an array of length 1 or more is kept unchanged.
         if ( logic_uScriptAct_SetGameObjectScale_Target_102.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_102, index + 1); }
         // The post-increment leaves index at 1, and nothing reads it afterwards.
         logic_uScriptAct_SetGameObjectScale_Target_102[index++] = local_103_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.In( logic_uScriptAct_SetGameObjectScale_Target_102, logic_uScriptAct_SetGameObjectScale_Scale_102 );
         // Read after In so the flag shows the result of this call.
         bool continueToOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.Out;
         if ( continueToOut )
         {
            Relay_In_38();
         }    }
      else
      {
         // Over the budget no scale is set and Relay_In_38 is not called.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning) ;
      }
   }
   
   /// <summary>
   /// Sends each graph variable to the latest master component twice, once under a "menu.uscript:"
   /// name key and once under a GUID key. Values are sent as they are at the moment of the call;
   /// CheckDebugBreak calls this just before pausing, so the editor shows the state at the break.
   /// </summary>
   void UpdateEditorValues()
   {
      // The variable name is the key suffix for named variables, and the node number for locals.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:timed gate", timed_gate) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ffec9d4-8ea3-4f56-a42d-b223df2be3ca", timed_gate) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:logo textures", logo_textures) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b36a682d-5964-437d-b20e-64ef8c86f6df", logo_textures) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:9", local_9_System_Int32) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36a0fd3c-8c18-4f67-9dd9-b6552241cfd5", local_9_System_Int32) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:17", local_17_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebe476d7-c862-4834-ad40-116e89d9c766", local_17_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:18", local_18_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0708793-3b9c-42db-9811-49bb56e8291d", local_18_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:21", local_21_UnityEngine_Vector3) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3fe1f0fe-8edc-455b-a213-4c8c6846173c", local_21_UnityEngine_Vector3) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:22", local_22_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1e26d12-3228-4530-af52-9a66bfe7a845", local_22_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:23", local_23_UnityEngine_Vector3) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38f8a279-9d38-4789-989e-f993dd7bf50b", local_23_UnityEngine_Vector3) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:24", local_24_UnityEngine_Vector3) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8b24246-ad2d-4f0f-a3d7-aff06e02253d", local_24_UnityEngine_Vector3) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:27", local_27_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f412b0b0-4383-44f6-ac45-b332daaae4e6", local_27_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:28", local_28_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44fb9be1-aa57-4ba3-a4e7-0c61f02078cb", local_28_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:29", local_29_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e658b176-46d3-49b2-a67a-97b9ae0b21f3", local_29_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:30", local_30_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd4b174a-ab8c-4bdc-a11c-28dffdecb428", local_30_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:31", local_31_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("603713b0-6bb5-40ad-b6cb-2247f1a4f7ec", local_31_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:34", local_34_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e250fbdd-3bf4-472d-80c6-8d8633e1170b", local_34_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:35", local_35_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44bde563-b786-4a96-af81-e5dcac51b32a", local_35_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:39", local_39_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8df0f68f-31d0-4457-852b-32b20a1bf3bd", local_39_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:41", local_41_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c19e60e-1675-4e07-9aeb-f9cf1ab9408f", local_41_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:43", local_43_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6e083d7a-cf98-4ade-9de9-1b4041930df9", local_43_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:44", local_44_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d669f598-0da4-4fd1-a403-294f4709e23d", local_44_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:45", local_45_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("568fcc0d-666b-49d0-8ae3-24c413eab2b9", local_45_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:50", local_50_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a29d41d-ba6a-4bd2-a8ea-dc48e6249bb2", local_50_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:52", local_52_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fba4ec28-0c9b-4e20-ba18-69cb3dd7ff44", local_52_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:54", local_54_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ed0d0f8-6e60-41e7-9bf2-fe2ded2f2267", local_54_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:55", local_55_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ce7b05f-2f7e-40a6-8221-7c196e1a8fe2", local_55_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:58", local_58_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5740edaa-d14a-49ef-ac21-7bc20328b83d", local_58_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:59", local_59_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfa38d0b-2070-4917-b639-ae921b60ba95", local_59_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:60", local_60_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c45bfd0-465a-44a9-9b8e-d41992779d19", local_60_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:61", local_61_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7bede491-826f-43c9-82c8-58e200469144", local_61_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:66", local_66_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a007c322-f68b-4059-9fd8-411f9b6d165c", local_66_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:67", local_67_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1662df09-d043-483b-a085-06a7a82d213a", local_67_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:68", local_68_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65dbc56a-ee8e-4f5b-8ecd-1cfa0a87b2fc", local_68_UnityEngine_GameObject) ;
      // Max is a named variable, so its key uses the name rather than a number.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:Max", Max) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00df62d7-53d6-48fd-838f-d1c03d5ad16f", Max) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:71", local_71_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("56c0b1fb-e325-4666-acea-5948f947156c", local_71_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:72", local_72_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5f31724-5a1b-4f28-aef7-90a9eead8106", local_72_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:73", local_73_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2fc82e82-a4c9-4b6b-a5e0-68e5bfe2d75d", local_73_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:74", local_74_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6dac1614-7a52-49fe-97b1-f1e02da80e40", local_74_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:75", local_75_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f05a7a4-caa4-4d1c-ab1c-295443ddf83e", local_75_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:76", local_76_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c2eea88-ac9f-4e4b-b14b-0a950400a3cc", local_76_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:80", local_80_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58887dd4-ded7-462b-a370-001fe41471ec", local_80_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:81", local_81_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("396737ea-28af-4e0a-96ea-5b3e0145535d", local_81_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:82", local_82_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5082d71d-ebf2-48d1-956b-b2176daf4f5b", local_82_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:83", local_83_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd0bf3ee-9378-4ffa-844b-af694ebf485d", local_83_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:86", local_86_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c7281b6-9f97-41ae-8f0b-1faf15c62739", local_86_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:89", local_89_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1abc7304-0f8c-4ff5-a6fd-1c14c3ddd2d5", local_89_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:91", local_91_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd3979b3-3a4c-4cd8-9882-104fc04fb8a7", local_91_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:100", local_100_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a81ef1a-d868-4804-9c30-02bd2ab66c19", local_100_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:101", local_101_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a5807df-aeb2-4a88-88a8-7cbe5f262674", local_101_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:103", local_103_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76622cf6-fb8c-4997-ae9c-6c6a7fec1834", local_103_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("menu.uscript:104", local_104_UnityEngine_GameObject) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48cb3797-fe9c-4433-a59c-6053f1491567", local_104_UnityEngine_GameObject) ;
      // The only entry with a single key, and the only one that passes the result of a method call
      // instead of a field, so that getter runs on every update.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e255d3c-7f57-424f-abc7-db0e5a571846", property_texture_Detox_ScriptEditor_Parameter_texture_46_Get_Refresh()) ;
   }
   
   /// <summary>
   /// Returns true when the calling relay must stop. It returns true when a break is already
   /// active, or when this guid has a breakpoint that is not yet the current one, in which case it
   /// starts the break. It returns false when the guid has no breakpoint, or when the guid is
   /// already the current breakpoint, in which case it clears that record so the relay can run on
   /// resume.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While set, every relay that calls this stops at once, so no further checked nodes run
      // after a break in the same frame.
      if (m_Breakpoint)
      {
         return true;
      }
      else if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // This matches when the stored delegate re-enters the relay that broke. Clearing the
         // record and falling through to false lets the node run this time instead of breaking
         // again, and the next visit breaks once more. This branch can only run while m_Breakpoint
         // is false.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            //reset the current breakpoint if we're back here
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            //hit a break so cache in the GUID of the current breakpoint
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are sent before the editor is paused, so they are current when the pause
            // shows.
            UpdateEditorValues();
            //log out we are breaking
            Debug.Log("uScript BREAK Node:" + name + " ((" + "Time: " + Time.time);
            //stop the editor
            Debug.Break();
            //setup the delegate to resume to after hitting play again
            m_ContinueExecution = method.Invoke;
            //set the flag that we have broken so that this function will cease to process during the current frame
            m_Breakpoint = true;
            //will stop the current path node from continuing to process
            return true;
         }
      }
      
      // No breakpoint, or resuming past the current one: the relay goes on with its node.
      return false;
   }
}
