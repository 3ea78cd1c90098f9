/*
 * Carries out a run of node relays for one visual script. Each Relay_ method advances the flow
 * through one node, passes data between nodes through fields shared by the partial class, and
 * calls the next relay directly, so a whole chain runs as nested calls on one stack. Except for
 * the two 212 event relays, each relay first post-increments the shared relayCallCount and logs an
 * error instead of running once the count reaches MaxRelayCallCount; it then asks CheckDebugBreak
 * whether to pause. The relays read and write preference keys, set a texture, switch nodes 140,
 * 211 and 455 on or off, and build a bar rectangle from local_width and local_height.
 */
#pragma warning disable 1591

public partial class GUI_Tab2 : uScriptLogic
{
   /// <summary>
   /// Compares local_198 with the node's B operand and branches. The EqualTo branch leads to
   /// Relay_In_201 and the NotEqualTo branch leads to Relay_In_202.
   /// </summary>
   private void Relay_In_200 ()
   {
      // The post-increment compares the old count and then adds one, and it adds one even when the
      // limit is already reached. For example, if MaxRelayCallCount were 3, calls seen at counts
      // 0, 1 and 2 run, and the fourth call only logs. Every relay in the chain shares this one
      // counter, so a long chain uses up the budget as fast as a loop does.
      if (relayCallCount++ < MaxRelayCallCount) {
         // A true result means execution pauses here and the node does not run. CheckDebugBreak
         // receives a ContinueExecution delegate for this same method. If execution resumes
         // through that delegate, the method starts again from the top, takes another count
         // against the limit and checks for the break again.
         if (CheckDebugBreak("c3bba7ba-c8f1-4072-bf57-25c7701d06d9", "Compare Int", new GUI_Tab2.ContinueExecution(this.Relay_In_200))) {
            return ;
         }
         // Only operand A is refreshed from the shared local before each comparison. B_200 keeps
         // whatever value its own field already holds.
         this.logic_uScriptCon_CompareInt_A_200 = this.local_198_System_Int32;
         // The node sets its EqualTo and NotEqualTo flags inside In, so the flags must be read
         // after this call and not before it.
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.In(this.logic_uScriptCon_CompareInt_A_200, this.logic_uScriptCon_CompareInt_B_200);
         bool test0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.EqualTo;
         bool test1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.NotEqualTo;
         // The two flags are tested with separate ifs rather than if/else. If both flags were set,
         // both downstream relays would run, EqualTo first.
         if (test0 == true) {
            this.Relay_In_201();
         }
         if (test1 == true) {
            this.Relay_In_202();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Writes an integer preference through the node 201 instance. On Out, it hands control to
   /// Relay_In_197. The uScriptStart event relay also calls this method directly.
   /// </summary>
   private void Relay_In_201 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("31f961d0-61d2-47ae-9989-2e563c5ddfe0", "Set Preference Key (Int)", new GUI_Tab2.ContinueExecution(this.Relay_In_201))) {
            return ;
         }
         // The key name and the value come from the node's own fields and are not assigned here,
         // so they keep whatever those fields hold when the relay runs.
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_201, this.logic_uScriptAct_SetPreferenceKeyInt_Value_201);
         bool test = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201.Out;
         if (test == true) {
            // The flow continues only if the node reports Out after In. If Out is false, the chain
            // stops at this node.
            this.Relay_In_197();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Writes a second integer preference through node 202 and, on Out, moves on to the texture
   /// assignment in Relay_In_203.
   /// </summary>
   private void Relay_In_202 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ac601036-2497-43ea-a8ef-c3f035ac4cb1", "Set Preference Key (Int)", new GUI_Tab2.ContinueExecution(this.Relay_In_202))) {
            return ;
         }
         // As in Relay_In_201, the node's own key name and value fields are passed to In
         // unchanged.
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_202, this.logic_uScriptAct_SetPreferenceKeyInt_Value_202);
         bool test = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202.Out;
         if (test == true) {
            this.Relay_In_203();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passes statview2 through the Set Texture2D node into the texture property. This node is the
   /// end of the flow that starts at Relay_In_200.
   /// </summary>
   private void Relay_In_203 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4821c537-f9c2-4d3d-a282-e13346885706", "Set Texture2D", new GUI_Tab2.ContinueExecution(this.Relay_In_203))) {
            return ;
         }
         // The input is copied into the node's Value field first, because In reads that field
         // rather than statview2 directly.
         this.logic_uScriptAct_SetTexture2D_Value_203 = this.statview2;
         this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_203.In(this.logic_uScriptAct_SetTexture2D_Value_203, out this.logic_uScriptAct_SetTexture2D_Target_203);
         // The node writes its result to an out field. That field is then assigned to the texture
         // property, and the matching _Set_Refresh call runs only after the property holds the new
         // value.
         this.property_texture_Detox_ScriptEditor_Parameter_texture_204 = this.logic_uScriptAct_SetTexture2D_Target_203;
         property_texture_Detox_ScriptEditor_Parameter_texture_204_Set_Refresh();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads an integer preference, falling back to the node's DefaultValue field, stores the result
   /// in local_208 and continues to the comparison in Relay_In_210.
   /// </summary>
   private void Relay_In_209 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("801c36f5-1587-46d0-b6fd-26add2c855a2", "Get Preference Key (Int)", new GUI_Tab2.ContinueExecution(this.Relay_In_209))) {
            return ;
         }
         this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_209, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_209, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_209);
         // The value is copied into local_208 before Out is tested, because Relay_In_210 reads
         // local_208 as its A operand.
         this.local_208_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_209;
         bool test = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.Out;
         if (test == true) {
            this.Relay_In_210();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares the preference read by Relay_In_209 with B_210 and uses the result to switch nodes
   /// 140 and 455 into opposite states.
   /// </summary>
   private void Relay_In_210 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("70b7076f-0935-46fc-ae50-2cc5640df392", "Compare Int", new GUI_Tab2.ContinueExecution(this.Relay_In_210))) {
            return ;
         }
         this.logic_uScriptCon_CompareInt_A_210 = this.local_208_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.In(this.logic_uScriptCon_CompareInt_A_210, this.logic_uScriptCon_CompareInt_B_210);
         bool test0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.EqualTo;
         bool test1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.NotEqualTo;
         // When the values are equal, node 140 is turned on before node 455 is turned off. Each of
         // these calls counts against relayCallCount.
         if (test0 == true) {
            this.Relay_TurnOn_140();
            this.Relay_TurnOff_455();
         }
         // When the values differ, the states are swapped: node 140 is turned off and node 455 is
         // turned on.
         if (test1 == true) {
            this.Relay_TurnOff_140();
            this.Relay_TurnOn_455();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs after node 211 has turned on. It starts the preference read in Relay_In_209, so nodes
   /// 140 and 455 are set again from the stored preference each time.
   /// </summary>
   private void Relay_OnOut_211 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d336e9b9-b438-46b3-91d2-5164c12ffa29", "Toggle Component", new GUI_Tab2.ContinueExecution(this.Relay_OnOut_211))) {
            return ;
         }
         this.Relay_In_209();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs after node 211 has turned off. Both nodes 140 and 455 are turned off, whatever the
   /// preference holds.
   /// </summary>
   private void Relay_OffOut_211 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d336e9b9-b438-46b3-91d2-5164c12ffa29", "Toggle Component", new GUI_Tab2.ContinueExecution(this.Relay_OffOut_211))) {
            return ;
         }
         this.Relay_TurnOff_140();
         this.Relay_TurnOff_455();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Only checks the counter and the debug break. No node follows the toggle output, so the flow
   /// ends here.
   /// </summary>
   private void Relay_ToggleOut_211 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d336e9b9-b438-46b3-91d2-5164c12ffa29", "Toggle Component", new GUI_Tab2.ContinueExecution(this.Relay_ToggleOut_211))) {
            return ;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Builds a target array from local_183 and local_163, in that order, and turns on the component
   /// named by ComponentName_211 on both targets.
   /// </summary>
   private void Relay_TurnOn_211 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d336e9b9-b438-46b3-91d2-5164c12ffa29", "Toggle Component", new GUI_Tab2.ContinueExecution(this.Relay_TurnOn_211))) {
            return ;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_211_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // After this block, local_183_previous always equals local_183. The block assigns it when
         // the two differ or when m_RegisteredForEvents is false, and when they are equal the
         // values already match.
         if (this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
         }
         // The GameObject is added even when it is null, so the target array always has two
         // entries.
         logic_uScriptAct_ToggleComponent_Target_211_list.Add(local_183_UnityEngine_GameObject);
         if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_211_list.Add(local_163_UnityEngine_GameObject);
         // A fresh array is built on each call, so later changes to local_183 or local_163 are
         // picked up the next time this relay runs.
         this.logic_uScriptAct_ToggleComponent_Target_211 = logic_uScriptAct_ToggleComponent_Target_211_list.ToArray();
         // TurnOn here, TurnOff in Relay_TurnOff_211 and Toggle in Relay_Toggle_211 all use the
         // same target array and the same ComponentName field. Only the node method called
         // differs.
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_211, this.logic_uScriptAct_ToggleComponent_ComponentName_211);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same target building as Relay_TurnOn_211, but the node's TurnOff method is called on both
   /// GameObjects.
   /// </summary>
   private void Relay_TurnOff_211 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d336e9b9-b438-46b3-91d2-5164c12ffa29", "Toggle Component", new GUI_Tab2.ContinueExecution(this.Relay_TurnOff_211))) {
            return ;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_211_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_211_list.Add(local_183_UnityEngine_GameObject);
         if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_211_list.Add(local_163_UnityEngine_GameObject);
         this.logic_uScriptAct_ToggleComponent_Target_211 = logic_uScriptAct_ToggleComponent_Target_211_list.ToArray();
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_211, this.logic_uScriptAct_ToggleComponent_ComponentName_211);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same target building as Relay_TurnOn_211, but the node's Toggle method is called on both
   /// GameObjects.
   /// </summary>
   private void Relay_Toggle_211 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d336e9b9-b438-46b3-91d2-5164c12ffa29", "Toggle Component", new GUI_Tab2.ContinueExecution(this.Relay_Toggle_211))) {
            return ;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_211_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_211_list.Add(local_183_UnityEngine_GameObject);
         if (this.local_163_UnityEngine_GameObject_previous != this.local_163_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
         }
         logic_uScriptAct_ToggleComponent_Target_211_list.Add(local_163_UnityEngine_GameObject);
         this.logic_uScriptAct_ToggleComponent_Target_211 = logic_uScriptAct_ToggleComponent_Target_211_list.ToArray();
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.Toggle(this.logic_uScriptAct_ToggleComponent_Target_211, this.logic_uScriptAct_ToggleComponent_ComponentName_211);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Start event relay for node 212. It skips the relayCallCount check and only asks for a debug
   /// break before starting the preference write in Relay_In_201.
   /// </summary>
   private void Relay_uScriptStart_212 ()
   {
      if (CheckDebugBreak("531bae74-40d2-4b11-84a7-920eeca181f0", "uScript Events", new GUI_Tab2.ContinueExecution(this.Relay_uScriptStart_212))) {
         return ;
      }
      this.Relay_In_201();
   }

   /// <summary>
   /// Late start event relay for node 212. After the debug break check it calls nothing, so this
   /// event starts no flow.
   /// </summary>
   private void Relay_uScriptLateStart_212 ()
   {
      if (CheckDebugBreak("531bae74-40d2-4b11-84a7-920eeca181f0", "uScript Events", new GUI_Tab2.ContinueExecution(this.Relay_uScriptLateStart_212))) {
         return ;
      }
   }

   /// <summary>
   /// Computes the bar's top edge as local_height over atm_bar_y and stores it in local_219, then
   /// continues to Relay_In_232. For example, with the node dividing A by B, a height of 600 and
   /// atm_bar_y of 20 give 30.
   /// </summary>
   private void Relay_In_213 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("aaf74a54-7dcf-46ae-80b2-419cccb4edd9", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_213))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_213 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_213 = this.atm_bar_y;
         // The node also fills IntResult_213, but only FloatResult is copied to a shared local.
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_213.In(this.logic_uScriptAct_DivideFloat_A_213, this.logic_uScriptAct_DivideFloat_B_213, out this.logic_uScriptAct_DivideFloat_FloatResult_213, out this.logic_uScriptAct_DivideFloat_IntResult_213);
         this.local_219_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_213;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_213.Out;
         if (test == true) {
            this.Relay_In_232();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Assembles a Rect from left local_bar_x, top local_219, width local_237 and height
   /// local_bar_height, and writes it to the pixelInset property. Each of these values was filled
   /// earlier in the chain that starts at Relay_In_220.
   /// </summary>
   private void Relay_In_215 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c11118b3-cc8c-41cb-a332-6615d2866fd5", "Set Components (Rect)", new GUI_Tab2.ContinueExecution(this.Relay_In_215))) {
            return ;
         }
         // All four inputs are copied before the single In call. If a value changed after this
         // point, the rect already built would not see it.
         this.logic_uScriptAct_SetComponentsRect_Left_215 = this.local_bar_x_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Top_215 = this.local_219_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Width_215 = this.local_237_System_Single;
         this.logic_uScriptAct_SetComponentsRect_Height_215 = this.local_bar_height_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_215.In(this.logic_uScriptAct_SetComponentsRect_Left_215, this.logic_uScriptAct_SetComponentsRect_Top_215, this.logic_uScriptAct_SetComponentsRect_Width_215, this.logic_uScriptAct_SetComponentsRect_Height_215, out this.logic_uScriptAct_SetComponentsRect_OutputRect_215);
         // The rect is stored and refreshed before Out is tested, so the pixelInset property is
         // updated even if the chain does not continue to Relay_In_244.
         this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226 = this.logic_uScriptAct_SetComponentsRect_OutputRect_215;
         property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226_Set_Refresh();
         bool test = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_215.Out;
         if (test == true) {
            this.Relay_In_244();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First step of the bar layout chain. local_width over atm_bar_x goes into local_218 and then
   /// on to Relay_In_221. For example, if the node divides A by B, a width of 800 and atm_bar_x of
   /// 4 give 200.
   /// </summary>
   private void Relay_In_220 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a3760a3d-d93b-4b84-8880-3522fb1883e2", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_220))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_220 = this.local_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_220 = this.atm_bar_x;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_220.In(this.logic_uScriptAct_DivideFloat_A_220, this.logic_uScriptAct_DivideFloat_B_220, out this.logic_uScriptAct_DivideFloat_FloatResult_220, out this.logic_uScriptAct_DivideFloat_IntResult_220);
         this.local_218_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_220;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_220.Out;
         if (test == true) {
            this.Relay_In_221();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Adds the single-element array [local_218] to the node's B_221 field and stores the sum as
   /// local_bar_x, the rect's left edge. For example, a local_218 of 200 with B_221 of 10 would
   /// give 210. The chain then moves on to Relay_In_213.
   /// </summary>
   private void Relay_In_221 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("7d07dabf-3ed0-4664-a277-390acab7ad25", "Add Float", new GUI_Tab2.ContinueExecution(this.Relay_In_221))) {
            return ;
         }
         // The node takes an array for A, so the one value is wrapped in a one-element list and
         // converted to an array. A new array is made on each call.
         System.Collections.Generic.List<float> f_list_1 = new System.Collections.Generic.List<float>();
         f_list_1.Add(this.local_218_System_Single);
         this.logic_uScriptAct_AddFloat_A_221 = f_list_1.ToArray();
         this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_221.In(this.logic_uScriptAct_AddFloat_A_221, this.logic_uScriptAct_AddFloat_B_221, out this.logic_uScriptAct_AddFloat_FloatResult_221, out this.logic_uScriptAct_AddFloat_IntResult_221);
         this.local_bar_x_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_221;
         bool test = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_221.Out;
         if (test == true) {
            this.Relay_In_213();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Computes the bar height as local_height over atm_bar_h into local_bar_height, then builds the
   /// rect in Relay_In_215. For example, a height of 600 and atm_bar_h of 30 give 20.
   /// </summary>
   private void Relay_In_227 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("868f643f-aff6-4bdd-aafa-b7f429c6be02", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_227))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_227 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_227 = this.atm_bar_h;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.In(this.logic_uScriptAct_DivideFloat_A_227, this.logic_uScriptAct_DivideFloat_B_227, out this.logic_uScriptAct_DivideFloat_FloatResult_227, out this.logic_uScriptAct_DivideFloat_IntResult_227);
         this.local_bar_height_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_227;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.Out;
         if (test == true) {
            this.Relay_In_215();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Computes local_width over atm_bar_w into local_214, the full bar width scale, and continues
   /// to Relay_In_231. For example, a width of 800 and atm_bar_w of 4 give 200.
   /// </summary>
   private void Relay_In_229 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ab182947-b1f6-4a10-836d-3beca959a40d", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_229))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_229 = this.local_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_229 = this.atm_bar_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229.In(this.logic_uScriptAct_DivideFloat_A_229, this.logic_uScriptAct_DivideFloat_B_229, out this.logic_uScriptAct_DivideFloat_FloatResult_229, out this.logic_uScriptAct_DivideFloat_IntResult_229);
         this.local_214_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_229;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229.Out;
         if (test == true) {
            this.Relay_In_231();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Scales the bar width: local_235 (the fill fraction from Relay_In_234) times local_214 (the
   /// full width from Relay_In_229) goes into local_237. For example, 0.5 × 200 gives 100, the
   /// Width used by Relay_In_215.
   /// </summary>
   private void Relay_In_231 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ee0c7f0f-98d5-4c77-8baa-556329a9f978", "Multiply Float", new GUI_Tab2.ContinueExecution(this.Relay_In_231))) {
            return ;
         }
         // Each operand goes into its own one-element array because the node takes arrays for both
         // A and B.
         System.Collections.Generic.List<float> f_list_1 = new System.Collections.Generic.List<float>();
         f_list_1.Add(this.local_235_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_231 = f_list_1.ToArray();
         System.Collections.Generic.List<float> f_list_2 = new System.Collections.Generic.List<float>();
         f_list_2.Add(this.local_214_System_Single);
         this.logic_uScriptAct_MultiplyFloat_B_231 = f_list_2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_231.In(this.logic_uScriptAct_MultiplyFloat_A_231, this.logic_uScriptAct_MultiplyFloat_B_231, out this.logic_uScriptAct_MultiplyFloat_FloatResult_231, out this.logic_uScriptAct_MultiplyFloat_IntResult_231);
         this.local_237_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_231;
         bool test = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_231.Out;
         if (test == true) {
            this.Relay_In_227();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads a float preference, falling back to DefaultValue_232, into local_233. This is the raw
   /// amount that Relay_In_234 turns into a fraction of atm_max.
   /// </summary>
   private void Relay_In_232 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2e879db2-7018-4c60-9b96-8e9e0736075a", "Get Preference Key (Float)", new GUI_Tab2.ContinueExecution(this.Relay_In_232))) {
            return ;
         }
         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_232.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_232, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_232, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_232);
         // The value is stored before the Out test, because Relay_In_234 reads local_233 as its A
         // operand.
         this.local_233_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_232;
         bool test = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_232.Out;
         if (test == true) {
            this.Relay_In_234();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Divides the preference value local_233 by atm_max into local_235. For example, 50 out of a
   /// maximum of 100 gives 0.5, which Relay_In_231 later multiplies by the full bar width.
   /// </summary>
   private void Relay_In_234 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("46fe1f7e-718c-47b7-95c1-4965a1125d09", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_234))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_234 = this.local_233_System_Single;
         this.logic_uScriptAct_DivideFloat_B_234 = this.atm_max;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_234.In(this.logic_uScriptAct_DivideFloat_A_234, this.logic_uScriptAct_DivideFloat_B_234, out this.logic_uScriptAct_DivideFloat_FloatResult_234, out this.logic_uScriptAct_DivideFloat_IntResult_234);
         this.local_235_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_234;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_234.Out;
         if (test == true) {
            this.Relay_In_229();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Computes local_width over atm_bar_w into local_245, the same quotient that Relay_In_229
   /// stores in local_214, and then calls Relay_In_418.
   /// </summary>
   private void Relay_In_239 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("65ff64f3-a442-4b77-a850-15b50bdb49ff", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_239))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_239 = this.local_width_System_Single;
         this.logic_uScriptAct_DivideFloat_B_239 = this.atm_bar_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239.In(this.logic_uScriptAct_DivideFloat_A_239, this.logic_uScriptAct_DivideFloat_B_239, out this.logic_uScriptAct_DivideFloat_FloatResult_239, out this.logic_uScriptAct_DivideFloat_IntResult_239);
         this.local_245_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_239;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239.Out;
         if (test == true) {
            this.Relay_In_418();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Divides the preference value local_243 by tilt_max into local_247 and then calls
   /// Relay_In_239. For example, 15 out of 30 gives 0.5. Relay_In_246 later multiplies local_247 by
   /// local_245.
   /// </summary>
   private void Relay_In_241 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("34e86076-1483-4898-b0a3-e801a3ce5ff8", "Divide Float", new GUI_Tab2.ContinueExecution(this.Relay_In_241))) {
            return ;
         }
         this.logic_uScriptAct_DivideFloat_A_241 = this.local_243_System_Single;
         this.logic_uScriptAct_DivideFloat_B_241 = this.tilt_max;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241.In(this.logic_uScriptAct_DivideFloat_A_241, this.logic_uScriptAct_DivideFloat_B_241, out this.logic_uScriptAct_DivideFloat_FloatResult_241, out this.logic_uScriptAct_DivideFloat_IntResult_241);
         this.local_247_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_241;
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241.Out;
         if (test == true) {
            this.Relay_In_239();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reads a second float preference, using DefaultValue_244 when it is absent, into local_243. It
   /// runs after the rect from Relay_In_215 has been applied and then calls Relay_In_416.
   /// </summary>
   private void Relay_In_244 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("355af7d9-6656-4068-95d0-41718e5f3b6f", "Get Preference Key (Float)", new GUI_Tab2.ContinueExecution(this.Relay_In_244))) {
            return ;
         }
         this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_244, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_244, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_244);
         this.local_243_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_244;
         bool test = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244.Out;
         if (test == true) {
            this.Relay_In_416();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Multiplies local_247 (a fraction of tilt_max) by local_245 (width over atm_bar_w) into
   /// local_257, then calls Relay_In_251. For example, 0.5 × 200 gives 100.
   /// </summary>
   private void Relay_In_246 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("53b728b0-aa83-42b8-bdda-392a7a2b851d", "Multiply Float", new GUI_Tab2.ContinueExecution(this.Relay_In_246))) {
            return ;
         }
         System.Collections.Generic.List<float> f_list_1 = new System.Collections.Generic.List<float>();
         f_list_1.Add(this.local_247_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_246 = f_list_1.ToArray();
         System.Collections.Generic.List<float> f_list_2 = new System.Collections.Generic.List<float>();
         f_list_2.Add(this.local_245_System_Single);
         this.logic_uScriptAct_MultiplyFloat_B_246 = f_list_2.ToArray();
         this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_246.In(this.logic_uScriptAct_MultiplyFloat_A_246, this.logic_uScriptAct_MultiplyFloat_B_246, out this.logic_uScriptAct_MultiplyFloat_FloatResult_246, out this.logic_uScriptAct_MultiplyFloat_IntResult_246);
         // local_257 is written before Out is tested, so it holds the new product even when the
         // chain stops here.
         this.local_257_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_246;
         bool test = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_246.Out;
         if (test == true) {
            this.Relay_In_251();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}

#pragma warning restore 1591
