/*
 * Forwards the menu script's node events to their actions. The mouse-cursor handlers go on only
 * for a press. The scale relays fill a per-node GameObject array and pass it, with that node's
 * stored scale, to a scale action. A quit relay and two audio relays work the same way for their
 * actions. Chained relays read the action's Out flag and only then call the next relay, giving the
 * sequences 42 to 40 to 47, 38 to 37, 51 to 57 to 53 and 62 to 64 to 63. Every relay except the
 * mouse handlers counts itself in the shared relayCallCount against MaxRelayCallCount.
 */
using System;
using UnityEngine;

public partial class menu : uScriptLogic
{
   /// <summary>
   /// Puts two GameObjects, local_30 then local_31, into slots 0 and 1 of this node's target array.
   /// It passes that array with logic_uScriptAct_SetGameObjectScale_Scale_32 to the scale action,
   /// and goes on to Relay_In_102 only when the action reports Out as true.
   /// </summary>
   private void Relay_In_32()
   {
      // The post-increment compares the count before adding one. With a limit of 3, calls that see
      // 0, 1 and 2 run, and the fourth sees 3 and falls to the warning. The count also rises on
      // the refused call itself, and each nested relay in a chain adds its own one.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When the debug check returns true, the method stops here, so no slot is written and the
         // action is not called. The counter has already been incremented by this point.
         if (CheckDebugBreak("5d07106b-e913-4044-8ab1-ad570f422a29", "Set_Scale", new ContinueExecution(this.Relay_In_32)))
         {
            return;
         }
         // index counts filled slots and starts at 0 on every call, so the array is always
         // refilled from the front.
         int index = 0;
         // The cast makes the comparison use UnityEngine.Object's equality. After this branch the
         // _previous field holds the current object: it is copied when the two differ or when
         // m_RegisteredForEvents is false, and otherwise they already compare equal.
         if ((UnityEngine.Object)local_30_UnityEngine_GameObject_previous != (UnityEngine.Object)local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         // The target array only ever grows, to exactly index + 1, and Array.Resize keeps
         // the entries it already has. Starting from an empty array, it goes to length 1 here and
         // to length 2 at the second target below. On later calls it is already long enough, so
         // only the slots are overwritten.
         if (this.logic_uScriptAct_SetGameObjectScale_Target_32.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_32, index + 1);
         }
         // Slot 0 gets whatever local_30 holds right now, null included, because nothing before
         // this checks the field.
         this.logic_uScriptAct_SetGameObjectScale_Target_32[index] = local_30_UnityEngine_GameObject;
         index++;
         // The same tracking step runs for the second object before it goes into slot 1, with
         // index now 1.
         if ((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_32.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_32, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_32[index] = local_31_UnityEngine_GameObject;
         index++;
         // Both filled slots go to the action in a single call, together with this node's own
         // scale field.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.In(logic_uScriptAct_SetGameObjectScale_Target_32, logic_uScriptAct_SetGameObjectScale_Scale_32);
         // Out is read right after In, so the branch reflects this call. When it is false, the
         // chain ends here and Relay_In_102 is not reached.
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.Out;
         if (bLogicOut)
         {
            Relay_In_102();
         }
      }
      else
      {
         // Reached once relayCallCount has hit MaxRelayCallCount. All of this node's work is
         // skipped and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Cursor-enter handler for the node whose identifier string is shared by all six handlers
   /// below. After the debug check it does nothing, and it never touches relayCallCount.
   /// </summary>
   private void Relay_OnEnter_33()
   {
      if (CheckDebugBreak("ce75d5a5-24d6-4cf0-94a8-f5fcce694aa9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_33)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Cursor-over handler for the same node; it has the same debug check and no further action.
   /// </summary>
   private void Relay_OnOver_33()
   {
      if (CheckDebugBreak("ce75d5a5-24d6-4cf0-94a8-f5fcce694aa9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_33)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Cursor-exit handler; it likewise stops after the debug check.
   /// </summary>
   private void Relay_OnExit_33()
   {
      if (CheckDebugBreak("ce75d5a5-24d6-4cf0-94a8-f5fcce694aa9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_33)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// The press handler is the only one of this node's six that goes on. Because it skips the relay
   /// counter, a press reaches Relay_In_96 no matter how high relayCallCount is.
   /// </summary>
   private void Relay_OnDown_33()
   {
      if (CheckDebugBreak("ce75d5a5-24d6-4cf0-94a8-f5fcce694aa9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_33)))
      {
         return;
      }
      
      
      // This is called only when the debug check returned false.
      Relay_In_96();
   }
   
   /// <summary>
   /// Release handler; it ends after the debug check, with nothing connected.
   /// </summary>
   private void Relay_OnUp_33()
   {
      if (CheckDebugBreak("ce75d5a5-24d6-4cf0-94a8-f5fcce694aa9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_33)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Drag handler; it ends after the debug check, with nothing connected.
   /// </summary>
   private void Relay_OnDrag_33()
   {
      if (CheckDebugBreak("ce75d5a5-24d6-4cf0-94a8-f5fcce694aa9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_33)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Second cursor node, with its own identifier string used by its six handlers. As in the group
   /// above, only the press handler continues.
   /// </summary>
   private void Relay_OnEnter_36()
   {
      if (CheckDebugBreak("28b05e45-4862-4dbe-a294-3bcfcc8b480a", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_36)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnOver_36()
   {
      if (CheckDebugBreak("28b05e45-4862-4dbe-a294-3bcfcc8b480a", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_36)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnExit_36()
   {
      if (CheckDebugBreak("28b05e45-4862-4dbe-a294-3bcfcc8b480a", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_36)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// The press handler leads to Relay_In_97 once the debug check lets it through.
   /// </summary>
   private void Relay_OnDown_36()
   {
      if (CheckDebugBreak("28b05e45-4862-4dbe-a294-3bcfcc8b480a", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_36)))
      {
         return;
      }
      
      
      Relay_In_97();
   }
   
   private void Relay_OnUp_36()
   {
      if (CheckDebugBreak("28b05e45-4862-4dbe-a294-3bcfcc8b480a", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_36)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnDrag_36()
   {
      if (CheckDebugBreak("28b05e45-4862-4dbe-a294-3bcfcc8b480a", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_36)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Single-target scale node. local_44 goes into slot 0 and the action is called without Out
   /// being read, so this is where the chain started by Relay_In_38 ends.
   /// </summary>
   private void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2158c8ca-4e74-4c41-bc4e-647c363db800", "Set_Scale", new ContinueExecution(this.Relay_In_37)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         // With only one target, index is 0 here, and the array is grown to length 1 on the first
         // call only.
         if (this.logic_uScriptAct_SetGameObjectScale_Target_37.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_37, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_37[index] = local_44_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37.In(logic_uScriptAct_SetGameObjectScale_Target_37, logic_uScriptAct_SetGameObjectScale_Scale_37);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scales local_101 with its own scale field. When the action's Out is true it runs Relay_In_37,
   /// which uses a separate target array and scale.
   /// </summary>
   private void Relay_In_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cda9bf45-22b3-46d7-ab52-543c6bf7b7e5", "Set_Scale", new ContinueExecution(this.Relay_In_38)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_101_UnityEngine_GameObject_previous != (UnityEngine.Object)local_101_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_38.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_38, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_38[index] = local_101_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.In(logic_uScriptAct_SetGameObjectScale_Target_38, logic_uScriptAct_SetGameObjectScale_Scale_38);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.Out;
         if (bLogicOut)
         {
            // This nested call finishes before Relay_In_38 returns and adds its own increment to
            // relayCallCount.
            Relay_In_37();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Middle step of the chain from Relay_In_42: it scales local_39, then passes on to Relay_In_47
   /// when Out is true.
   /// </summary>
   private void Relay_In_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d89a5b29-5fb4-45d8-b9ab-1d8b9ef07347", "Set_Scale", new ContinueExecution(this.Relay_In_40)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_39_UnityEngine_GameObject_previous != (UnityEngine.Object)local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_40.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_40, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_40[index] = local_39_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40.In(logic_uScriptAct_SetGameObjectScale_Target_40, logic_uScriptAct_SetGameObjectScale_Scale_40);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40.Out;
         if (bLogicOut)
         {
            Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Three targets, local_43, local_100 and local_104, fill slots 0, 1 and 2 in that order, and
   /// all three get the same scale value. Out then leads to Relay_In_40 and from there to
   /// Relay_In_47, so one full pass through this chain adds three to relayCallCount.
   /// </summary>
   private void Relay_In_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff359a52-1053-4c88-a52d-5d856abcbb82", "Set_Scale", new ContinueExecution(this.Relay_In_42)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_42.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_42, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_42[index] = local_43_UnityEngine_GameObject;
         index++;
         if ((UnityEngine.Object)local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_42.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_42, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_42[index] = local_100_UnityEngine_GameObject;
         index++;
         // For the third object index is 2, so the array is resized to length 3 only if it is
         // still shorter.
         if ((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_42.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_42, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_42[index] = local_104_UnityEngine_GameObject;
         index++;
         // The action receives all three slots at once, so the three objects are scaled together
         // before the chain continues.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42.In(logic_uScriptAct_SetGameObjectScale_Target_42, logic_uScriptAct_SetGameObjectScale_Scale_42);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42.Out;
         // When this is false, neither Relay_In_40 nor Relay_In_47 runs.
         if (bLogicOut)
         {
            Relay_In_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last step of the 42, 40, 47 chain. It scales local_41 and does not read Out, so no relay
   /// follows.
   /// </summary>
   private void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff16383f-02b4-4670-8fe0-7ad961055b0a", "Set_Scale", new ContinueExecution(this.Relay_In_47)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_47.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_47, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_47[index] = local_41_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47.In(logic_uScriptAct_SetGameObjectScale_Target_47, logic_uScriptAct_SetGameObjectScale_Scale_47);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Quit node. After the counter and the debug check it takes no inputs and calls In on the quit
   /// action directly. No Out is read, so nothing follows it here.
   /// </summary>
   private void Relay_In_48()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ddc11684-84fd-44e9-8d9f-82ce5a14f30b", "Quit", new ContinueExecution(this.Relay_In_48)))
         {
            return;
         }
         
         logic_uScriptAct_Quit_uScriptAct_Quit_48.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Third cursor node, with its own identifier string. Again only the press handler continues.
   /// </summary>
   private void Relay_OnEnter_49()
   {
      if (CheckDebugBreak("fb96ddb4-29b0-4559-b8ba-15aa8fc572c8", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_49)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnOver_49()
   {
      if (CheckDebugBreak("fb96ddb4-29b0-4559-b8ba-15aa8fc572c8", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_49)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnExit_49()
   {
      if (CheckDebugBreak("fb96ddb4-29b0-4559-b8ba-15aa8fc572c8", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_49)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// A press here starts Relay_In_95; like the other handlers, it does not count toward
   /// relayCallCount.
   /// </summary>
   private void Relay_OnDown_49()
   {
      if (CheckDebugBreak("fb96ddb4-29b0-4559-b8ba-15aa8fc572c8", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_49)))
      {
         return;
      }
      
      
      Relay_In_95();
   }
   
   private void Relay_OnUp_49()
   {
      if (CheckDebugBreak("fb96ddb4-29b0-4559-b8ba-15aa8fc572c8", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_49)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnDrag_49()
   {
      if (CheckDebugBreak("fb96ddb4-29b0-4559-b8ba-15aa8fc572c8", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_49)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// local_58 and local_59 fill slots 0 and 1. When Out is true, control moves to Relay_In_57 and
   /// then, if that action's Out is also true, to Relay_In_53.
   /// </summary>
   private void Relay_In_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("27ad7ad4-2bf8-4a8d-8b69-e6e615a68866", "Set_Scale", new ContinueExecution(this.Relay_In_51)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_51.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_51, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_51[index] = local_58_UnityEngine_GameObject;
         index++;
         if ((UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_51.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_51, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_51[index] = local_59_UnityEngine_GameObject;
         index++;
         // Both objects share logic_uScriptAct_SetGameObjectScale_Scale_51, so they always get the
         // same scale.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_51.In(logic_uScriptAct_SetGameObjectScale_Target_51, logic_uScriptAct_SetGameObjectScale_Scale_51);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_51.Out;
         if (bLogicOut)
         {
            Relay_In_57();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// End of the 51, 57, 53 chain: it scales local_54 and reads no Out.
   /// </summary>
   private void Relay_In_53()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("63c9f15b-8482-435f-9aa3-9775a2e57549", "Set_Scale", new ContinueExecution(this.Relay_In_53)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_54_UnityEngine_GameObject_previous != (UnityEngine.Object)local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_53.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_53, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_53[index] = local_54_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53.In(logic_uScriptAct_SetGameObjectScale_Target_53, logic_uScriptAct_SetGameObjectScale_Scale_53);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fourth cursor node; its six handlers share one identifier string, and only the press handler
   /// continues.
   /// </summary>
   private void Relay_OnEnter_56()
   {
      if (CheckDebugBreak("fc7df35b-bae6-4423-b30f-ff693a22c812", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_56)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnOver_56()
   {
      if (CheckDebugBreak("fc7df35b-bae6-4423-b30f-ff693a22c812", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_56)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnExit_56()
   {
      if (CheckDebugBreak("fc7df35b-bae6-4423-b30f-ff693a22c812", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_56)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// A press here starts Relay_In_98 after the debug check.
   /// </summary>
   private void Relay_OnDown_56()
   {
      if (CheckDebugBreak("fc7df35b-bae6-4423-b30f-ff693a22c812", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_56)))
      {
         return;
      }
      
      
      Relay_In_98();
   }
   
   private void Relay_OnUp_56()
   {
      if (CheckDebugBreak("fc7df35b-bae6-4423-b30f-ff693a22c812", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_56)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnDrag_56()
   {
      if (CheckDebugBreak("fc7df35b-bae6-4423-b30f-ff693a22c812", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_56)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Middle of the 51, 57, 53 chain. It scales local_55 and goes on to Relay_In_53 only when Out
   /// is true.
   /// </summary>
   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f709694a-c4a1-43f6-a644-45c6a11c9123", "Set_Scale", new ContinueExecution(this.Relay_In_57)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_55_UnityEngine_GameObject_previous != (UnityEngine.Object)local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_57.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_57, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_57[index] = local_55_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.In(logic_uScriptAct_SetGameObjectScale_Target_57, logic_uScriptAct_SetGameObjectScale_Scale_57);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.Out;
         if (bLogicOut)
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// local_60 and local_61 fill slots 0 and 1. On Out it goes to Relay_In_64, which in turn may
   /// call Relay_In_63.
   /// </summary>
   private void Relay_In_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3a7e766d-ebe0-4162-baa0-24bb438007dd", "Set_Scale", new ContinueExecution(this.Relay_In_62)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_60_UnityEngine_GameObject_previous != (UnityEngine.Object)local_60_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_62.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_62, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_62[index] = local_60_UnityEngine_GameObject;
         index++;
         if ((UnityEngine.Object)local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_62.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_62, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_62[index] = local_61_UnityEngine_GameObject;
         index++;
         // Both objects receive the single scale value stored for this node.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62.In(logic_uScriptAct_SetGameObjectScale_Target_62, logic_uScriptAct_SetGameObjectScale_Scale_62);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62.Out;
         if (bLogicOut)
         {
            Relay_In_64();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// End of the 62, 64, 63 chain: it scales local_67 and reads no Out.
   /// </summary>
   private void Relay_In_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2ef02d6a-8e93-45df-ad49-eacacb7ccc94", "Set_Scale", new ContinueExecution(this.Relay_In_63)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_63.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_63, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_63[index] = local_67_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.In(logic_uScriptAct_SetGameObjectScale_Target_63, logic_uScriptAct_SetGameObjectScale_Scale_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Middle of the 62, 64, 63 chain. It scales local_68 and calls Relay_In_63 only when Out is
   /// true.
   /// </summary>
   private void Relay_In_64()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a87bab1-0ae4-4308-9244-b6c303682b18", "Set_Scale", new ContinueExecution(this.Relay_In_64)))
         {
            return;
         }
         int index = 0;
         if ((UnityEngine.Object)local_68_UnityEngine_GameObject_previous != (UnityEngine.Object)local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_SetGameObjectScale_Target_64.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_64, index + 1);
         }
         this.logic_uScriptAct_SetGameObjectScale_Target_64[index] = local_68_UnityEngine_GameObject;
         index++;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.In(logic_uScriptAct_SetGameObjectScale_Target_64, logic_uScriptAct_SetGameObjectScale_Scale_64);
         bool bLogicOut = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.Out;
         if (bLogicOut)
         {
            Relay_In_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fifth cursor node; its six handlers share one identifier string, and only the press handler
   /// continues.
   /// </summary>
   private void Relay_OnEnter_65()
   {
      if (CheckDebugBreak("81fb944f-9cba-4a57-a47b-d8f50dfc16b9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_65)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnOver_65()
   {
      if (CheckDebugBreak("81fb944f-9cba-4a57-a47b-d8f50dfc16b9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_65)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnExit_65()
   {
      if (CheckDebugBreak("81fb944f-9cba-4a57-a47b-d8f50dfc16b9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_65)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// A press here starts Relay_In_99 after the debug check.
   /// </summary>
   private void Relay_OnDown_65()
   {
      if (CheckDebugBreak("81fb944f-9cba-4a57-a47b-d8f50dfc16b9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_65)))
      {
         return;
      }
      
      
      Relay_In_99();
   }
   
   private void Relay_OnUp_65()
   {
      if (CheckDebugBreak("81fb944f-9cba-4a57-a47b-d8f50dfc16b9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_65)))
      {
         return;
      }
      
      
   }
   
   private void Relay_OnDrag_65()
   {
      if (CheckDebugBreak("81fb944f-9cba-4a57-a47b-d8f50dfc16b9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_65)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Finished output of the audio node, sharing its identifier string with Relay_Play_70. It uses
   /// up one relay count and offers a debug stop, and does nothing else.
   /// </summary>
   private void Relay_Finished_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc0d3b00-6963-44c0-babb-2b8166ea492f", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_70)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Puts local_71 into slot 0 of the audio target array, then calls Play with that array and the
   /// stored clip. Unlike the scale relays, the action is entered through Play rather than In, and
   /// no Out flag is read afterwards.
   /// </summary>
   private void Relay_Play_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc0d3b00-6963-44c0-babb-2b8166ea492f", "Play_AudioSource", new ContinueExecution(this.Relay_Play_70)))
         {
            return;
         }
         int index = 0;
         // This is the same tracking step as in the scale relays: afterwards
         // local_71_UnityEngine_GameObject_previous holds the current object.
         if ((UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
         }
         if (this.logic_uScriptAct_PlayAudioSource_target_70.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_PlayAudioSource_target_70, index + 1);
         }
         this.logic_uScriptAct_PlayAudioSource_target_70[index] = local_71_UnityEngine_GameObject;
         index++;
         // The clip field is passed as it stands, so whatever
         // logic_uScriptAct_PlayAudioSource_audioClip_70 holds at this moment is what the action
         // gets.
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Play(logic_uScriptAct_PlayAudioSource_target_70, logic_uScriptAct_PlayAudioSource_audioClip_70);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript menu.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

}
