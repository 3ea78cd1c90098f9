using UnityEngine;
using System;

public partial class Orbit3 : uScriptLogic
{
   /// <summary>
   /// Asin pin of node 40. All pins of this node share one debugger id and write the same field,
   /// local_53, so whichever pin fired last sets the value that Relay_In_54 scales into the Z
   /// component.
   /// </summary>
   private void Relay_Asin_40()
   {
      // The counter goes up on every entry, including the one that then hits the limit, so each
      // hop in a chain counts once toward MaxRelayCallCount.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("61d3aa02-2554-4fa0-a820-19b2b02b27d3","Trigonometry", new ContinueExecution(this.Relay_Asin_40)) == true)
         {
            // When the debugger breaks, this same relay is handed over as the continuation and
            // nothing below runs on this pass. The counter has already been bumped.
            return;
         }

         // theta is read when the pin fires, so it reflects any change made earlier in the same
         // pass.
         logic_uScriptAct_Trigonometry_input_40 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Asin(logic_uScriptAct_Trigonometry_input_40, out logic_uScriptAct_Trigonometry_output_40);
         local_53_System_Single = logic_uScriptAct_Trigonometry_output_40;
         // Downstream nodes run only when the node reports Out.
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Out;
         
         if (test_0 == true)
         {
            Relay_In_54();
         }
      }
      else
      {
         // Once the limit is reached, this node and everything chained after it are skipped for
         // the pass. The fields they would write keep their last values.
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Atan pin of node 40. It writes local_53 just like the other pins, so it feeds the same Z
   /// term.
   /// </summary>
   private void Relay_Atan_40()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("61d3aa02-2554-4fa0-a820-19b2b02b27d3","Trigonometry", new ContinueExecution(this.Relay_Atan_40)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_40 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Atan(logic_uScriptAct_Trigonometry_input_40, out logic_uScriptAct_Trigonometry_output_40);
         local_53_System_Single = logic_uScriptAct_Trigonometry_output_40;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Out;
         
         if (test_0 == true)
         {
            Relay_In_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cos pin of node 40. It shares local_53 and the Relay_In_54 follow-up with the other pins.
   /// </summary>
   private void Relay_Cos_40()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("61d3aa02-2554-4fa0-a820-19b2b02b27d3","Trigonometry", new ContinueExecution(this.Relay_Cos_40)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_40 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Cos(logic_uScriptAct_Trigonometry_input_40, out logic_uScriptAct_Trigonometry_output_40);
         local_53_System_Single = logic_uScriptAct_Trigonometry_output_40;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Out;
         
         if (test_0 == true)
         {
            Relay_In_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sin pin of node 40, the one Relay_In_49 fires. Example: theta = π/2 gives local_53 = 1, and
   /// with a radial distance of 5 Relay_In_54 sets local_60 to 5.
   /// </summary>
   private void Relay_Sin_40()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("61d3aa02-2554-4fa0-a820-19b2b02b27d3","Trigonometry", new ContinueExecution(this.Relay_Sin_40)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_40 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Sin(logic_uScriptAct_Trigonometry_input_40, out logic_uScriptAct_Trigonometry_output_40);
         local_53_System_Single = logic_uScriptAct_Trigonometry_output_40;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Out;
         
         if (test_0 == true)
         {
            Relay_In_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Tan pin of node 40. It writes local_53 and continues to Relay_In_54 like the other pins.
   /// </summary>
   private void Relay_Tan_40()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("61d3aa02-2554-4fa0-a820-19b2b02b27d3","Trigonometry", new ContinueExecution(this.Relay_Tan_40)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_40 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Tan(logic_uScriptAct_Trigonometry_input_40, out logic_uScriptAct_Trigonometry_output_40);
         local_53_System_Single = logic_uScriptAct_Trigonometry_output_40;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.Out;
         
         if (test_0 == true)
         {
            Relay_In_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Float node, reached when theta is at or above the compare limit. theta is overwritten
   /// here and then Relay_In_47 adds one step. Example: Value_41 = 0 and local_136 = 0.02 leave
   /// theta at 0.02 after the wrap, not 0.
   /// </summary>
   private void Relay_In_41()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b5316daa-26b0-4b35-95de-ad3ff75eec29","Set_Float", new ContinueExecution(this.Relay_In_41)) == true)
         {
            return;
         }

         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
         // theta must be written before Relay_In_47 runs, because that relay reads theta as its
         // first operand.
         theta = logic_uScriptAct_SetFloat_Target_41;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out;
         
         if (test_0 == true)
         {
            Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Position node. Before placing the object it rewires the object's event components
   /// whenever the target has changed.
   /// </summary>
   private void Relay_In_45()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("4c3ab07f-2681-4c4f-af26-8b3b703b4733","Set_Position", new ContinueExecution(this.Relay_In_45)) == true)
         {
            return;
         }


         {
            int index = 0;
            // The rewiring runs only when the object differs from the last one seen or
            // registration is flagged off. Otherwise the whole block is skipped on each pass.
            if (Orbit_Object_previous != Orbit_Object || (m_RegisteredForEvents == false))
            {
               // Handlers come off the old object before they go on the new one. When the previous
               // and current object are the same (the re-register case), this removal keeps each
               // handler from being attached twice. C# delegate removal matches on target and
               // method, so a freshly built delegate removes the one added earlier.
               if (null != Orbit_Object_previous)
               {
                  uScript_Global component_uScript_Global = (uScript_Global)Orbit_Object_previous.GetComponent(typeof(uScript_Global));
                  if (null != component_uScript_Global)
                  {
                     component_uScript_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_74);
                     component_uScript_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_74);
                  }

                  uScript_Collision component_uScript_Collision = (uScript_Collision)Orbit_Object_previous.GetComponent(typeof(uScript_Collision));
                  if (null != component_uScript_Collision)
                  {
                     component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_113);
                     component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_113);
                     component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_113);
                  }

                  uScript_Update component_uScript_Update = (uScript_Update)Orbit_Object_previous.GetComponent(typeof(uScript_Update));
                  if (null != component_uScript_Update)
                  {
                     component_uScript_Update.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_13);
                     component_uScript_Update.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_13);
                     component_uScript_Update.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_13);
                  }
               }

               // The object is recorded before subscribing, so the next call compares against it
               // even when it is null.
               Orbit_Object_previous = Orbit_Object;
               if (null != Orbit_Object)
               {
                  uScript_Global component_uScript_Global = (uScript_Global)Orbit_Object.GetComponent(typeof(uScript_Global));
                  if (null == component_uScript_Global)
                  {
                     // The component is added when missing so the events below have a source to
                     // attach to.
                     component_uScript_Global = (uScript_Global)Orbit_Object.AddComponent(typeof(uScript_Global));
                  }

                  if (null != component_uScript_Global)
                  {
                     component_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_74);
                     component_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_74);
                  }

                  // The same get-or-add step is used for the collision events.
                  uScript_Collision component_uScript_Collision = (uScript_Collision)Orbit_Object.GetComponent(typeof(uScript_Collision));
                  if (null == component_uScript_Collision)
                  {
                     component_uScript_Collision = (uScript_Collision)Orbit_Object.AddComponent(typeof(uScript_Collision));
                  }

                  if (null != component_uScript_Collision)
                  {
                     component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_113);
                     component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_113);
                     component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_113);
                  }

                  // The same get-or-add step is used for the update events.
                  uScript_Update component_uScript_Update = (uScript_Update)Orbit_Object.GetComponent(typeof(uScript_Update));
                  if (null == component_uScript_Update)
                  {
                     component_uScript_Update = (uScript_Update)Orbit_Object.AddComponent(typeof(uScript_Update));
                  }

                  if (null != component_uScript_Update)
                  {
                     component_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_13);
                     component_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_13);
                     component_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_13);
                  }
               }
            }

            // index is always 0 here, so this only guarantees that slot 0 exists. Array.Resize
            // keeps existing elements.
            if (logic_uScriptAct_SetGameObjectPosition_Target_45.Length <= index)
            {
               Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_45, index + 1);
            }
            // Slot 0 is refreshed on every pass so a changed Orbit_Object is picked up.
            logic_uScriptAct_SetGameObjectPosition_Target_45[index++] = Orbit_Object;
         }
         // local_67 is the vector that Relay_In_51 built just before calling this relay.
         logic_uScriptAct_SetGameObjectPosition_Position_45 = local_67_UnityEngine_Vector3;
         // AsOffset and AsLocal are not assigned in this relay. Whether the vector is applied as
         // an absolute or an added position, in world or local space, depends on their stored
         // values.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45.In(logic_uScriptAct_SetGameObjectPosition_Target_45, logic_uScriptAct_SetGameObjectPosition_Position_45, logic_uScriptAct_SetGameObjectPosition_AsOffset_45, logic_uScriptAct_SetGameObjectPosition_AsLocal_45);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45.Out;
         
         if (test_0 == true)
         {
            // The angle check runs only after the position for the current theta has been applied.
            // theta therefore advances after placement, never before it.
            Relay_In_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Add Float node: theta grows by local_136. This is the end of the chain: the Out flag is not
   /// checked and no further relay follows. Example: 6.20 + 0.05 = 6.25.
   /// </summary>
   private void Relay_In_47()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("57246bbc-0087-4851-9dc1-d62c81fc2207","Add_Float", new ContinueExecution(this.Relay_In_47)) == true)
         {
            return;
         }

         // Both operands are read fresh each time. After a wrap, A is the value Relay_In_41 just
         // stored.
         logic_uScriptAct_AddFloat_v2_A_47 = theta;
         logic_uScriptAct_AddFloat_v2_B_47 = local_136_System_Single;
         logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_47.In(logic_uScriptAct_AddFloat_v2_A_47, logic_uScriptAct_AddFloat_v2_B_47, out logic_uScriptAct_AddFloat_v2_FloatResult_47, out logic_uScriptAct_AddFloat_v2_IntResult_47 );
         theta = logic_uScriptAct_AddFloat_v2_FloatResult_47;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Multiply Float node: local_46 = radial distance × local_58 (node 59's result). Example: 5 ×
   /// 0.5 = 2.5.
   /// </summary>
   private void Relay_In_49()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("42de5022-a09f-4d0f-a852-74b17e53e131","Multiply_Float", new ContinueExecution(this.Relay_In_49)) == true)
         {
            return;
         }

         logic_uScriptAct_MultiplyFloat_v2_A_49 = local_Radial_distance_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_B_49 = local_58_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49.In(logic_uScriptAct_MultiplyFloat_v2_A_49, logic_uScriptAct_MultiplyFloat_v2_B_49, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_49, out logic_uScriptAct_MultiplyFloat_v2_IntResult_49 );
         local_46_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_49;
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49.Out;
         
         if (test_0 == true)
         {
            // This always fires the Sin pin of node 40, whichever pin of node 59 started the
            // chain.
            Relay_Sin_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Acos pin of node 50. All pins of node 50 share one debugger id, write local_61 and continue
   /// to Relay_In_65.
   /// </summary>
   private void Relay_Acos_50()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b2bab3b6-6b5e-4aaf-9d4e-8fee36432721","Trigonometry", new ContinueExecution(this.Relay_Acos_50)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_50 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Acos(logic_uScriptAct_Trigonometry_input_50, out logic_uScriptAct_Trigonometry_output_50);
         local_61_System_Single = logic_uScriptAct_Trigonometry_output_50;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Out;
         
         if (test_0 == true)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asin pin of node 50. It writes local_61, so the last pin fired decides what Relay_In_65 sees.
   /// </summary>
   private void Relay_Asin_50()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b2bab3b6-6b5e-4aaf-9d4e-8fee36432721","Trigonometry", new ContinueExecution(this.Relay_Asin_50)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_50 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Asin(logic_uScriptAct_Trigonometry_input_50, out logic_uScriptAct_Trigonometry_output_50);
         local_61_System_Single = logic_uScriptAct_Trigonometry_output_50;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Out;
         
         if (test_0 == true)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Atan pin of node 50. It shares local_61 with the other pins.
   /// </summary>
   private void Relay_Atan_50()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b2bab3b6-6b5e-4aaf-9d4e-8fee36432721","Trigonometry", new ContinueExecution(this.Relay_Atan_50)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_50 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Atan(logic_uScriptAct_Trigonometry_input_50, out logic_uScriptAct_Trigonometry_output_50);
         local_61_System_Single = logic_uScriptAct_Trigonometry_output_50;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Out;
         
         if (test_0 == true)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cos pin of node 50. It shares local_61 with the other pins.
   /// </summary>
   private void Relay_Cos_50()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b2bab3b6-6b5e-4aaf-9d4e-8fee36432721","Trigonometry", new ContinueExecution(this.Relay_Cos_50)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_50 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Cos(logic_uScriptAct_Trigonometry_input_50, out logic_uScriptAct_Trigonometry_output_50);
         local_61_System_Single = logic_uScriptAct_Trigonometry_output_50;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Out;
         
         if (test_0 == true)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sin pin of node 50. It shares local_61 with the other pins.
   /// </summary>
   private void Relay_Sin_50()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b2bab3b6-6b5e-4aaf-9d4e-8fee36432721","Trigonometry", new ContinueExecution(this.Relay_Sin_50)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_50 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Sin(logic_uScriptAct_Trigonometry_input_50, out logic_uScriptAct_Trigonometry_output_50);
         local_61_System_Single = logic_uScriptAct_Trigonometry_output_50;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Out;
         
         if (test_0 == true)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Tan pin of node 50. It shares local_61 with the other pins.
   /// </summary>
   private void Relay_Tan_50()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("b2bab3b6-6b5e-4aaf-9d4e-8fee36432721","Trigonometry", new ContinueExecution(this.Relay_Tan_50)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_50 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Tan(logic_uScriptAct_Trigonometry_input_50, out logic_uScriptAct_Trigonometry_output_50);
         local_61_System_Single = logic_uScriptAct_Trigonometry_output_50;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.Out;
         
         if (test_0 == true)
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Components node: builds the position vector from three separately computed fields. X
   /// comes from local_73, Y from local_69, and Z from local_60 (radial distance × node 40's
   /// result). Example: 3, 0 and 4 give (3, 0, 4).
   /// </summary>
   private void Relay_In_51()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("f5079f69-2e9c-448a-a8c0-7bc52dfba18c","Set_Components__Vector3_", new ContinueExecution(this.Relay_In_51)) == true)
         {
            return;
         }

         logic_uScriptAct_SetComponentsVector3_X_51 = local_73_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_51 = local_69_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_51 = local_60_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51.In(logic_uScriptAct_SetComponentsVector3_X_51, logic_uScriptAct_SetComponentsVector3_Y_51, logic_uScriptAct_SetComponentsVector3_Z_51, out logic_uScriptAct_SetComponentsVector3_OutputVector3_51);
         // local_67 must be stored before Relay_In_45 runs, since that relay reads it as the
         // target position.
         local_67_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_51;
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51.Out;
         
         if (test_0 == true)
         {
            Relay_In_45();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Multiply Float node: local_44 = starting_distance2 × eccentricity2. Example: 10 × 0.2 = 2.
   /// The chain then goes on to Relay_In_39.
   /// </summary>
   private void Relay_In_52()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("dc74f665-a254-4845-920b-48fbf5928c19","Multiply_Float", new ContinueExecution(this.Relay_In_52)) == true)
         {
            return;
         }

         logic_uScriptAct_MultiplyFloat_v2_A_52 = starting_distance2;
         logic_uScriptAct_MultiplyFloat_v2_B_52 = eccentricity2;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_52.In(logic_uScriptAct_MultiplyFloat_v2_A_52, logic_uScriptAct_MultiplyFloat_v2_B_52, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_52, out logic_uScriptAct_MultiplyFloat_v2_IntResult_52 );
         local_44_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_52;
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_52.Out;
         
         if (test_0 == true)
         {
            Relay_In_39();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Multiply Float node for the Z term: local_60 = radial distance × local_53. Example: 5 × 0.8 =
   /// 4.
   /// </summary>
   private void Relay_In_54()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("96b54a21-608d-4ef7-9fa8-9257156de701","Multiply_Float", new ContinueExecution(this.Relay_In_54)) == true)
         {
            return;
         }

         // The radial distance is read when this relay runs, so a value changed earlier in the
         // same pass is used.
         logic_uScriptAct_MultiplyFloat_v2_A_54 = local_Radial_distance_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_B_54 = local_53_System_Single;
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_54.In(logic_uScriptAct_MultiplyFloat_v2_A_54, logic_uScriptAct_MultiplyFloat_v2_B_54, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_54, out logic_uScriptAct_MultiplyFloat_v2_IntResult_54 );
         local_60_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_54;
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_54.Out;
         
         if (test_0 == true)
         {
            Relay_In_68();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Acos pin of node 59. All pins of node 59 share one debugger id and write local_58, which
   /// Relay_In_49 multiplies by the radial distance.
   /// </summary>
   private void Relay_Acos_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("60d2cd5e-1034-4811-bfa8-cf52019f46ed","Trigonometry", new ContinueExecution(this.Relay_Acos_59)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_59 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Acos(logic_uScriptAct_Trigonometry_input_59, out logic_uScriptAct_Trigonometry_output_59);
         local_58_System_Single = logic_uScriptAct_Trigonometry_output_59;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Out;
         
         if (test_0 == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asin pin of node 59. It writes local_58 and continues to Relay_In_49.
   /// </summary>
   private void Relay_Asin_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("60d2cd5e-1034-4811-bfa8-cf52019f46ed","Trigonometry", new ContinueExecution(this.Relay_Asin_59)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_59 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Asin(logic_uScriptAct_Trigonometry_input_59, out logic_uScriptAct_Trigonometry_output_59);
         local_58_System_Single = logic_uScriptAct_Trigonometry_output_59;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Out;
         
         if (test_0 == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Atan pin of node 59. It shares local_58 with the other pins.
   /// </summary>
   private void Relay_Atan_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("60d2cd5e-1034-4811-bfa8-cf52019f46ed","Trigonometry", new ContinueExecution(this.Relay_Atan_59)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_59 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Atan(logic_uScriptAct_Trigonometry_input_59, out logic_uScriptAct_Trigonometry_output_59);
         local_58_System_Single = logic_uScriptAct_Trigonometry_output_59;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Out;
         
         if (test_0 == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cos pin of node 59. It shares local_58 with the other pins.
   /// </summary>
   private void Relay_Cos_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("60d2cd5e-1034-4811-bfa8-cf52019f46ed","Trigonometry", new ContinueExecution(this.Relay_Cos_59)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_59 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Cos(logic_uScriptAct_Trigonometry_input_59, out logic_uScriptAct_Trigonometry_output_59);
         local_58_System_Single = logic_uScriptAct_Trigonometry_output_59;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Out;
         
         if (test_0 == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sin pin of node 59. It shares local_58 with the other pins.
   /// </summary>
   private void Relay_Sin_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("60d2cd5e-1034-4811-bfa8-cf52019f46ed","Trigonometry", new ContinueExecution(this.Relay_Sin_59)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_59 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Sin(logic_uScriptAct_Trigonometry_input_59, out logic_uScriptAct_Trigonometry_output_59);
         local_58_System_Single = logic_uScriptAct_Trigonometry_output_59;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Out;
         
         if (test_0 == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Tan pin of node 59. It shares local_58 with the other pins.
   /// </summary>
   private void Relay_Tan_59()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("60d2cd5e-1034-4811-bfa8-cf52019f46ed","Trigonometry", new ContinueExecution(this.Relay_Tan_59)) == true)
         {
            return;
         }

         logic_uScriptAct_Trigonometry_input_59 = theta;
         logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Tan(logic_uScriptAct_Trigonometry_input_59, out logic_uScriptAct_Trigonometry_output_59);
         local_58_System_Single = logic_uScriptAct_Trigonometry_output_59;
         bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.Out;
         
         if (test_0 == true)
         {
            Relay_In_49();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare Float node: checks theta against B_63, which is not assigned in this relay. At or
   /// above the limit, theta is reset through Relay_In_41. Below it, control goes to Relay_In_135.
   /// </summary>
   private void Relay_In_63()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         //Here we set up a debugger callback so that the editor can break on the correct line number
         //If we are not in debug mode then this code will never be called
         if (CheckDebugBreak("fe0311f5-0739-4d86-8464-d41486419f0d","Compare_Float", new ContinueExecution(this.Relay_In_63)) == true)
         {
            return;
         }

         // theta is read after the position has been set, so the comparison uses the angle that
         // was just placed.
         logic_uScriptCon_CompareFloat_A_63 = theta;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.In(logic_uScriptCon_CompareFloat_A_63, logic_uScriptCon_CompareFloat_B_63 );
         // Both results are read before either branch runs, so the reset done in Relay_In_41
         // cannot change which branches fire on this pass.
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.GreaterThanOrEqualTo;
         
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.LessThan;
         
         if (test_0 == true)
         {
            Relay_In_41();
         }
         
         // These are two independent tests, not an else. If neither flag is set, theta is left as
         // is and nothing further runs from this node.
         if (test_1 == true)
         {
            Relay_In_135();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
