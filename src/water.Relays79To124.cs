/*
 * These relays run the water script's logic nodes, one node per method. Each relay copies member
 * fields into its node's input fields, calls the node, and copies the outputs back into members.
 * It then calls the relays wired to the node's Out, True/False or comparison flags. The float
 * relays form chains that share members such as Target_Number, Range, Current_Water_Level,
 * Actual_Average, Ideal_Average, temp_scaling_bn and temp_scaling, so a result written early in a
 * call stack is read by a later relay in that same stack. Every relay spends one unit of the
 * shared relayCallCount budget and asks CheckDebugBreak whether to stop before it changes any node
 * field. The material relays rebuild a list from Land_Materials, pick one entry and assign it to a
 * GameObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class water : uScriptLogic
{
   /// <summary>
   /// Set_Float step. Target_Number goes in as the node's value, and the node's Target output is
   /// stored as Current_Water_Level. Relay_In_110 calls this relay on its True branch, and its own
   /// Out leads on to Relay_In_65.
   /// </summary>
   private void Relay_In_79()
   {
      {
         // The post-increment compares the old count but still raises the counter on every call,
         // including a rejected one. With MaxRelayCallCount at 1000, the call that sees 999 runs
         // and the next call logs the warning. Downstream relays run inside this call, so a whole
         // chain draws on one shared budget.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // When CheckDebugBreak returns true, the relay returns before touching any node field.
            // No inputs, outputs or downstream relays change for that call. The identifier string
            // and this relay's delegate are handed over as they stand.
            if (CheckDebugBreak("42839db1-0be6-43a1-9648-94ea107cd12b", "Set_Float", this.Relay_In_79))
            {
               return;
            }
            this.logic_uScriptAct_SetFloat_Value_79 = this.Target_Number;
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(this.logic_uScriptAct_SetFloat_Value_79, out this.logic_uScriptAct_SetFloat_Target_79);
            // The output is copied into the member before Out is read, so Current_Water_Level
            // changes even when the node leaves Out false.
            this.Current_Water_Level = this.logic_uScriptAct_SetFloat_Target_79;
            {
               bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out;
               // Only the Out flag decides whether Relay_In_65 runs; nothing else follows from
               // this node.
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_65();
                  {
                  }
               }
            }
         }
         else
         {
            // This branch runs once the shared budget is spent. The node is skipped, nothing
            // downstream runs, and the only effect is the warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Between_Floats test of Actual_Average against the ideal min and max locals. The True flag
   /// leads to Relay_In_98 and the False flag to Relay_In_100, and both of those paths end at
   /// Relay_In_115.
   /// </summary>
   private void Relay_In_81()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("63865515-61a0-424a-b02a-0e2e4eff23ab", "Between_Floats", this.Relay_In_81))
            {
               return;
            }
            // All three inputs are read from members at call time. Actual_Average holds whatever
            // Relay_In_86 last stored, so that chain must have run for this test to see a current
            // average.
            this.logic_uScriptCon_BetweenFloats_Target_81 = this.Actual_Average;
            this.logic_uScriptCon_BetweenFloats_Min_81 = this.local_Ideal_Min_System_Single;
            this.logic_uScriptCon_BetweenFloats_Max_81 = this.local_Ideal_Max_System_Single;
            this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_81.In(this.logic_uScriptCon_BetweenFloats_Target_81, this.logic_uScriptCon_BetweenFloats_Min_81, this.logic_uScriptCon_BetweenFloats_Max_81);
            {
               // Both flags are read before either branch runs. The two ifs below are independent
               // rather than if/else, so each flag that is set fires its branch, with 98 before
               // 100 when both are set.
               bool test = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_81.True;
               bool testFalse = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_81.False;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_98();
                  {
                  }
               }
               if (testFalse == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_100();
                  {
                  }
               }
            }
         }
         else
         {
            // Same overflow handling as the other relays: no test is made and neither branch is
            // called.
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Add_Float over the actual min and max locals. The float result goes to local_85, and Out
   /// continues to Relay_In_86, which turns it into Actual_Average.
   /// </summary>
   private void Relay_In_82()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("565bec23-fc80-47c5-82ea-d42aac0eb39a", "Add_Float", this.Relay_In_82))
            {
               return;
            }
            this.logic_uScriptAct_AddFloat_v2_A_82 = this.local_Actual_Min_System_Single;
            this.logic_uScriptAct_AddFloat_v2_B_82 = this.local_Actual_Max_System_Single;
            // The node returns both a float and an int result. Only FloatResult is copied back
            // here, and the int output stays in its own field.
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82.In(this.logic_uScriptAct_AddFloat_v2_A_82, this.logic_uScriptAct_AddFloat_v2_B_82, out this.logic_uScriptAct_AddFloat_v2_FloatResult_82, out this.logic_uScriptAct_AddFloat_v2_IntResult_82);
            this.local_85_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_82;
            {
               bool test = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82.Out;
               // Out gates the rest of the actual-to-ideal average chain: 86, then 93, then 95,
               // then 126.
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_86();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Divide_Float step. local_85 from Relay_In_82 is the A input and the result becomes
   /// Actual_Average. B_86 is not assigned in this method, so the divisor is whatever value that
   /// field already holds.
   /// </summary>
   private void Relay_In_86()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("c8d9d56f-44e9-4aac-8fa6-af6ac282126b", "Divide_Float", this.Relay_In_86))
            {
               return;
            }
            this.logic_uScriptAct_DivideFloat_A_86 = this.local_85_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_86.In(this.logic_uScriptAct_DivideFloat_A_86, this.logic_uScriptAct_DivideFloat_B_86, out this.logic_uScriptAct_DivideFloat_FloatResult_86, out this.logic_uScriptAct_DivideFloat_IntResult_86);
            // Actual_Average is written before Out is checked, so later readers such as
            // Relay_In_81 see this value even if the chain stops here.
            this.Actual_Average = this.logic_uScriptAct_DivideFloat_FloatResult_86;
            {
               bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_86.Out;
               // Continuing into 93 and 95 means the actual and the ideal averages are both
               // refreshed within one pass of this chain.
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_93();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Counterpart of Relay_In_82 for the ideal range. The ideal min and max locals go through
   /// Add_Float into local_94, which Relay_In_95 then uses as its A input.
   /// </summary>
   private void Relay_In_93()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("fbc4bc15-ae0f-4c84-b3a8-924382567669", "Add_Float", this.Relay_In_93))
            {
               return;
            }
            // These are the same two locals that Relay_In_81 uses as its bounds, so the ideal
            // average and the range test depend on one pair of values.
            this.logic_uScriptAct_AddFloat_v2_A_93 = this.local_Ideal_Min_System_Single;
            this.logic_uScriptAct_AddFloat_v2_B_93 = this.local_Ideal_Max_System_Single;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93.In(this.logic_uScriptAct_AddFloat_v2_A_93, this.logic_uScriptAct_AddFloat_v2_B_93, out this.logic_uScriptAct_AddFloat_v2_FloatResult_93, out this.logic_uScriptAct_AddFloat_v2_IntResult_93);
            this.local_94_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_93;
            {
               bool test = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_95();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Ideal_Average is produced from local_94 and B_95, which is another divisor input this method
   /// does not set. Out hands control to Relay_In_126.
   /// </summary>
   private void Relay_In_95()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("215584ee-e4c2-465b-94d3-aa48dc5301d4", "Divide_Float", this.Relay_In_95))
            {
               return;
            }
            this.logic_uScriptAct_DivideFloat_A_95 = this.local_94_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95.In(this.logic_uScriptAct_DivideFloat_A_95, this.logic_uScriptAct_DivideFloat_B_95, out this.logic_uScriptAct_DivideFloat_FloatResult_95, out this.logic_uScriptAct_DivideFloat_IntResult_95);
            // Stored before the Out check, like Actual_Average in Relay_In_86.
            this.Ideal_Average = this.logic_uScriptAct_DivideFloat_FloatResult_95;
            {
               bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_126();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// True branch of Relay_In_81. Numerator is fed to Divide_Float as A and Denom as B, both read
   /// fresh here. The float result is written to temp_scaling_bn, which Relay_In_115 then reads.
   /// </summary>
   private void Relay_In_98()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("62e64c63-348f-4408-83f6-212af58722b9", "Divide_Float", this.Relay_In_98))
            {
               return;
            }
            this.logic_uScriptAct_DivideFloat_A_98 = this.local_Numerator_System_Single;
            this.logic_uScriptAct_DivideFloat_B_98 = this.local_Denom_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.In(this.logic_uScriptAct_DivideFloat_A_98, this.logic_uScriptAct_DivideFloat_B_98, out this.logic_uScriptAct_DivideFloat_FloatResult_98, out this.logic_uScriptAct_DivideFloat_IntResult_98);
            // temp_scaling_bn is also written by Relay_In_105 on the False path, so whichever
            // branch ran last decides what Relay_In_115 sees.
            this.temp_scaling_bn = this.logic_uScriptAct_DivideFloat_FloatResult_98;
            {
               bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_115();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// False branch of Relay_In_81. It starts the chain 100, 102, 104, 105, which ends by writing
   /// temp_scaling_bn and rejoins the True path at Relay_In_115. Here Denom goes into
   /// Multiply_Float as A, with B_100 left at its preset value.
   /// </summary>
   private void Relay_In_100()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("73ca971b-17fd-46b8-946e-83f24bf0726d", "Multiply_Float", this.Relay_In_100))
            {
               return;
            }
            this.logic_uScriptAct_MultiplyFloat_v2_A_100 = this.local_Denom_System_Single;
            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.In(this.logic_uScriptAct_MultiplyFloat_v2_A_100, this.logic_uScriptAct_MultiplyFloat_v2_B_100, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_100, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_100);
            // local_101 exists only to carry this result into Relay_In_102.
            this.local_101_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_100;
            {
               bool test = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_102();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Subtract_Float takes Numerator as A and local_101 from the previous step as B. The result
   /// goes into local_103 for Relay_In_104.
   /// </summary>
   private void Relay_In_102()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3923e450-d4c1-4961-8293-4f4bc4648e7c", "Subtract_Float", this.Relay_In_102))
            {
               return;
            }
            this.logic_uScriptAct_SubtractFloat_A_102 = this.local_Numerator_System_Single;
            this.logic_uScriptAct_SubtractFloat_B_102 = this.local_101_System_Single;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102.In(this.logic_uScriptAct_SubtractFloat_A_102, this.logic_uScriptAct_SubtractFloat_B_102, out this.logic_uScriptAct_SubtractFloat_FloatResult_102, out this.logic_uScriptAct_SubtractFloat_IntResult_102);
            this.local_103_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_102;
            {
               bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_104();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Divide_Float takes local_103 as A and Denom as B, so Denom is used both here and in
   /// Relay_In_100. The result local_106 flows on to Relay_In_105.
   /// </summary>
   private void Relay_In_104()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("95180f1f-2e5f-4890-a880-1b5b0c551b4c", "Divide_Float", this.Relay_In_104))
            {
               return;
            }
            this.logic_uScriptAct_DivideFloat_A_104 = this.local_103_System_Single;
            this.logic_uScriptAct_DivideFloat_B_104 = this.local_Denom_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104.In(this.logic_uScriptAct_DivideFloat_A_104, this.logic_uScriptAct_DivideFloat_B_104, out this.logic_uScriptAct_DivideFloat_FloatResult_104, out this.logic_uScriptAct_DivideFloat_IntResult_104);
            this.local_106_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_104;
            {
               bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_105();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Add_Float combines local_106 with the preset B_105 and writes temp_scaling_bn. Relay_In_98
   /// writes that same member, so both outcomes of Relay_In_81 leave their result in one place
   /// before Relay_In_115.
   /// </summary>
   private void Relay_In_105()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("16124523-cfb5-40ba-bb8c-b84da361f34c", "Add_Float", this.Relay_In_105))
            {
               return;
            }
            this.logic_uScriptAct_AddFloat_v2_A_105 = this.local_106_System_Single;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.In(this.logic_uScriptAct_AddFloat_v2_A_105, this.logic_uScriptAct_AddFloat_v2_B_105, out this.logic_uScriptAct_AddFloat_v2_FloatResult_105, out this.logic_uScriptAct_AddFloat_v2_IntResult_105);
            this.temp_scaling_bn = this.logic_uScriptAct_AddFloat_v2_FloatResult_105;
            {
               bool test = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_115();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Multiply_Float takes local_109 and temp_scaling, and the float result becomes Target_Number.
   /// Unlike the other relays here, this one reads no Out flag and calls nothing further, so
   /// control returns to its caller.
   /// </summary>
   private void Relay_In_108()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("85e576ab-2816-4375-b0c7-6e525a839430", "Multiply_Float", this.Relay_In_108))
            {
               return;
            }
            this.logic_uScriptAct_MultiplyFloat_v2_A_108 = this.local_109_System_Single;
            this.logic_uScriptAct_MultiplyFloat_v2_B_108 = this.temp_scaling;
            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_108.In(this.logic_uScriptAct_MultiplyFloat_v2_A_108, this.logic_uScriptAct_MultiplyFloat_v2_B_108, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_108, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_108);
            // Target_Number set here is later read by Relay_In_79, Relay_In_111 and Relay_In_114.
            this.Target_Number = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_108;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Checks whether Current_Water_Level lies between local_113 and local_78. Those bounds are
   /// written from Target_Number and Range by Relay_In_114 and Relay_In_111, which must run first
   /// for the bounds to match the current target.
   /// </summary>
   private void Relay_In_110()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a3b9459c-4504-4365-8a82-8c68a92f5cee", "Between_Floats", this.Relay_In_110))
            {
               return;
            }
            this.logic_uScriptCon_BetweenFloats_Target_110 = this.Current_Water_Level;
            this.logic_uScriptCon_BetweenFloats_Min_110 = this.local_113_System_Single;
            this.logic_uScriptCon_BetweenFloats_Max_110 = this.local_78_System_Single;
            this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_110.In(this.logic_uScriptCon_BetweenFloats_Target_110, this.logic_uScriptCon_BetweenFloats_Min_110, this.logic_uScriptCon_BetweenFloats_Max_110);
            {
               bool test = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_110.True;
               bool testFalse = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_110.False;
               // True reaches Relay_In_79, which itself ends by calling Relay_In_65, while False
               // calls Relay_In_65 directly. Because the two ifs are separate, two set flags would
               // run Relay_In_65 twice, once through 79.
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_79();
                  {
                  }
               }
               if (testFalse == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_65();
                  {
                  }
               }
            }
         }
         else
         {
            // The level check and both branches are skipped when the budget is exhausted.
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Upper-bound step. Target_Number and Range go through Add_Float into local_78, the Max input
   /// of Relay_In_110, and Out then calls Relay_In_72.
   /// </summary>
   private void Relay_In_111()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5f453fbe-c036-4066-9ddb-881cc945c357", "Add_Float", this.Relay_In_111))
            {
               return;
            }
            this.logic_uScriptAct_AddFloat_v2_A_111 = this.Target_Number;
            this.logic_uScriptAct_AddFloat_v2_B_111 = this.Range;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_111.In(this.logic_uScriptAct_AddFloat_v2_A_111, this.logic_uScriptAct_AddFloat_v2_B_111, out this.logic_uScriptAct_AddFloat_v2_FloatResult_111, out this.logic_uScriptAct_AddFloat_v2_IntResult_111);
            this.local_78_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_111;
            {
               bool test = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_111.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_72();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Lower-bound step. Target_Number and Range go through Subtract_Float into local_113, the Min
   /// input of Relay_In_110. Out then calls Relay_In_111, so the lower bound is always set before
   /// the upper one in this chain.
   /// </summary>
   private void Relay_In_114()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("65ef3c47-3a71-497a-b9bb-2c037f086ebc", "Subtract_Float", this.Relay_In_114))
            {
               return;
            }
            this.logic_uScriptAct_SubtractFloat_A_114 = this.Target_Number;
            this.logic_uScriptAct_SubtractFloat_B_114 = this.Range;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.In(this.logic_uScriptAct_SubtractFloat_A_114, this.logic_uScriptAct_SubtractFloat_B_114, out this.logic_uScriptAct_SubtractFloat_FloatResult_114, out this.logic_uScriptAct_SubtractFloat_IntResult_114);
            this.local_113_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_114;
            {
               bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_111();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Only B is assigned here, from temp_scaling_bn. A_115 keeps its preset value, so temp_scaling
   /// becomes the Subtract_Float result of that preset and the freshly computed temp_scaling_bn.
   /// </summary>
   private void Relay_In_115()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("761bb3ab-798d-481f-9eb6-70ed39bb9941", "Subtract_Float", this.Relay_In_115))
            {
               return;
            }
            this.logic_uScriptAct_SubtractFloat_B_115 = this.temp_scaling_bn;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.In(this.logic_uScriptAct_SubtractFloat_A_115, this.logic_uScriptAct_SubtractFloat_B_115, out this.logic_uScriptAct_SubtractFloat_FloatResult_115, out this.logic_uScriptAct_SubtractFloat_IntResult_115);
            // Written before the comparison in Relay_In_116, which reads this member and not the
            // node output.
            this.temp_scaling = this.logic_uScriptAct_SubtractFloat_FloatResult_115;
            {
               bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_116();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Compares temp_scaling as A against the preset B_116. GreaterThanOrEqualTo leads to
   /// Relay_In_9, and LessThan leads to Relay_In_117, which replaces temp_scaling with a fixed
   /// value.
   /// </summary>
   private void Relay_In_116()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("78b4e057-10ff-4318-a51e-ff690792d38e", "Compare_Float", this.Relay_In_116))
            {
               return;
            }
            this.logic_uScriptCon_CompareFloat_A_116 = this.temp_scaling;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.In(this.logic_uScriptCon_CompareFloat_A_116, this.logic_uScriptCon_CompareFloat_B_116);
            {
               bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.GreaterThanOrEqualTo;
               // Both flags are captured first and tested by separate ifs, in the order 9 then
               // 117.
               bool testLess = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.LessThan;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_9();
                  {
                  }
               }
               if (testLess == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_117();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Value_117 is not assigned in this method, so temp_scaling is set from whatever preset that
   /// field holds. Relay_In_133 runs afterwards.
   /// </summary>
   private void Relay_In_117()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8872f467-cea4-4a64-bf25-976cf167a160", "Set_Float", this.Relay_In_117))
            {
               return;
            }
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(this.logic_uScriptAct_SetFloat_Value_117, out this.logic_uScriptAct_SetFloat_Target_117);
            this.temp_scaling = this.logic_uScriptAct_SetFloat_Target_117;
            {
               bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_133();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Assign_Material step. The GameObject in local_122 is placed in the node's target array,
   /// local_121 supplies the material, and the node applies it on the preset channel. Out then
   /// calls Relay_AtIndex_174. The four Access_List relays below fill local_121 just before calling
   /// this relay.
   /// </summary>
   private void Relay_In_119()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a9f60d46-41b3-40fc-a1ea-d224dc33943b", "Assign_Material", this.Relay_In_119))
            {
               return;
            }
            // index counts the filled slots of the target array. Only one GameObject is placed, so
            // it ends at 1.
            int index = 0;
            // The previous-object field is overwritten when the object changed or
            // m_RegisteredForEvents is false. In the remaining case the two are already equal, so
            // after this step the field always matches the current object.
            if (this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
            }
            // The target array grows only when it has no slot at index 0; for example, a length-0
            // array becomes length 1. An array that is already longer keeps its other entries, and
            // those are passed to the node as well.
            if (this.logic_uScriptAct_AssignMaterial_Target_119.Length <= index)
            {
               System.Array.Resize<GameObject>(ref this.logic_uScriptAct_AssignMaterial_Target_119, index + 1);
            }
            this.logic_uScriptAct_AssignMaterial_Target_119[index++] = this.local_122_UnityEngine_GameObject;
            this.logic_uScriptAct_AssignMaterial_materialName_119 = this.local_121_UnityEngine_Material;
            // MatChannel_119 is not set here and goes in with its existing value.
            this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_119.In(this.logic_uScriptAct_AssignMaterial_Target_119, this.logic_uScriptAct_AssignMaterial_materialName_119, this.logic_uScriptAct_AssignMaterial_MatChannel_119);
            {
               bool test = this.logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_119.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_AtIndex_174();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// First entry point of the Access_List node 123. It rebuilds the node's list from
   /// Land_Materials, calls First with local_176 as the index, stores the chosen material in
   /// local_121, and hands it to Relay_In_119. The Last, Random and AtIndex relays below repeat the
   /// same setup, differ only in the node method they call, and share one debug-break identifier.
   /// </summary>
   private void Relay_First_123()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("6f5a836e-bb16-47d8-a13a-90f506ad4515", "Access_List__Material_", this.Relay_First_123))
            {
               return;
            }
            int index = 0;
            // The list is resized only when its length differs, and it always ends exactly
            // Land_Materials.Length long. For example, 4 materials and a list of 6 shrink the list
            // to 4, and all 4 are then copied over it. Land_Materials is dereferenced here, so it
            // must not be null. With no materials the list becomes empty and the copy moves
            // nothing.
            if (this.logic_uScriptAct_AccessListMaterial_List_123.Length != index + this.Land_Materials.Length)
            {
               System.Array.Resize<Material>(ref this.logic_uScriptAct_AccessListMaterial_List_123, index + this.Land_Materials.Length);
            }
            System.Array.Copy(this.Land_Materials, 0, this.logic_uScriptAct_AccessListMaterial_List_123, index, this.Land_Materials.Length);
            // index ends at Land_Materials.Length but is not read again.
            index += this.Land_Materials.Length;
            // The index is passed even to First, so the node gets the same three inputs whichever
            // entry point is used.
            this.logic_uScriptAct_AccessListMaterial_Index_123 = this.local_176_System_Int32;
            this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.First(this.logic_uScriptAct_AccessListMaterial_List_123, this.logic_uScriptAct_AccessListMaterial_Index_123, out this.logic_uScriptAct_AccessListMaterial_Value_123);
            // The material is stored before Out is checked, so local_121 changes even if
            // Relay_In_119 is not called.
            this.local_121_UnityEngine_Material = this.logic_uScriptAct_AccessListMaterial_Value_123;
            {
               bool test = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_119();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Material).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Last variant. The list is rebuilt exactly as in Relay_First_123, and then the node's Last
   /// method chooses the material.
   /// </summary>
   private void Relay_Last_123()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("6f5a836e-bb16-47d8-a13a-90f506ad4515", "Access_List__Material_", this.Relay_Last_123))
            {
               return;
            }
            int index = 0;
            // The list is copied on every call rather than cached, so edits to Land_Materials show
            // up at the next pick.
            if (this.logic_uScriptAct_AccessListMaterial_List_123.Length != index + this.Land_Materials.Length)
            {
               System.Array.Resize<Material>(ref this.logic_uScriptAct_AccessListMaterial_List_123, index + this.Land_Materials.Length);
            }
            System.Array.Copy(this.Land_Materials, 0, this.logic_uScriptAct_AccessListMaterial_List_123, index, this.Land_Materials.Length);
            index += this.Land_Materials.Length;
            this.logic_uScriptAct_AccessListMaterial_Index_123 = this.local_176_System_Int32;
            this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.Last(this.logic_uScriptAct_AccessListMaterial_List_123, this.logic_uScriptAct_AccessListMaterial_Index_123, out this.logic_uScriptAct_AccessListMaterial_Value_123);
            this.local_121_UnityEngine_Material = this.logic_uScriptAct_AccessListMaterial_Value_123;
            {
               bool test = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_119();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Material).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Random variant, with the same rebuild and the same hand-off of the choice to Relay_In_119.
   /// </summary>
   private void Relay_Random_123()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("6f5a836e-bb16-47d8-a13a-90f506ad4515", "Access_List__Material_", this.Relay_Random_123))
            {
               return;
            }
            int index = 0;
            if (this.logic_uScriptAct_AccessListMaterial_List_123.Length != index + this.Land_Materials.Length)
            {
               System.Array.Resize<Material>(ref this.logic_uScriptAct_AccessListMaterial_List_123, index + this.Land_Materials.Length);
            }
            System.Array.Copy(this.Land_Materials, 0, this.logic_uScriptAct_AccessListMaterial_List_123, index, this.Land_Materials.Length);
            index += this.Land_Materials.Length;
            this.logic_uScriptAct_AccessListMaterial_Index_123 = this.local_176_System_Int32;
            // The list length passed here equals Land_Materials.Length, so the node chooses from
            // exactly the current materials.
            this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.Random(this.logic_uScriptAct_AccessListMaterial_List_123, this.logic_uScriptAct_AccessListMaterial_Index_123, out this.logic_uScriptAct_AccessListMaterial_Value_123);
            this.local_121_UnityEngine_Material = this.logic_uScriptAct_AccessListMaterial_Value_123;
            {
               bool test = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_119();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Material).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// AtIndex variant. The same rebuild and the same local_176 index are passed to the node's
   /// AtIndex method.
   /// </summary>
   private void Relay_AtIndex_123()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("6f5a836e-bb16-47d8-a13a-90f506ad4515", "Access_List__Material_", this.Relay_AtIndex_123))
            {
               return;
            }
            int index = 0;
            if (this.logic_uScriptAct_AccessListMaterial_List_123.Length != index + this.Land_Materials.Length)
            {
               System.Array.Resize<Material>(ref this.logic_uScriptAct_AccessListMaterial_List_123, index + this.Land_Materials.Length);
            }
            System.Array.Copy(this.Land_Materials, 0, this.logic_uScriptAct_AccessListMaterial_List_123, index, this.Land_Materials.Length);
            index += this.Land_Materials.Length;
            this.logic_uScriptAct_AccessListMaterial_Index_123 = this.local_176_System_Int32;
            this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.AtIndex(this.logic_uScriptAct_AccessListMaterial_List_123, this.logic_uScriptAct_AccessListMaterial_Index_123, out this.logic_uScriptAct_AccessListMaterial_Value_123);
            this.local_121_UnityEngine_Material = this.logic_uScriptAct_AccessListMaterial_Value_123;
            {
               bool test = this.logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_119();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Material).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }

   /// <summary>
   /// Logs a debug message, then calls Set_Preference_Key (Int) with the preset key name and value,
   /// then calls Relay_In_17 on Out.
   /// </summary>
   private void Relay_In_124()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // The log comes before the debug-break check, so it is written even when the break
            // makes the relay return early. Because it sits inside the budget check, a rejected
            // call does not log it.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Atmosphere too thin water", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("b6c196fd-e1ec-4a17-b442-6fae9e0fa13d", "Set_Preference_Key__Int_", this.Relay_In_124))
            {
               return;
            }
            // Neither KeyName_124 nor Value_124 is assigned in this method, so the stored key and
            // value are whatever those fields already hold.
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_124.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_124, this.logic_uScriptAct_SetPreferenceKeyInt_Value_124);
            {
               bool test = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_124.Out;
               if (test == true)
               {
                  /* Pass Output Events to the Connected Nodes */
                  this.Relay_In_17();
                  {
                  }
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
}
