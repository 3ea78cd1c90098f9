/*
 * Part of the GUI_Tab2 logic graph, in which each Relay method runs one node. A relay counts
 * itself against a shared recursion limit, offers a debugger break, copies fields into a node
 * object and copies the node's outputs back into fields. When the node reports Out or EqualTo, the
 * relay calls the next relay directly. One chain turns a stored width and height into a Rect
 * through four divisions and an addition, passing results through local_170, 175, 178, 179 and 181
 * before writing pixelInset. A mouse-down on either of two cursor-event nodes starts a chain of
 * preference-key reads and integer comparisons, and other relays switch a named component on fixed
 * GameObject lists or assign a texture. Relays call each other synchronously, so a whole chain
 * runs in one call stack and shares relayCallCount.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

using Object = UnityEngine.Object;

public partial class GUI_Tab2 : uScriptLogic
{

    /// <summary>
    /// Flips the component named by logic_uScriptAct_ToggleComponent_ComponentName_140 on twenty
    /// GameObjects taken from the local_141 to local_162 fields; local_151 and local_152 are not
    /// among them. The objects go into the list in the field order below, not numeric order, so the
    /// Target array's indexes follow that order. No relay is called after the toggle.
    /// </summary>
    private void Relay_Toggle_140()
    {
        // This is a post-increment, so the check uses the count from before this call and still
        // raises it when the check fails. With MaxRelayCallCount at 3 and relayCallCount at 2, the
        // test 2 < 3 passes and the count becomes 3; the next relay in the same chain sees 3 < 3,
        // fails and only logs the warning.
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            // When CheckDebugBreak returns true, the relay stops here without touching any node.
            // The delegate it passes points to this same method, so invoking that delegate later
            // re-enters at the top and counts against the limit again.
            if ((CheckDebugBreak("828b7795-8a68-46a3-8dba-62f2623958d0", "Toggle Component", new ContinueExecution(this.Relay_Toggle_140))))
            {
                return;
            }

            // The list is created fresh on every call, so the Target array holds exactly this
            // call's twenty entries and nothing carries over from an earlier call.
            System.Collections.Generic.List<UnityEngine.GameObject> toggleInTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();

            // The _previous field is updated when the value changed or the graph is not registered
            // for events. In both cases the list gets the current field, not the _previous copy,
            // so a null field becomes a null entry in Target.
            if ((this.local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_141_UnityEngine_GameObject_previous = this.local_141_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_141_UnityEngine_GameObject);

            if ((this.local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_144_UnityEngine_GameObject_previous = this.local_144_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_144_UnityEngine_GameObject);

            if ((this.local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_147_UnityEngine_GameObject);

            if ((this.local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_149_UnityEngine_GameObject_previous = this.local_149_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_149_UnityEngine_GameObject);

            if ((this.local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_145_UnityEngine_GameObject);

            if ((this.local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_148_UnityEngine_GameObject);

            if ((this.local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_143_UnityEngine_GameObject);

            if ((this.local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_150_UnityEngine_GameObject);

            if ((this.local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_142_UnityEngine_GameObject);

            if ((this.local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_146_UnityEngine_GameObject);

            if ((this.local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_153_UnityEngine_GameObject_previous = this.local_153_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_153_UnityEngine_GameObject);

            if ((this.local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_154_UnityEngine_GameObject_previous = this.local_154_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_154_UnityEngine_GameObject);

            if ((this.local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_155_UnityEngine_GameObject_previous = this.local_155_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_155_UnityEngine_GameObject);

            if ((this.local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_157_UnityEngine_GameObject_previous = this.local_157_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_157_UnityEngine_GameObject);

            if ((this.local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_158_UnityEngine_GameObject_previous = this.local_158_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_158_UnityEngine_GameObject);

            if ((this.local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_156_UnityEngine_GameObject_previous = this.local_156_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_156_UnityEngine_GameObject);

            if ((this.local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_161_UnityEngine_GameObject);

            if ((this.local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_159_UnityEngine_GameObject);

            if ((this.local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_160_UnityEngine_GameObject_previous = this.local_160_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_160_UnityEngine_GameObject);

            if ((this.local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_162_UnityEngine_GameObject);

            // ToArray snapshots the list into the node's Target field before the call, so the node
            // sees the order built above.
            this.logic_uScriptAct_ToggleComponent_Target_140 = toggleInTarget.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Toggle(this.logic_uScriptAct_ToggleComponent_Target_140, this.logic_uScriptAct_ToggleComponent_ComponentName_140);

        }
        else
        {
            // This branch is reached once relayCallCount has reached the limit. The node is
            // skipped, and nothing further in the chain runs from this relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last step of the layout chain. It packs the left, top, width and height computed by
    /// Relay_In_168, 173, 167 and 176 into a Rect and writes it to pixelInset. It reads their
    /// result fields as they stand, so it must run after all four; Relay_In_176, the last of them,
    /// is what calls it.
    /// </summary>
    private void Relay_In_164()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("6c48afe8-691c-4066-8d2b-48aedbf74d7e", "Set Components (Rect)", new ContinueExecution(this.Relay_In_164))))
            {
                return;
            }

            // local_175 is the left edge from the addition step, local_178 is the top from height
            // / statswitch_y, local_179 is the width from width / statswitch_w, and local_181 is
            // the height from height / statswitch_h.
            this.logic_uScriptAct_SetComponentsRect_Left_164 = this.local_175_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_164 = this.local_178_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_164 = this.local_179_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_164 = this.local_181_System_Single;
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_164.In(this.logic_uScriptAct_SetComponentsRect_Left_164, this.logic_uScriptAct_SetComponentsRect_Top_164, this.logic_uScriptAct_SetComponentsRect_Width_164, this.logic_uScriptAct_SetComponentsRect_Height_164, out this.logic_uScriptAct_SetComponentsRect_OutputRect_164);
            // The Rect is stored in the property field before its Set_Refresh call runs, so that
            // call works with the value from this call.
            this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172 = this.logic_uScriptAct_SetComponentsRect_OutputRect_164;
            this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172_Set_Refresh();

            // Flow goes on to Relay_In_220 only when the node reports Out; pixelInset has already
            // been written either way.
            if (this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_164.Out)
        {
                Relay_In_220();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third division of the layout chain: local_width over statswitch_w, stored as the Rect width
    /// in local_179. For a node that returns A over B, a width of 800 and a statswitch_w of 2 give
    /// 400. Only the float result is copied onward; the integer output stays in its field.
    /// </summary>
    private void Relay_In_167()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("c4aa4a9d-b1c7-4f2a-8d85-f1296e51df53", "Divide Float", new ContinueExecution(this.Relay_In_167))))
            {
                return;
            }

            this.logic_uScriptAct_DivideFloat_A_167 = this.local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_167 = this.statswitch_w;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.In(this.logic_uScriptAct_DivideFloat_A_167, this.logic_uScriptAct_DivideFloat_B_167, out this.logic_uScriptAct_DivideFloat_FloatResult_167, out this.logic_uScriptAct_DivideFloat_IntResult_167);
            this.local_179_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_167;

            // Hands over to Relay_In_176 for the height. If this call does not happen, local_181
            // keeps whatever an earlier run left there.
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167.Out)
        {
                Relay_In_176();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second step of the layout chain. It wraps local_170, the width / statswitch_x quotient, in a
    /// one-element A array and passes it to the node together with the B_168 field, which this
    /// method does not assign. The float result becomes the left edge in local_175.
    /// </summary>
    private void Relay_In_168()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("a4a53335-b236-4cf4-b23f-8f95f99c8a6e", "Add Float", new ContinueExecution(this.Relay_In_168))))
            {
                return;
            }

            // A new list on each call keeps A at exactly one element.
            System.Collections.Generic.List<float> addFloatAList = new System.Collections.Generic.List<float>();
            addFloatAList.Add(this.local_170_System_Single);

            this.logic_uScriptAct_AddFloat_A_168 = addFloatAList.ToArray();
            this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_168.In(this.logic_uScriptAct_AddFloat_A_168, this.logic_uScriptAct_AddFloat_B_168, out this.logic_uScriptAct_AddFloat_FloatResult_168, out this.logic_uScriptAct_AddFloat_IntResult_168);
            this.local_175_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_168;

            // Goes on to Relay_In_173, which computes the top edge.
            if (this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_168.Out)
        {
                Relay_In_173();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Divides local_height by statswitch_y and keeps the float result in local_178, the Rect top.
    /// For example, a height of 600 and a statswitch_y of 3 give 200 if the node returns A over B.
    /// A statswitch_y of zero reaches the node unchanged, and the result then depends on the node.
    /// </summary>
    private void Relay_In_173()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("b40ed094-b3f6-410c-a20d-2c882b10e072", "Divide Float", new ContinueExecution(this.Relay_In_173))))
            {
                return;
            }

            this.logic_uScriptAct_DivideFloat_A_173 = this.local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_173 = this.statswitch_y;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.In(this.logic_uScriptAct_DivideFloat_A_173, this.logic_uScriptAct_DivideFloat_B_173, out this.logic_uScriptAct_DivideFloat_FloatResult_173, out this.logic_uScriptAct_DivideFloat_IntResult_173);
            this.local_178_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_173;

            // Next comes Relay_In_167 for the width, keeping the order left, top, width, height.
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.Out)
        {
                Relay_In_167();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First step of the layout chain in these relays. It divides local_width by statswitch_x into
    /// local_170, which Relay_In_168 then turns into the left edge. With a width of 800 and a
    /// statswitch_x of 4, a quotient node puts 200 into local_170.
    /// </summary>
    private void Relay_In_174()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("3b901b96-b157-4822-a2d3-d5c601ba52e0", "Divide Float", new ContinueExecution(this.Relay_In_174))))
            {
                return;
            }

            this.logic_uScriptAct_DivideFloat_A_174 = this.local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_174 = this.statswitch_x;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_174.In(this.logic_uScriptAct_DivideFloat_A_174, this.logic_uScriptAct_DivideFloat_B_174, out this.logic_uScriptAct_DivideFloat_FloatResult_174, out this.logic_uScriptAct_DivideFloat_IntResult_174);
            this.local_170_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_174;

            // Only an Out from the division continues to Relay_In_168. Otherwise local_175 and the
            // later fields keep their earlier values, and no new Rect is written.
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_174.Out)
        {
                Relay_In_168();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fourth division: local_height over statswitch_h into local_181, the Rect height, for example
    /// 600 / 2 = 300 for a quotient node. It leads into Relay_In_164, which builds the Rect from
    /// all four values.
    /// </summary>
    private void Relay_In_176()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("1566ce28-e900-4dca-b389-fdbdf871bb26", "Divide Float", new ContinueExecution(this.Relay_In_176))))
            {
                return;
            }

            this.logic_uScriptAct_DivideFloat_A_176 = this.local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_176 = this.statswitch_h;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.In(this.logic_uScriptAct_DivideFloat_A_176, this.logic_uScriptAct_DivideFloat_B_176, out this.logic_uScriptAct_DivideFloat_FloatResult_176, out this.logic_uScriptAct_DivideFloat_IntResult_176);
            this.local_181_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_176;

            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176.Out)
        {
                Relay_In_164();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the OnOut output of Toggle Component node 184 by calling Relay_TurnOn_211. This
    /// relay and its OffOut and ToggleOut siblings share node 184's debug id.
    /// </summary>
    private void Relay_OnOut_184()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("2f477bf8-3813-4425-9061-021480feb796", "Toggle Component", new ContinueExecution(this.Relay_OnOut_184))))
            {
                return;
            }

            Relay_TurnOn_211();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mirror of Relay_OnOut_184: the OffOut output leads to Relay_TurnOff_211.
    /// </summary>
    private void Relay_OffOut_184()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("2f477bf8-3813-4425-9061-021480feb796", "Toggle Component", new ContinueExecution(this.Relay_OffOut_184))))
            {
                return;
            }

            Relay_TurnOff_211();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// ToggleOut has no follow-up. After the recursion count and the debug check it does nothing,
    /// so a toggle of node 184 does not reach node 211.
    /// </summary>
    private void Relay_ToggleOut_184()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("2f477bf8-3813-4425-9061-021480feb796", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_184))))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns on the component named by ComponentName_184 on the single GameObject in local_185.
    /// This method, Relay_TurnOff_184 and Relay_Toggle_184 rebuild the same one-entry Target array
    /// and differ only in which node method they call.
    /// </summary>
    private void Relay_TurnOn_184()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("2f477bf8-3813-4425-9061-021480feb796", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_184))))
            {
                return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> toggleInTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if ((this.local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_185_UnityEngine_GameObject_previous = this.local_185_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_185_UnityEngine_GameObject);

            this.logic_uScriptAct_ToggleComponent_Target_184 = toggleInTarget.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_184, this.logic_uScriptAct_ToggleComponent_ComponentName_184);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns off the component on local_185 through the node's TurnOff. The Target field is
    /// overwritten with a fresh array, so it reflects the current local_185 on each call.
    /// </summary>
    private void Relay_TurnOff_184()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("2f477bf8-3813-4425-9061-021480feb796", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_184))))
            {
                return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> toggleInTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if ((this.local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_185_UnityEngine_GameObject_previous = this.local_185_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_185_UnityEngine_GameObject);

            this.logic_uScriptAct_ToggleComponent_Target_184 = toggleInTarget.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_184, this.logic_uScriptAct_ToggleComponent_ComponentName_184);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the component on local_185 through Toggle, using the same Target and ComponentName
    /// fields as the TurnOn and TurnOff relays.
    /// </summary>
    private void Relay_Toggle_184()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("2f477bf8-3813-4425-9061-021480feb796", "Toggle Component", new ContinueExecution(this.Relay_Toggle_184))))
            {
                return;
            }

            System.Collections.Generic.List<UnityEngine.GameObject> toggleInTarget = new System.Collections.Generic.List<UnityEngine.GameObject>();

            if ((this.local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_185_UnityEngine_GameObject_previous = this.local_185_UnityEngine_GameObject;
            }

            toggleInTarget.Add(this.local_185_UnityEngine_GameObject);

            this.logic_uScriptAct_ToggleComponent_Target_184 = toggleInTarget.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.Toggle(this.logic_uScriptAct_ToggleComponent_Target_184, this.logic_uScriptAct_ToggleComponent_ComponentName_184);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlike the node relays, the mouse-event relays do not count against relayCallCount. OnEnter
    /// of node 186 only offers the debug break and has no outgoing link.
    /// </summary>
    private void Relay_OnEnter_186()
    {
        if ((CheckDebugBreak("61c0d5b8-de44-4b84-bac3-4a13e5c03346", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_186))))
        {
            return;
        }
    }

    /// <summary>
    /// OnOver, OnExit, OnUp and OnDrag of node 186 are likewise empty after the break check.
    /// </summary>
    private void Relay_OnOver_186()
    {
        if ((CheckDebugBreak("61c0d5b8-de44-4b84-bac3-4a13e5c03346", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_186))))
        {
            return;
        }
    }

    private void Relay_OnExit_186()
    {
        if ((CheckDebugBreak("61c0d5b8-de44-4b84-bac3-4a13e5c03346", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_186))))
        {
            return;
        }
    }

    /// <summary>
    /// A press on node 186 starts the preference-check chain at Relay_In_195, unless the break
    /// check stops it first.
    /// </summary>
    private void Relay_OnDown_186()
    {
        if ((CheckDebugBreak("61c0d5b8-de44-4b84-bac3-4a13e5c03346", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_186))))
        {
            return;
        }

        // This call is the first point in the press chain that counts toward relayCallCount.
        Relay_In_195();
    }

    private void Relay_OnUp_186()
    {
        if ((CheckDebugBreak("61c0d5b8-de44-4b84-bac3-4a13e5c03346", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_186))))
        {
            return;
        }
    }

    private void Relay_OnDrag_186()
    {
        if ((CheckDebugBreak("61c0d5b8-de44-4b84-bac3-4a13e5c03346", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_186))))
        {
            return;
        }
    }

    /// <summary>
    /// Node 188 handles cursor events the same way as node 186; only its OnDown leads anywhere.
    /// </summary>
    private void Relay_OnEnter_188()
    {
        if ((CheckDebugBreak("8f970462-af0a-41c5-85fd-9f8c371d4477", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_188))))
        {
            return;
        }
    }

    private void Relay_OnOver_188()
    {
        if ((CheckDebugBreak("8f970462-af0a-41c5-85fd-9f8c371d4477", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_188))))
        {
            return;
        }
    }

    private void Relay_OnExit_188()
    {
        if ((CheckDebugBreak("8f970462-af0a-41c5-85fd-9f8c371d4477", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_188))))
        {
            return;
        }
    }

    /// <summary>
    /// Goes to the same Relay_In_195 as node 186's OnDown, so a press on either node runs the
    /// identical chain with the same preference keys.
    /// </summary>
    private void Relay_OnDown_188()
    {
        if ((CheckDebugBreak("8f970462-af0a-41c5-85fd-9f8c371d4477", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_188))))
        {
            return;
        }

        Relay_In_195();
    }

    private void Relay_OnUp_188()
    {
        if ((CheckDebugBreak("8f970462-af0a-41c5-85fd-9f8c371d4477", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_188))))
        {
            return;
        }
    }

    private void Relay_OnDrag_188()
    {
        if ((CheckDebugBreak("8f970462-af0a-41c5-85fd-9f8c371d4477", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_188))))
        {
            return;
        }
    }

    /// <summary>
    /// Second preference read in the press chain, run only when Relay_In_194 found its value equal.
    /// It reads the key in KeyName_191, passing DefaultValue_191, into local_190 and continues to
    /// Relay_In_192 for the comparison.
    /// </summary>
    private void Relay_In_191()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("cf40279a-d0be-49d3-a0ba-6e22d764b17b", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_191))))
            {
                return;
            }

            // The value comes back through an out field and is then copied into local_190, which
            // Relay_In_192 reads as its A input, so the copy must come before that call.
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_191.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_191, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_191, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_191);
            this.local_190_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_191;

            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_191.Out)
        {
                Relay_In_192();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares local_190 with B_192 and continues to Relay_In_199 only on EqualTo. For example,
    /// with B_192 at 1, a stored value of 1 goes on and 0 ends the chain here without any message.
    /// </summary>
    private void Relay_In_192()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("5e4f6e8c-a33b-476c-82a2-cc840086e960", "Compare Int", new ContinueExecution(this.Relay_In_192))))
            {
                return;
            }

            this.logic_uScriptCon_CompareInt_A_192 = this.local_190_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In(this.logic_uScriptCon_CompareInt_A_192, this.logic_uScriptCon_CompareInt_B_192);

            // No other outcome of the comparison is wired, so any other result stops the chain.
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.EqualTo)
            {
                Relay_In_199();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First comparison: tests local_193, read by Relay_In_195, against B_194 and reaches
    /// Relay_In_191 only on equality. Together with Relay_In_192, this means two stored keys must
    /// both match their B values before Relay_In_199 runs.
    /// </summary>
    private void Relay_In_194()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("d01df763-e9de-4c1f-b349-de069caacd91", "Compare Int", new ContinueExecution(this.Relay_In_194))))
            {
                return;
            }

            this.logic_uScriptCon_CompareInt_A_194 = this.local_193_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(this.logic_uScriptCon_CompareInt_A_194, this.logic_uScriptCon_CompareInt_B_194);

            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.EqualTo)
            {
                Relay_In_191();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start of the press chain. It reads the integer key named in KeyName_195, with
    /// DefaultValue_195, into local_193 and then goes to Relay_In_194. Because Out gates that call,
    /// a node that leaves Out false ends the chain silently.
    /// </summary>
    private void Relay_In_195()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("f38d479d-fb50-4b1e-9577-ad7cbb523839", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_195))))
            {
                return;
            }

            // local_193 must be set before Relay_In_194 runs, because that relay copies it into
            // A_194.
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_195.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_195, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_195, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_195);
            this.local_193_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_195;

            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_195.Out)
        {
                Relay_In_194();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes the statview1 texture through the Set Texture2D node into the texture property field
    /// and then runs that property's Set_Refresh. No relay follows this one, and none of the relays
    /// here calls it.
    /// </summary>
    private void Relay_In_197()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("9ad3cc23-84a5-4681-8a8c-354166711680", "Set Texture2D", new ContinueExecution(this.Relay_In_197))))
            {
                return;
            }

            // statview1 goes in as the node's Value; the property receives the node's Target
            // output, not statview1 directly.
            this.logic_uScriptAct_SetTexture2D_Value_197 = this.statview1;
            this.logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_197.In(this.logic_uScriptAct_SetTexture2D_Value_197, out this.logic_uScriptAct_SetTexture2D_Target_197);
            this.property_texture_Detox_ScriptEditor_Parameter_texture_196 = this.logic_uScriptAct_SetTexture2D_Target_197;
            this.property_texture_Detox_ScriptEditor_Parameter_texture_196_Set_Refresh();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Texture2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third preference read, reached only when both comparisons matched. It stores the key in
    /// KeyName_199 into local_198 and, on Out, passes control to Relay_In_200 with local_198 filled
    /// in.
    /// </summary>
    private void Relay_In_199()
    {
        if ((this.relayCallCount++ < MaxRelayCallCount))
        {
            if ((CheckDebugBreak("aa3c1be4-c3d7-4341-a844-6bbc1da7a570", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_199))))
            {
                return;
            }

            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_199.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_199, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_199, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_199);
            this.local_198_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_199;

            if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_199.Out)
            {
                Relay_In_200();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
