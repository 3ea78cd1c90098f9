/*
 * Runs one node of a uScript graph that sets the scale of a game object, and lets that node pause
 * at an editor breakpoint. Relay_In_105 counts its own calls against MaxRelayCallCount and asks
 * CheckDebugBreak whether to stop. If not stopped, it puts local_97_UnityEngine_GameObject into a
 * one-slot target array and calls the scale action's In with the stored scale. CheckDebugBreak
 * keeps m_Breakpoint, m_ContinueExecution and the master component's CurrentBreakpoint across
 * calls. The first hit records the breakpoint, publishes variable values through
 * UpdateEditorValues, pauses the editor and saves the node method; a later re-entry of the same
 * node clears the breakpoint and lets it run.
 */
using System;

public partial class Aspect : uScriptLogic
{
   /// <summary>
   /// Entry point of the Set_Scale node. Every call adds one to relayCallCount, including calls
   /// that stop at a breakpoint or hit the limit.
   /// </summary>
   private void Relay_In_105()
   {
      {
         // The postfix increment compares the old count. With MaxRelayCallCount of 3, the calls
         // that see 0, 1 and 2 run, and the fourth, seeing 3, only logs the warning; the counter
         // keeps rising after the limit is reached.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // Passes this method itself as the continuation, so after a pause the node runs again
            // from the top, and that run counts another call against the limit.
            if ( CheckDebugBreak( "d93cbccb-51c6-44a9-8392-9776bb9fe0d1", "Set_Scale", new ContinueExecution(this.Relay_In_105) ) )
            {
               // Skips the scale action while a pause is in effect and on the call that has just
               // set the breakpoint.
               return;
            }
            
            // The action takes an array of targets, and this node fills only slot 0.
            int index = 0;
            // This branch only stores the current object as the previous one; the same object is
            // passed to the action whichever way it goes.
            if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
            }
            // Grows an empty array to length 1 (index + 1). A longer array is left as it is, so
            // any slots past 0 keep their earlier contents and are passed to In too.
            if ( logic_uScriptAct_SetGameObjectScale_Target_105.Length <= index )
            {
               System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_105, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_105[index++] = local_97_UnityEngine_GameObject;
            // The scale is whatever logic_uScriptAct_SetGameObjectScale_Scale_105 holds; this
            // method never sets it.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105.In( logic_uScriptAct_SetGameObjectScale_Target_105, logic_uScriptAct_SetGameObjectScale_Scale_105 );
         }
         else
         {
            // Reached once the call count hits the limit. The action does not run, and the message
            // is logged as a warning through uScriptDebug.
            uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
      
      return;
   }
   
   /// <summary>
   /// Publishes the current value of each listed graph variable to the latest master component, so
   /// the editor can show it while paused. Each variable is sent twice: once under a key made from
   /// the script name and the variable's number, and once under an identifier string. Either key
   /// therefore finds the same value. The code here calls this only when a new breakpoint is hit.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:1", local_1_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fbbe3895-a591-444c-84ae-0b5e028bd54b", local_1_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:3", local_3_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8632d47a-0561-45b8-b4a8-7d5f443bf55c", local_3_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:6", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a4cd7ed-d0f9-48bc-89a4-795e665798c0", local_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:10", local_10_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93736f00-f26f-4a77-8fbf-43658807ba55", local_10_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:14", local_14_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97dc7a27-a5b9-4b8f-961b-1c2d97021b30", local_14_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:15", local_15_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00c55fc3-49d8-4855-ab14-b321fb531949", local_15_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:18", local_18_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f2db8dd-9a97-41f8-8ce6-5e7554fc7ce7", local_18_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:21", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84838499-99d6-48be-8203-9a055a8bd4b1", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:22", local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2aa581a8-6ec3-4547-82e8-86f0ef2641ca", local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:25", local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb9e6f81-d23f-4190-9ea2-dd0c67762d46", local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:26", local_26_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95d37240-e25a-41e8-b22e-970d95b2ad0f", local_26_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:27", local_27_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a78e84a1-69b9-4904-b66e-681e961f4167", local_27_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:28", local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e00eefb5-e2a7-47c6-8e0e-ce1f99b8c1da", local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:29", local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd7aa577-451c-466d-809c-d3f450b8f7ff", local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:32", local_32_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4ad3469-d8e5-4bdc-881e-c994b15c0deb", local_32_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:38", local_38_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a6a961d-ee6a-4859-889c-0f074be4fb55", local_38_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:40", local_40_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("91d9ef90-7d07-42f1-bdda-2e5937735744", local_40_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:41", local_41_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e35c567-65f7-42bf-90b5-c8fb39df3b26", local_41_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:42", local_42_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da1b6d51-63ce-484e-82b8-e0a7a5549452", local_42_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:44", local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20a4cdc9-a2e8-48da-a1a9-cde3f4934a08", local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:46", local_46_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c01398e-daf6-4ce3-b051-e0824e8fbd5c", local_46_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:47", local_47_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1ed0b8c-c4c5-44d5-b73c-a1aaf8bba842", local_47_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:50", local_50_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7403be17-5b93-47ca-9839-7a7f7cb346ce", local_50_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:52", local_52_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96dc5214-b6f9-4391-b572-6181e229d163", local_52_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:54", local_54_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f32cbd2a-892a-40fa-bb97-0ea076ca756e", local_54_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:56", local_56_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58da02cd-1945-43a5-87fb-f26e365dec0b", local_56_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:57", local_57_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5684a704-6043-46cf-877f-7023cd5966d5", local_57_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:69", local_69_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ef2fbfb-a3c2-4461-a295-e74032b05c95", local_69_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:71", local_71_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3928f4f-e34c-4e7c-85dc-fd09ed69d63c", local_71_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:75", local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c6dc4d78-0d09-4c91-9b93-b365feee69cb", local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:78", local_78_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54ed16c3-93db-4b2e-8155-2e85764699cf", local_78_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:83", local_83_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5febe49-5634-4d9f-ba17-fbef9b18ce0a", local_83_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:84", local_84_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("941e7ce6-1c2d-4e8a-ba88-75fd63f66503", local_84_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:87", local_87_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26083829-66db-40d3-92ee-0c7660bf29e9", local_87_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:88", local_88_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5680ed6-fc88-45d8-a391-8340238dcd0b", local_88_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:89", local_89_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52833a7f-c31c-4d8c-89f1-8a5c9b750492", local_89_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:93", local_93_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9c5c7c9-67b8-4042-9468-7d99b19d183f", local_93_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:95", local_95_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54cd97ae-592e-4f63-ae4e-3fff91872ad4", local_95_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:97", local_97_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00c75ba0-66c3-4980-98a3-f6407aeed226", local_97_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Aspect.uscript:103", local_103_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23a3cca8-0576-456b-9d77-b9a3c290d3ea", local_103_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Returns true when the calling node must not run now; nodes without a breakpoint get false.
   /// For a node with a breakpoint, the result alternates between calls. When CurrentBreakpoint
   /// differs from guid, the editor is paused and true is returned. When it already equals guid, as
   /// on the saved continuation's re-entry, the mark is cleared and false lets the node proceed.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While m_Breakpoint is set, any node that calls in is blocked, not only the one that owns
      // the breakpoint.
      if ( m_Breakpoint )
      {
         return true;
      }
      
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         // A matching guid means this node is the one that was paused. Clearing the mark lets this
         // call run through, and the next call through this breakpoint pauses again.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
             uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
             // The breakpoint id and the editor values are set before Debug.Break, so the editor
             // already has them when it pauses.
             uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
             UpdateEditorValues();
             UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time +")" );
             // Debug.Break asks the Unity editor to pause at the end of the frame, but the call
             // itself returns at once. That is why m_Breakpoint and the saved continuation are
             // needed to hold back further execution.
             UnityEngine.Debug.Break();
             // Keeps the node method in m_ContinueExecution for later invocation, replacing any
             // continuation saved before.
             m_ContinueExecution = new ContinueExecution(method.Invoke);
             m_Breakpoint = true;
             return true;
         }
      }
      
      return false;
   }
   /// <summary>
   /// Parameterless callback type that holds a node method to run again once a pause ends.
   /// </summary>
   private delegate void ContinueExecution();
   
}
