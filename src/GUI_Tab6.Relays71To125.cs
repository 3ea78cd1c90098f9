/*
 * Runs one part of the GUI_Tab6 node graph. Each relay copies fields into a node's inputs, calls
 * the node, stores its outputs in local_ fields, and fires the next relay when the node's output
 * flag is set. The chains shown work out layout values by dividing the screen width or height held
 * in local_width_System_Single and local_height_System_Single by fixed divisors, and assemble
 * those values into Rects. They also read and write preference keys, draw a skinned horizontal
 * scrollbar, run a delay and slide a tab position by smooth interpolation. Every relay except the
 * GUI event handler and the three Global Update handlers adds to the shared relayCallCount and
 * stops once it reaches MaxRelayCallCount. Later relays in a chain read locals filled by earlier
 * ones, so the call order inside a chain must be kept.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class GUI_Tab6 : uScriptLogic {
    /// <summary>
    /// Runs one step of the smooth interpolation each time it is driven. Unlike the In relays, it
    /// makes no debug-break check.
    /// </summary>
    private void Relay_Driven_71() {
        // Post-increment means the check uses the old count: with MaxRelayCallCount at 100, calls
        // 1 to 100 pass and call 101 logs the error below.
        if (relayCallCount++ < MaxRelayCallCount) {
            // The start value is the tab position itself, which this relay overwrites below. Each
            // driven step therefore hands the node the value produced by the previous step.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = local_58_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = transition_time;
            // Driven reports through its return value whether the node produced a value on this
            // call. The new value comes back in the out parameter.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71) {
                // The interpolated value replaces local_tab_gui_x_System_Single only when Driven
                // returned true, so a step that reports false leaves the position as it was.
                local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
                // Relay_In_37 fires only when the node reports Started, checked after the new
                // value has been stored.
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started) {
                    Relay_In_37();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Divides the width by tab_back_w. For example, a width of 1280 with tab_back_w at 4 gives 320
    /// in local_65_System_Single, then the chain continues to the height division in Relay_In_77.
    /// </summary>
    private void Relay_In_72() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // Passes the node id, its label and this relay to the break check. A true result ends
            // the relay before any input is set, but relayCallCount has already been incremented.
            if (CheckDebugBreak("1d8dc364-b5f3-48c4-8ba9-5c8518a6d106", "Divide Float", Relay_In_72)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_72 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_72 = tab_back_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72.In(logic_uScriptAct_DivideFloat_A_72, logic_uScriptAct_DivideFloat_B_72, out logic_uScriptAct_DivideFloat_FloatResult_72, out logic_uScriptAct_DivideFloat_IntResult_72);
            local_65_System_Single = logic_uScriptAct_DivideFloat_FloatResult_72;
            // The quotient is stored in local_65_System_Single before Out is tested, so it is kept
            // even if the chain stops here.
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72.Out) {
                Relay_In_77();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The GUI event entry point for this part of the graph. It does not count against
    /// relayCallCount, so every GUI event starts the chain with no limit of its own.
    /// </summary>
    private void Relay_OnGui_73() {
        if (CheckDebugBreak("47e1ec93-2848-4695-86cf-c0ec9c1956d4", "GUI Events", Relay_OnGui_73)) {
            return;
        }
        // Starts the chain by reading the integer preference. Relay_In_78 then continues to
        // Relay_In_3.
        Relay_In_78();
    }
    /// <summary>
    /// Copies tab_x_2 into local_58_System_Single, the end value that Relay_Driven_71 interpolates
    /// toward, then continues to Relay_In_39.
    /// </summary>
    private void Relay_In_75() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("709b25aa-9223-4511-a7dc-b996aa1cc12f", "Set Float", Relay_In_75)) {
                return;
            }
            logic_uScriptAct_SetFloat_Value_75 = tab_x_2;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(logic_uScriptAct_SetFloat_Value_75, out logic_uScriptAct_SetFloat_Target_75);
            local_58_System_Single = logic_uScriptAct_SetFloat_Target_75;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out) {
                Relay_In_39();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Second half of the tab background scaling started in Relay_In_72: height over tab_back_h
    /// goes into local_68_System_Single, then Relay_In_41 runs.
    /// </summary>
    private void Relay_In_77() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("90b45039-c478-415d-b91d-4243cef0c61b", "Divide Float", Relay_In_77)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_77 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_77 = tab_back_h;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77.In(logic_uScriptAct_DivideFloat_A_77, logic_uScriptAct_DivideFloat_B_77, out logic_uScriptAct_DivideFloat_FloatResult_77, out logic_uScriptAct_DivideFloat_IntResult_77);
            local_68_System_Single = logic_uScriptAct_DivideFloat_FloatResult_77;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77.Out) {
                Relay_In_41();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reads an integer preference into local_79_System_Int32, using the node's key name and
    /// default value fields, which are not set in this relay.
    /// </summary>
    private void Relay_In_78() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("48d706db-52ee-4203-876f-620b718bcd67", "Get Preference Key (Int)", Relay_In_78)) {
                return;
            }
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_78, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_78, out logic_uScriptAct_GetPreferenceKeyInt_Value_78);
            local_79_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_78;
            // Relay_In_3 runs after local_79_System_Int32 has been updated, so it sees the value
            // just read.
            if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.Out) {
                Relay_In_3();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Writes an integer preference from the node's key name and value fields. Neither field is set
    /// here.
    /// </summary>
    private void Relay_In_82() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dc68772e-1dba-4e77-8f02-150766cfa752", "Set Preference Key (Int)", Relay_In_82)) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_82.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_82, logic_uScriptAct_SetPreferenceKeyInt_Value_82);
            if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_82.Out) {
                // Both follow-up relays run on Out, Relay_In_26 first and to completion, then
                // Relay_In_29. Both share the same relayCallCount.
                Relay_In_26();
                Relay_In_29();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Stores the Rect in local_9_UnityEngine_Rect under the node's preference key, then continues
    /// to Relay_In_8.
    /// </summary>
    private void Relay_In_83() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4dccf62f-a4cc-4c45-a747-996a342eaf9d", "Set Preference Key (Rect)", Relay_In_83)) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyRect_Value_83 = local_9_UnityEngine_Rect;
            logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_83.In(logic_uScriptAct_SetPreferenceKeyRect_KeyName_83, logic_uScriptAct_SetPreferenceKeyRect_Value_83);
            if (logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_83.Out) {
                Relay_In_8();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Update entry point of the Global Update node. It hands control to Relay_In_32 without adding
    /// to relayCallCount.
    /// </summary>
    private void Relay_OnUpdate_85() {
        if (CheckDebugBreak("408dd2e3-6d82-40cc-84e7-1fc987491907", "Global Update", Relay_OnUpdate_85)) {
            return;
        }
        Relay_In_32();
    }
    /// <summary>
    /// The late-update handler only performs the debug-break check and starts no chain.
    /// </summary>
    private void Relay_OnLateUpdate_85() {
        if (CheckDebugBreak("408dd2e3-6d82-40cc-84e7-1fc987491907", "Global Update", Relay_OnLateUpdate_85)) {
            return;
        }
    }
    /// <summary>
    /// The fixed-update handler likewise only performs the debug-break check and starts no chain.
    /// </summary>
    private void Relay_OnFixedUpdate_85() {
        if (CheckDebugBreak("408dd2e3-6d82-40cc-84e7-1fc987491907", "Global Update", Relay_OnFixedUpdate_85)) {
            return;
        }
    }
    /// <summary>
    /// Starts the delay with its duration and single-frame setting. Relay_In_16 runs here only if
    /// the node already reports AfterDelay once In returns.
    /// </summary>
    private void Relay_In_86() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0f10d054-19a5-4964-b127-80d74f4d8e37", "Delay", Relay_In_86)) {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_86.In(logic_uScriptAct_Delay_Duration_86, logic_uScriptAct_Delay_SingleFrame_86);
            // Setting the flag to true leaves it in place until Relay_DrivenDelay_86 replaces it
            // with the node's own DrivenDelay result.
            logic_uScriptAct_Delay_DrivenDelay_86 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay) {
                Relay_In_16();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Passes the same duration and single-frame fields to the node's Stop. Its follow-up logic is
    /// the same as Relay_In_86, including the call to Relay_In_16 when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_86() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0f10d054-19a5-4964-b127-80d74f4d8e37", "Delay", Relay_Stop_86)) {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop(logic_uScriptAct_Delay_Duration_86, logic_uScriptAct_Delay_SingleFrame_86);
            logic_uScriptAct_Delay_DrivenDelay_86 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay) {
                Relay_In_16();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Polls the delay without a debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_86() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // The DrivenDelay result overwrites the flag set by Relay_In_86 or Relay_Stop_86.
            logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay();
            // Both conditions must hold: a false DrivenDelay result blocks Relay_In_16 even when
            // AfterDelay is set.
            if (logic_uScriptAct_Delay_DrivenDelay_86 && logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay) {
                Relay_In_16();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Builds a Rect with left local_99, top local_98, width local_106 and height local_109, then
    /// continues to Relay_In_216. Those four values come from Relay_In_105, Relay_In_103,
    /// Relay_In_100 and Relay_In_107.
    /// </summary>
    private void Relay_In_92() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("71322f97-5e5a-4eb9-bc95-88c9b4249e64", "Set Components (Rect)", Relay_In_92)) {
                return;
            }
            logic_uScriptAct_SetComponentsRect_Left_92 = local_99_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_92 = local_98_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_92 = local_106_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_92 = local_109_System_Single;
            // The output Rect is stored in local_101_UnityEngine_Rect before Out is tested.
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_92.In(logic_uScriptAct_SetComponentsRect_Left_92, logic_uScriptAct_SetComponentsRect_Top_92, logic_uScriptAct_SetComponentsRect_Width_92, logic_uScriptAct_SetComponentsRect_Height_92, out logic_uScriptAct_SetComponentsRect_OutputRect_92);
            local_101_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_92;
            if (logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_92.Out) {
                Relay_In_216();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// First step of the time slider layout chain: width over time_slider_gui_x1 into
    /// local_94_System_Single. The chain then runs Relay_In_103, Relay_In_100, Relay_In_107 and
    /// Relay_In_116 in that order.
    /// </summary>
    private void Relay_In_97() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("82a31df5-cacc-435d-bf60-3f28f1efcc02", "Divide Float", Relay_In_97)) {
                return;
            }
            // With a width of 1280 and time_slider_gui_x1 at 8, local_94_System_Single becomes
            // 160. Relay_In_105 later uses this value as one of its two operands.
            logic_uScriptAct_DivideFloat_A_97 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_97 = time_slider_gui_x1;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.In(logic_uScriptAct_DivideFloat_A_97, logic_uScriptAct_DivideFloat_B_97, out logic_uScriptAct_DivideFloat_FloatResult_97, out logic_uScriptAct_DivideFloat_IntResult_97);
            local_94_System_Single = logic_uScriptAct_DivideFloat_FloatResult_97;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97.Out) {
                Relay_In_103();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Width over time_slider_gui_w gives the slider width in local_106_System_Single, for example
    /// 1280 / 2 = 640. Relay_In_107 runs next.
    /// </summary>
    private void Relay_In_100() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("199943f3-2bb2-4e61-b521-b2265554a61f", "Divide Float", Relay_In_100)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_100 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_100 = time_slider_gui_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100.In(logic_uScriptAct_DivideFloat_A_100, logic_uScriptAct_DivideFloat_B_100, out logic_uScriptAct_DivideFloat_FloatResult_100, out logic_uScriptAct_DivideFloat_IntResult_100);
            local_106_System_Single = logic_uScriptAct_DivideFloat_FloatResult_100;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100.Out) {
                Relay_In_107();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Height over time_slider_gui_y1 gives local_98_System_Single, the top used by Relay_In_92,
    /// then the chain moves on to the slider width in Relay_In_100.
    /// </summary>
    private void Relay_In_103() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6b7e442c-2607-42a7-ae48-da14d724d71b", "Divide Float", Relay_In_103)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_103 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_103 = time_slider_gui_y1;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_103.In(logic_uScriptAct_DivideFloat_A_103, logic_uScriptAct_DivideFloat_B_103, out logic_uScriptAct_DivideFloat_FloatResult_103, out logic_uScriptAct_DivideFloat_IntResult_103);
            local_98_System_Single = logic_uScriptAct_DivideFloat_FloatResult_103;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_103.Out) {
                Relay_In_100();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Combines local_88_System_Single with the offset from Relay_In_97 into
    /// local_99_System_Single. That value is the left edge used by both Relay_In_92 and
    /// Relay_In_114.
    /// </summary>
    private void Relay_In_105() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("009b88f2-5f49-44e5-bd36-4b18b71a0186", "Add Float", Relay_In_105)) {
                return;
            }
            // Each single float is wrapped in a one-element List and converted to an array,
            // because the node's A and B inputs are float arrays.
            List<float> list0 = new List<float> { local_88_System_Single };
            logic_uScriptAct_AddFloat_A_105 = list0.ToArray();
            List<float> list1 = new List<float> { local_94_System_Single };
            logic_uScriptAct_AddFloat_B_105 = list1.ToArray();
            // Only the float result is read back. The integer result is left in its field.
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_105.In(logic_uScriptAct_AddFloat_A_105, logic_uScriptAct_AddFloat_B_105, out logic_uScriptAct_AddFloat_FloatResult_105, out logic_uScriptAct_AddFloat_IntResult_105);
            local_99_System_Single = logic_uScriptAct_AddFloat_FloatResult_105;
            if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_105.Out) {
                Relay_In_92();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Height over time_slider_gui_h gives local_109_System_Single, the height shared by both
    /// slider Rects, then Relay_In_116 runs.
    /// </summary>
    private void Relay_In_107() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("94c53e30-6c1a-4956-82eb-794ce269bfc5", "Divide Float", Relay_In_107)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_107 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_107 = time_slider_gui_h;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107.In(logic_uScriptAct_DivideFloat_A_107, logic_uScriptAct_DivideFloat_B_107, out logic_uScriptAct_DivideFloat_FloatResult_107, out logic_uScriptAct_DivideFloat_IntResult_107);
            local_109_System_Single = logic_uScriptAct_DivideFloat_FloatResult_107;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107.Out) {
                Relay_In_116();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Draws the horizontal scrollbar inside local_113_UnityEngine_Rect, then continues to
    /// Relay_In_219.
    /// </summary>
    private void Relay_In_110() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4818d46d-37f5-49bd-9437-9decfa933182", "GUI Horizontal Scrollbar", Relay_In_110)) {
                return;
            }
            // The position Rect comes from Relay_In_114, the value from Relay_In_118 and the right
            // value from Relay_In_111. In the chain Relay_In_111, Relay_In_114, Relay_In_118,
            // Relay_In_120, this relay runs last, so all three are filled before it is reached.
            logic_uScriptAct_GUIHorizontalScrollbar_Position_110 = local_113_UnityEngine_Rect;
            logic_uScriptAct_GUIHorizontalScrollbar_Value_110 = local_119_System_Single;
            logic_uScriptAct_GUIHorizontalScrollbar_rightValue_110 = local_112_System_Single;
            // Size, left value and style come straight from the node's own fields. The call passes
            // no out parameter.
            logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_110.In(logic_uScriptAct_GUIHorizontalScrollbar_Position_110, logic_uScriptAct_GUIHorizontalScrollbar_Value_110, logic_uScriptAct_GUIHorizontalScrollbar_Size_110, logic_uScriptAct_GUIHorizontalScrollbar_leftValue_110, logic_uScriptAct_GUIHorizontalScrollbar_rightValue_110, logic_uScriptAct_GUIHorizontalScrollbar_guiStyle_110);
            if (logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_110.Out) {
                Relay_In_219();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Horizontal Scrollbar.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reads a float preference into local_112_System_Single, which becomes the scrollbar's right
    /// value, then builds the scrollbar Rect in Relay_In_114.
    /// </summary>
    private void Relay_In_111() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("98003688-3a45-4800-a99d-cf99707c4616", "Get Preference Key (Float)", Relay_In_111)) {
                return;
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_111.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_111, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_111, out logic_uScriptAct_GetPreferenceKeyFloat_Value_111);
            local_112_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_111;
            if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_111.Out) {
                Relay_In_114();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Uses the same left, width and height as Relay_In_92 but takes its top from
    /// local_115_System_Single. The scrollbar Rect therefore differs from
    /// local_101_UnityEngine_Rect only in its vertical position.
    /// </summary>
    private void Relay_In_114() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3c0275f5-c228-45cc-96da-71db9cd68bf7", "Set Components (Rect)", Relay_In_114)) {
                return;
            }
            logic_uScriptAct_SetComponentsRect_Left_114 = local_99_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_114 = local_115_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_114 = local_106_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_114 = local_109_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_114.In(logic_uScriptAct_SetComponentsRect_Left_114, logic_uScriptAct_SetComponentsRect_Top_114, logic_uScriptAct_SetComponentsRect_Width_114, logic_uScriptAct_SetComponentsRect_Height_114, out logic_uScriptAct_SetComponentsRect_OutputRect_114);
            local_113_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_114;
            if (logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_114.Out) {
                Relay_In_118();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Height over time_slider_gui_y2 gives local_115_System_Single, the top of the scrollbar Rect.
    /// For example, 720 / 6 = 120. Relay_In_132 runs next.
    /// </summary>
    private void Relay_In_116() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("71035853-abe6-4b20-a3b2-e85fa0cb30fc", "Divide Float", Relay_In_116)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_116 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_116 = time_slider_gui_y2;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.In(logic_uScriptAct_DivideFloat_A_116, logic_uScriptAct_DivideFloat_B_116, out logic_uScriptAct_DivideFloat_FloatResult_116, out logic_uScriptAct_DivideFloat_IntResult_116);
            local_115_System_Single = logic_uScriptAct_DivideFloat_FloatResult_116;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.Out) {
                Relay_In_132();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reads the float preference that becomes the scrollbar's current value in
    /// local_119_System_Single, then sets the skin in Relay_In_120.
    /// </summary>
    private void Relay_In_118() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("67e954c3-826f-4267-8646-661d425ec7e1", "Get Preference Key (Float)", Relay_In_118)) {
                return;
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_118, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_118, out logic_uScriptAct_GetPreferenceKeyFloat_Value_118);
            local_119_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_118;
            if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.Out) {
                Relay_In_120();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Applies the timer skin before Relay_In_110 draws the scrollbar, so the scrollbar is drawn
    /// with that skin.
    /// </summary>
    private void Relay_In_120() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("adaa1882-b64b-4bf7-8442-61597b186578", "GUI Set Skin", Relay_In_120)) {
                return;
            }
            logic_uScriptAct_GUISetSkin_skin_120 = timer;
            logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_120.In(logic_uScriptAct_GUISetSkin_skin_120);
            if (logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_120.Out) {
                Relay_In_110();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Set Skin.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Combines local_133_System_Single with local_88_System_Single into local_130_System_Single,
    /// using the same one-element array wrapping as Relay_In_105, then continues to Relay_In_125.
    /// </summary>
    private void Relay_In_123() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bd7e4b61-7702-48bd-b31e-183b265ccae3", "Add Float", Relay_In_123)) {
                return;
            }
            List<float> list2 = new List<float> { local_133_System_Single };
            logic_uScriptAct_AddFloat_A_123 = list2.ToArray();
            List<float> list3 = new List<float> { local_88_System_Single };
            logic_uScriptAct_AddFloat_B_123 = list3.ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_123.In(logic_uScriptAct_AddFloat_A_123, logic_uScriptAct_AddFloat_B_123, out logic_uScriptAct_AddFloat_FloatResult_123, out logic_uScriptAct_AddFloat_IntResult_123);
            local_130_System_Single = logic_uScriptAct_AddFloat_FloatResult_123;
            if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_123.Out) {
                Relay_In_125();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Height over save_button_y gives local_131_System_Single, for example 720 / 12 = 60.
    /// Relay_In_135 runs next.
    /// </summary>
    private void Relay_In_125() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("64224502-2014-4cf7-8c1c-587d7ffc7e84", "Divide Float", Relay_In_125)) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_125 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_125 = save_button_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125.In(logic_uScriptAct_DivideFloat_A_125, logic_uScriptAct_DivideFloat_B_125, out logic_uScriptAct_DivideFloat_FloatResult_125, out logic_uScriptAct_DivideFloat_IntResult_125);
            local_131_System_Single = logic_uScriptAct_DivideFloat_FloatResult_125;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125.Out) {
                Relay_In_135();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
