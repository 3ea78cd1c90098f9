using System.Collections.Generic; 
using UnityEngine; 
using System; 
using System.Linq;
using System.Collections.Generic;

public partial class GUI_Tab2 : uScriptLogic
{
    /// <summary>
    /// Each frame reads tab2update (76) and, while it is 1 (77), runs the layout pass from the screen
    /// size (1) on.
    /// </summary>
    private void Relay_OnUpdate_0()
    {
        // When the debug break check stops here, the relay returns at once. It passes itself as
        // the ContinueExecution, so resuming re-enters this method from the top, and anything
        // placed before the check would run twice.
        if (CheckDebugBreak("9065137d-d801-407d-9367-f3e6d9dfa58e", "Global Update", new ContinueExecution(Relay_OnUpdate_0))) { return; }

        Relay_In_76();
    }

    /// <summary>
    /// LateUpdate and FixedUpdate of this Global Update node have nothing linked. They stop after
    /// the break check and, unlike the guarded relays, never touch relayCallCount.
    /// </summary>
    private void Relay_OnLateUpdate_0()
    {
        if (CheckDebugBreak("9065137d-d801-407d-9367-f3e6d9dfa58e", "Global Update", new ContinueExecution(Relay_OnLateUpdate_0))) { return; }

    }

    private void Relay_OnFixedUpdate_0()
    {
        if (CheckDebugBreak("9065137d-d801-407d-9367-f3e6d9dfa58e", "Global Update", new ContinueExecution(Relay_OnFixedUpdate_0))) { return; }

    }

    /// <summary>
    /// Start of the layout pass: the screen size, then the tab's rect (4, 7, 10, 11, 15), which hands
    /// on to the panel, labels, switch and bars from node 43 on.
    /// </summary>
    private void Relay_In_1()
    {
        // relayCallCount is incremented on entry, even when the debug break below then returns.
        // With MaxRelayCallCount at 3, counts 0, 1 and 2 pass and the fourth guarded relay logs
        // the warning. Each node of the layout chain (1 through 15, 43, 55 to 57 and on) spends
        // one count, so a longer chain reaches the limit sooner.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e1c22f98-69c0-4e77-8da3-fa96e6856241", "Get Screen Size", new ContinueExecution(Relay_In_1))) { return; }

            // Only the float width and height are copied into locals here. The int sizes, rect and
            // centre stay in the node's out fields and are not used by the layout below.
            logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_1.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_1, out logic_uScriptAct_GetScreenSize_ScreenHeight_1, out logic_uScriptAct_GetScreenSize_fScreenWidth_1, out logic_uScriptAct_GetScreenSize_fScreenHeight_1, out logic_uScriptAct_GetScreenSize_ScreenRect_1, out logic_uScriptAct_GetScreenSize_ScreenCenter_1);

            // The float sizes feed every division of the layout, so fractions are kept.
            local_width_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_1;
            local_height_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_1;

            // The chain goes on to the left edge only when the node reports Out. Otherwise
            // local_width and local_height are already updated, but the tab and panel rects keep
            // their old values.
            bool test = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_1.Out;
            if(test == true)
            {
               Relay_In_4();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Screen Size.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The tab's left edge: width / tab_gui_x, e.g. 1024 / 2 = 512. tab_gui_x is the value the slides
    /// (19, 48) move, so the tab, and the panel and labels that add local_5, follow it.
    /// </summary>
    private void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4acf386-f38b-4c5d-b207-fabbd5fd39ad", "Divide Float", new ContinueExecution(Relay_In_4))) { return; }

            // B_4 has no default divisor of its own: it is the sliding tab_gui_x.
            logic_uScriptAct_DivideFloat_A_4 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_4 = local_tab_gui_x_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_4.In(
                logic_uScriptAct_DivideFloat_A_4,
                logic_uScriptAct_DivideFloat_B_4,
                out logic_uScriptAct_DivideFloat_FloatResult_4,
                out logic_uScriptAct_DivideFloat_IntResult_4
            );

            // local_5 is read twice more: as the tab rect's Left in 15 and as the panel's offset
            // in 70. The panel therefore stays width / tab_back_x to the right of the tab however
            // far the slide moves it, e.g. 256 for a width of 1024 and tab_back_x of 4.
            local_5_System_Single = logic_uScriptAct_DivideFloat_FloatResult_4;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_4.Out;
            if(test == true)
            {
               Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Top: height / tab_gui_y. The order left, top, width, height and the locals 5, 6, 9 and 13 follow
    /// the node numbers and GUI_Tab3's tab rect (8, 39, 9, 54); the graph shows no other order.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46c38af6-b239-4a87-b5e9-c5a1f3618847", "Divide Float", new ContinueExecution(Relay_In_7))) { return; }

            // Top edge, e.g. 768 / 2 = 384.
            logic_uScriptAct_DivideFloat_A_7 = local_height_System_Single;
            // tab_gui_y is a plain field, whereas B_4 reads the slid local. Only the left edge of
            // the tab changes during a slide; its top, width and height stay put.
            logic_uScriptAct_DivideFloat_B_7 = tab_gui_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.In(
                logic_uScriptAct_DivideFloat_A_7,
                logic_uScriptAct_DivideFloat_B_7,
                out logic_uScriptAct_DivideFloat_FloatResult_7,
                out logic_uScriptAct_DivideFloat_IntResult_7
            );

            local_6_System_Single = logic_uScriptAct_DivideFloat_FloatResult_7;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7.Out;
            if(test == true)
            {
               Relay_In_10();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Width: width / tab_gui_w.
    /// </summary>
    private void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c023d430-1302-40bb-9b2b-aa0e2cd17692", "Divide Float", new ContinueExecution(Relay_In_10))) { return; }

            // Tab width, e.g. 1024 / 8 = 128.
            logic_uScriptAct_DivideFloat_A_10 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_10 = tab_gui_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10.In(
                logic_uScriptAct_DivideFloat_A_10,
                logic_uScriptAct_DivideFloat_B_10,
                out logic_uScriptAct_DivideFloat_FloatResult_10,
                out logic_uScriptAct_DivideFloat_IntResult_10
            );

            // local_9 is read only as the rect's Width in 15.
            local_9_System_Single = logic_uScriptAct_DivideFloat_FloatResult_10;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10.Out;
            if(test == true)
            {
               Relay_In_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Height: height / tab_gui_h.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11017f05-37b1-454c-949b-6f8c642a56aa", "Divide Float", new ContinueExecution(Relay_In_11))) { return; }

            // Tab height, e.g. 768 / 8 = 96.
            logic_uScriptAct_DivideFloat_A_11 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_11 = tab_gui_h;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.In(
                logic_uScriptAct_DivideFloat_A_11,
                logic_uScriptAct_DivideFloat_B_11,
                out logic_uScriptAct_DivideFloat_FloatResult_11,
                out logic_uScriptAct_DivideFloat_IntResult_11
            );

            // local_13 is the last of the four values that 15 reads. Any new step that changes one
            // of them has to run before 15, or the rect keeps the previous pass's value.
            local_13_System_Single = logic_uScriptAct_DivideFloat_FloatResult_11;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.Out;
            if(test == true)
            {
               Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds the tab's rect from the four values above.
    /// </summary>
    private void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("adb31f3d-e8e7-48f4-abd2-9f277b2da0df", "Set Components (Rect)", new ContinueExecution(Relay_In_15))) { return; }

            // With the sample numbers above, Left 512, Top 384, Width 128 and Height 96 give a
            // rect spanning x 512 to 640 and y 384 to 480.
            logic_uScriptAct_SetComponentsRect_Left_15 = local_5_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_15 = local_6_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_15 = local_9_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_15 = local_13_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_15.In(
                logic_uScriptAct_SetComponentsRect_Left_15,
                logic_uScriptAct_SetComponentsRect_Top_15,
                logic_uScriptAct_SetComponentsRect_Width_15,
                logic_uScriptAct_SetComponentsRect_Height_15,
                out logic_uScriptAct_SetComponentsRect_OutputRect_15
            );

            // local_16 is the rect the Planet Tab button is drawn in (18) and that 43 saves as Tab2_rect.
            local_16_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_15;

            bool test = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_15.Out;
            if(test == true)
            {
               // The rect is saved at 43 and the panel laid out from 55 only after this node
               // reports Out, so both always use the rect just built.
               Relay_In_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Each OnGUI pass reads tab_index (78); at 1 (80) or 2 (81) the skin is set (31) and the Planet
    /// Tab button drawn (18).
    /// </summary>
    private void Relay_OnGui_17()
    {
        if (CheckDebugBreak("34954ccd-bc6d-49d2-b9a0-a4861d74964f", "GUI Events", new ContinueExecution(Relay_OnGui_17))) { return; }

        Relay_In_78();
    }

    /// <summary>
    /// Draws the Planet Tab button; its clicks come back through the node's events.
    /// </summary>
    private void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66d0aca2-dff6-480b-b795-b33892a3af1a", "GUI Button", new ContinueExecution(Relay_In_18))) { return; }

            // The button sits where the layout pass last put the tab.
            logic_uScriptAct_GUIButton_Position_18 = local_16_UnityEngine_Rect;
            logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18.In(
                logic_uScriptAct_GUIButton_Text_18,
                logic_uScriptAct_GUIButton_identifier_18,
                logic_uScriptAct_GUIButton_Position_18,
                logic_uScriptAct_GUIButton_Texture_18,
                logic_uScriptAct_GUIButton_ToolTip_18,
                logic_uScriptAct_GUIButton_guiStyle_18);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Nothing is linked to the press, hold or release; only a full click leads on.
    /// </summary>
    private void Relay_OnButtonDown_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66d0aca2-dff6-480b-b795-b33892a3af1a", "GUI Button", new ContinueExecution(Relay_OnButtonDown_18))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like OnButtonDown, the hold relay still spends one relayCallCount each time it fires, even
    /// though nothing follows it.
    /// </summary>
    private void Relay_OnButtonHeld_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66d0aca2-dff6-480b-b795-b33892a3af1a", "GUI Button", new ContinueExecution(Relay_OnButtonHeld_18))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The release relay likewise only counts the call and offers a break.
    /// </summary>
    private void Relay_OnButtonUp_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66d0aca2-dff6-480b-b795-b33892a3af1a", "GUI Button", new ContinueExecution(Relay_OnButtonUp_18))) { return; }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// A click on the Planet Tab.
    /// </summary>
    private void Relay_OnButtonClicked_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66d0aca2-dff6-480b-b795-b33892a3af1a", "GUI Button", new ContinueExecution(Relay_OnButtonClicked_18))) { return; }

            // The click reads tab2update (84) and goes on only if no slide is under way (83).
            Relay_In_84();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Slides the tab from where it is to local_27 (tab_x_2 to open, tab_x_1 to close) over
    /// transition_time; once started, the camera moves too (40), as GUI_Tab3's slide 19 starts its
    /// move 14.
    /// </summary>
    private void Relay_Begin_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("61559143-8077-4532-9635-b0c7a00ad5bd", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Begin_19))) { return; }

            // The start value is read from local_tab_gui_x at the moment Begin is called, not from
            // tab_x_1 or tab_x_2. A slide begun while the tab is between positions starts from
            // wherever it currently is.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_27_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = transition_time;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Begin(
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19,
                out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);

            // Driven_19 is set true here. Relay_Driven_19 replaces it with the node's own answer
            // on each later call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
            // local_tab_gui_x is B_4's divisor, so as it changes, the left edge moves. With a
            // width of 1024, a value of 2 puts the tab at 512 and a value of 4 at 256, so a larger
            // value moves it left. The change is seen only when the layout pass runs again.
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;

            // The camera move at 40 starts only when the node reports Started.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
            if(test == true)
            {
               Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop passes the same start, end and time as Begin and copies whatever current value the node
    /// returns into local_tab_gui_x. If the node still reports Started afterwards, it also
    /// re-enters 40 with the same camera target.
    /// </summary>
    private void Relay_Stop_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("61559143-8077-4532-9635-b0c7a00ad5bd", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Stop_19))) { return; }

            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_27_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = transition_time;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Stop(
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19,
                out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;

            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
            if(test == true)
            {
               Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Resume reads local_tab_gui_x again as its start value, with the same end and time. A halted
    /// slide is handed the value last written there, and Started again decides whether 40 is
    /// called.
    /// </summary>
    private void Relay_Resume_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("61559143-8077-4532-9635-b0c7a00ad5bd", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Resume_19))) { return; }

            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_27_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = transition_time;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Resume(
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19,
                out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;

            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
            if(test == true)
            {
               Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// No debug break check here. local_tab_gui_x follows the slide while Driven returns true.
    /// </summary>
    private void Relay_Driven_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Start, end and time are copied into the node's fields on every driven call, but
            // Driven itself takes only the out value. A change to local_27 or transition_time in
            // mid-slide is stored here but not passed to the node by this call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_27_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = transition_time;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);

            // The current value is applied only while the node reports being driven. Once it
            // returns false, local_tab_gui_x keeps the last value written.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 == true)
            {
                local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
                // Each driven step that still reports Started calls 40 again, handing the move the
                // same local_35 target and transition_time on every step.
                if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started == true)
                {
                    Relay_In_40();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens or closes the tab. Its links are not in the files: 71 (tab2update, then the slide to
    /// tab_x_1), 85 (delay, then tab_index 0) and 21 (tab_index 2) have no other caller, and GUI_Tab3's
    /// node 43 links its twins the same way.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6235d608-be81-44df-ac8d-21b2861c7562", "Compare Int", new ContinueExecution(Relay_In_20))) { return; }

            // A is the tab_index that the OnGUI pass read (78) when it drew the button.
            logic_uScriptCon_CompareInt_A_20 = local_79_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.In(
                logic_uScriptCon_CompareInt_A_20,
                logic_uScriptCon_CompareInt_B_20
            );

            // The outputs overlap, as at GUI_Tab3's node 43: open (2) gives both the delayed
            // tab_index 0 (85) and the slide back (71); any other tab gives the opening (21).
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.GreaterThanOrEqualTo == true)
            {
               Relay_In_85();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.EqualTo == true)
            {
               Relay_In_71();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.NotEqualTo == true)
            {
               Relay_In_21();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Marks this tab open (tab_index 2), then clears tab1_teleport (53) and starts the opening slide
    /// through tab2update (72), as GUI_Tab3's node 37 leads to 68 and 62.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08d16988-8904-4bae-b775-c235ba6a2730", "Set Preference Key (Int)", new ContinueExecution(Relay_In_21))) { return; }

            // KeyName_21 and Value_21 are passed from their fields as they stand. The write is
            // done before either follow-on relay runs.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.In(
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_21,
                logic_uScriptAct_SetPreferenceKeyInt_Value_21);

            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.Out;
            if(test == true)
            {
               // 53 runs before 72, so its preference write is finished before the end value,
               // camera target and slide are set up.
               Relay_In_53();
               Relay_In_72();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the slide's end (local_27) to the open position, then the camera's target (38).
    /// </summary>
    private void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8407772-ace7-47a2-a5c1-803726bc3575", "Set Float", new ContinueExecution(Relay_In_22))) { return; }

            // Value_22's 0.15 is only its default: tab_x_2, read nowhere else, is the open position,
            // as at GUI_Tab3's node 20.
            logic_uScriptAct_SetFloat_Value_22 = tab_x_2;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);

            // local_27 must hold the open position before 38 hands on to Begin_19, which reads it
            // as endValue. Setting it after the slide began would leave the slide heading for the
            // old end.
            local_27_System_Single = logic_uScriptAct_SetFloat_Target_22;

            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
            if(test == true)
            {
               Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the slide's end (local_27) to the closed position, then the camera's target (36).
    /// </summary>
    private void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0dbbda0-6237-43e2-8e54-e5dc0fe12f7a", "Set Float", new ContinueExecution(Relay_In_23))) { return; }

            // The closed position, as at GUI_Tab3's node 10.
            logic_uScriptAct_SetFloat_Value_23 = tab_x_1;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.In(logic_uScriptAct_SetFloat_Value_23, out logic_uScriptAct_SetFloat_Target_23);

            // Same rule for closing: local_27 gets tab_x_1 before 36 starts the slide.
            local_27_System_Single = logic_uScriptAct_SetFloat_Target_23;

            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.Out;
            if(test == true)
            {
               Relay_In_36();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// At start the tab is put at its closed position (30), which lays it out.
    /// </summary>
    private void Relay_uScriptStart_28()
    {
        if (CheckDebugBreak("bb45ebc8-bc04-4506-82a4-1273b93070db", "uScript Events", new ContinueExecution(Relay_uScriptStart_28))) { return; }

        Relay_In_30();
    }

    /// <summary>
    /// LateStart has nothing linked; only the break check runs.
    /// </summary>
    private void Relay_uScriptLateStart_28()
    {
        if (CheckDebugBreak("bb45ebc8-bc04-4506-82a4-1273b93070db", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_28))) { return; }

    }

    /// <summary>
    /// Start: the tab at tab_x_1, then one layout pass (1) so the button has its rect, and the planet's
    /// name into Text0 (129). Linked as GUI_Tab3's 45 (to 0) and GUI_Tab6's 45 (to 61) lay out at start;
    /// 129 has no other caller.
    /// </summary>
    private void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9eedc3bb-deeb-4eb9-b3f9-e36822765a8d", "Set Float", new ContinueExecution(Relay_In_30))) { return; }

            // The tab starts closed.
            logic_uScriptAct_SetFloat_Value_30 = tab_x_1;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30);

            // local_tab_gui_x is written before 1 runs, so the first layout divides the width by
            // tab_x_1. For example, a width of 1024 and a tab_x_1 of 2 give a left edge of 512 for
            // the first drawn button.
            local_tab_gui_x_System_Single = logic_uScriptAct_SetFloat_Target_30;

            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out;
            if(test == true)
            {
               // The layout chain runs through to its end, including the rect save and the panel
               // inset, before 129 is called.
               Relay_In_1();
               Relay_In_129();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies the skin, whose "Planet Tab" style the button names, then draws the button.
    /// </summary>
    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5442a9a9-bdeb-40cf-b845-316ffbebb45d", "GUI Set Skin", new ContinueExecution(Relay_In_31))) { return; }

            // skin is read from its field on each OnGUI pass, so a skin assigned at run time is
            // used from the next draw on.
            logic_uScriptAct_GUISetSkin_skin_31 = skin;
            logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_31.In(logic_uScriptAct_GUISetSkin_skin_31);

            bool test = logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_31.Out;
            if(test == true)
            {
               // The button is drawn only when the skin node reports Out, so its style lookup sees
               // the skin just set.
               Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at GUI Set Skin.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The camera goes back to camera_intial_position when the tab closes, as 38 sends it to
    /// camera_tab_position when it opens; then the slide starts.
    /// </summary>
    private void Relay_In_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a13e28f2-4dd3-40e1-bb64-606bbf9044e0", "Set Vector3", new ContinueExecution(Relay_In_36))) { return; }

            // camera_intial_position is used as spelled. It is copied into local_35, which 40
            // reads as the move's location.
            logic_uScriptAct_SetVector3_Value_36 = camera_intial_position;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.In(logic_uScriptAct_SetVector3_Value_36, out logic_uScriptAct_SetVector3_TargetVector3_36);

            local_35_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_36;

            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36.Out;
            if(test == true)
            {
               // local_35 must be set before Begin_19, because a slide that reports Started goes
               // straight on to 40, which reads it.
               Relay_Begin_19();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

   /// <summary>
   /// Opening counterpart of 36: it copies camera_tab_position into local_35 and then begins slide
   /// 19. Relays 36 and 38 share both local_35 and the slide, so whichever of them ran last before
   /// a move decides where the camera goes.
   /// </summary>
   private void Relay_In_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b94ed494-bb15-46fc-973c-a68dfa70f760", "Set Vector3", new ContinueExecution(Relay_In_38))) { return; }
         
         logic_uScriptAct_SetVector3_Value_38 = camera_tab_position;
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38.In(logic_uScriptAct_SetVector3_Value_38, out logic_uScriptAct_SetVector3_TargetVector3_38
         );
         
         local_35_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_38;
         
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38.Out;
         if(test == true)
         {
            Relay_Begin_19();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

    /// <summary>
    /// Runs when the camera move reports that it has finished, and hands on to the delay at 73. The
    /// tab slide's own end is not waited on here, only the move's.
    /// </summary>
    void Relay_Finished_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("31597805-6274-478d-9003-8d6e389bbd79", "Move To Location", new ContinueExecution(Relay_Finished_40)))
            {
                return;
            }

            Relay_In_73();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Moves local_42 to local_35 over transition_time. The target list is rebuilt on every call
    /// and holds exactly that one object, so each repeat call from the driven slide passes a fresh
    /// one-element array.
    /// </summary>
    void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("31597805-6274-478d-9003-8d6e389bbd79", "Move To Location", new ContinueExecution(Relay_In_40)))
            {
                return;
            }

            List<GameObject> TmpLst_40 = new List<GameObject>();
            // This branch only records local_42 as the previous object when it has changed or
            // events are not yet registered. It adds nothing to the list and skips nothing.
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }

            TmpLst_40.Add(local_42_UnityEngine_GameObject);
            logic_uScriptAct_MoveToLocation_targetArray_40 = TmpLst_40.ToArray();
            // local_35 was set by 36 (closing) or 38 (opening) just before the slide that leads
            // here.
            logic_uScriptAct_MoveToLocation_location_40 = local_35_UnityEngine_Vector3;

            // totalTime is the same transition_time that slide 19 is given, so the tab and the
            // camera object take equal time.
            logic_uScriptAct_MoveToLocation_totalTime_40 = transition_time;
            logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40.In(logic_uScriptAct_MoveToLocation_targetArray_40,
                logic_uScriptAct_MoveToLocation_location_40,
                logic_uScriptAct_MoveToLocation_asOffset_40,
                logic_uScriptAct_MoveToLocation_totalTime_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds the same one-object target list, location and time as In_40 but calls Cancel with
    /// them. Nothing follows, so a cancelled move does not reach the delay at 73 through this
    /// relay.
    /// </summary>
    void Relay_Cancel_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("31597805-6274-478d-9003-8d6e389bbd79", "Move To Location", new ContinueExecution(Relay_Cancel_40)))
            {
                return;
            }

            List<GameObject> TmpLst_40 = new List<GameObject>();
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }

            TmpLst_40.Add(local_42_UnityEngine_GameObject);
            logic_uScriptAct_MoveToLocation_targetArray_40 = TmpLst_40.ToArray();
            logic_uScriptAct_MoveToLocation_location_40 = local_35_UnityEngine_Vector3;

            logic_uScriptAct_MoveToLocation_totalTime_40 = transition_time;
            logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40.Cancel(logic_uScriptAct_MoveToLocation_targetArray_40,
                logic_uScriptAct_MoveToLocation_location_40,
                logic_uScriptAct_MoveToLocation_asOffset_40,
                logic_uScriptAct_MoveToLocation_totalTime_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Saves the tab rect built in 15 as a Rect preference under KeyName_43, then starts the panel
    /// layout at 55. The save happens on every layout pass that gets this far, so the stored rect
    /// matches the last rect the button was given.
    /// </summary>
    private void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17b98b10-8d54-468c-8b14-2ce1051a8df9", "Set Preference Key (Rect)", new ContinueExecution(Relay_In_43))) { return; }

            // The same local_16 that the button is drawn in is stored, not a copy of the panel
            // rect.
            logic_uScriptAct_SetPreferenceKeyRect_Value_43 = local_16_UnityEngine_Rect;
            logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_43.In(
                logic_uScriptAct_SetPreferenceKeyRect_KeyName_43,
                logic_uScriptAct_SetPreferenceKeyRect_Value_43);

            bool test = logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_43.Out;
            if(test == true)
            {
               Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes its int preference from KeyName_44 and Value_44 and, on Out, hands on to 52. It is
    /// reached from 51's EqualTo.
    /// </summary>
    private void Relay_In_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("192a6571-d0c1-44e2-922e-33441b7ba666", "Set Preference Key (Int)", new ContinueExecution(Relay_In_44))) { return; }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.In(
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_44,
                logic_uScriptAct_SetPreferenceKeyInt_Value_44);

            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.Out;
            if(test == true)
            {
               Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// A second Global Update node, independent of node 0. On every frame it reads an int
    /// preference (50) and may start slide 48, whether or not node 0's layout pass runs that frame.
    /// </summary>
    private void Relay_OnUpdate_45()
    {
        if (CheckDebugBreak("9e945b55-f19b-4110-a90a-b8e2788dd76c", "Global Update", new ContinueExecution(Relay_OnUpdate_45))) { return; }

        Relay_In_50();
    }

    /// <summary>
    /// LateUpdate and FixedUpdate of node 45 hold only the break check and spend no relayCallCount.
    /// </summary>
    private void Relay_OnLateUpdate_45()
    {
        if (CheckDebugBreak("9e945b55-f19b-4110-a90a-b8e2788dd76c", "Global Update", new ContinueExecution(Relay_OnLateUpdate_45))) { return; }

    }

    private void Relay_OnFixedUpdate_45()
    {
        if (CheckDebugBreak("9e945b55-f19b-4110-a90a-b8e2788dd76c", "Global Update", new ContinueExecution(Relay_OnFixedUpdate_45))) { return; }

    }

    /// <summary>
    /// Slides local_tab_gui_x from its current value to tab_x_1, the closed position. It takes no
    /// time from transition_time, so its length is whatever time_48 holds. It has no Started link,
    /// so the camera object is not moved.
    /// </summary>
    private void Relay_Begin_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d31d6c9-80dc-4ce9-ab57-c503582666a3", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Begin_48))) { return; }

            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = tab_x_1;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Begin(
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48,
                out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
            // Slides 19 and 48 both write local_tab_gui_x. If both are driven at once, each step
            // overwrites the other's result, and the layout uses whichever wrote last.
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop mirrors Begin's inputs and copies the returned value into local_tab_gui_x; like Resume
    /// below, it leads nowhere afterwards.
    /// </summary>
    private void Relay_Stop_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d31d6c9-80dc-4ce9-ab57-c503582666a3", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Stop_48))) { return; }

            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = tab_x_1;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stop(
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48,
                out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Resume restarts from the current local_tab_gui_x toward tab_x_1 with the same time_48.
    /// </summary>
    private void Relay_Resume_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d31d6c9-80dc-4ce9-ab57-c503582666a3", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Resume_48))) { return; }

            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = tab_x_1;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Resume(
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48,
                logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48,
                out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Driven_19, this relay has no debug break check. It refreshes start and end, asks the
    /// node for its value and applies it only while the node says it is driven; unlike 19, it never
    /// calls the camera move.
    /// </summary>
    private void Relay_Driven_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = tab_x_1;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true)
            {
                local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads an int preference into local_46, with DefaultValue_50 as the fallback, for 51 to
    /// compare. It runs on every frame from 45 and so spends at least one relayCallCount per frame.
    /// </summary>
    private void Relay_In_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("39c22f12-e513-495b-9a39-b88ca1e2c201", "Get Preference Key (Int)", new ContinueExecution(Relay_In_50))) { return; }

            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.In(
                logic_uScriptAct_GetPreferenceKeyInt_KeyName_50,
                logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_50,
                out logic_uScriptAct_GetPreferenceKeyInt_Value_50
            );

            local_46_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_50;

            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.Out;
            if(test == true)
            {
               Relay_In_51();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the value read by 50 with B_51 and goes on to 44 only when they are equal. Every
    /// other outcome is left unlinked, so any other stored value does nothing that frame.
    /// </summary>
    private void Relay_In_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d52644b9-33a8-4f23-a705-f9f61d3a4fd9", "Compare Int", new ContinueExecution(Relay_In_51))) { return; }

            logic_uScriptCon_CompareInt_A_51 = local_46_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(
                logic_uScriptCon_CompareInt_A_51,
                logic_uScriptCon_CompareInt_B_51
            );

            // Because 45 polls every frame, this branch re-runs 44, 52 and Begin_48 on each frame
            // for as long as the stored value still equals B_51. The writes in 44 and 52 are the
            // only preference changes after it.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.EqualTo;
            if(test == true)
            {
               Relay_In_44();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes a second int preference and then begins slide 48. Both writes, 44 and this one, are
    /// done before the slide starts.
    /// </summary>
    private void Relay_In_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62556ddd-f0cc-42ac-9fcb-482cbbd6e26d", "Set Preference Key (Int)", new ContinueExecution(Relay_In_52))) { return; }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52.In(
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_52,
                logic_uScriptAct_SetPreferenceKeyInt_Value_52);

            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52.Out;
            if(test == true)
            {
               Relay_Begin_48();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes one int preference and stops. Its Out is not read, so nothing follows, and 21 goes on
    /// to 72 whatever this node reports.
    /// </summary>
    private void Relay_In_53()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d98f79e1-d969-4822-a744-acbee56fb7a4", "Set Preference Key (Int)", new ContinueExecution(Relay_In_53))) { return; }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53.In(
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_53,
                logic_uScriptAct_SetPreferenceKeyInt_Value_53);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Panel left before the offset: width / tab_back_x into local_68, e.g. 1024 / 4 = 256. Node 70
    /// then adds the tab's left edge.
    /// </summary>
    private void Relay_In_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8ee145c2-3477-4c41-a34e-41d6c604b205", "Divide Float", new ContinueExecution(Relay_In_55))) { return; }

            logic_uScriptAct_DivideFloat_A_55 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_55 = tab_back_x;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.In(
                logic_uScriptAct_DivideFloat_A_55,
                logic_uScriptAct_DivideFloat_B_55,
                out logic_uScriptAct_DivideFloat_FloatResult_55,
                out logic_uScriptAct_DivideFloat_IntResult_55
            );

            // local_68 is read only by 70.
            local_68_System_Single = logic_uScriptAct_DivideFloat_FloatResult_55;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.Out;
            if(test == true)
            {
               Relay_In_70();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds the panel rect from local_61 (left), local_62 (top), local_64 (width) and local_59
    /// (height). The local numbers are not in slot order, so any change has to keep each one
    /// matched to its Set Components slot.
    /// </summary>
    private void Relay_In_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce904faa-6942-403f-8a56-ee3eaab9bd01", "Set Components (Rect)", new ContinueExecution(Relay_In_57))) { return; }

            // With the sample values, left 768, top 384, width 256 and height 384 give an inset
            // spanning x 768 to 1024 and y 384 to 768.
            logic_uScriptAct_SetComponentsRect_Left_57 = local_61_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_57 = local_62_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_57 = local_64_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_57 = local_59_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57.In(
                logic_uScriptAct_SetComponentsRect_Left_57,
                logic_uScriptAct_SetComponentsRect_Top_57,
                logic_uScriptAct_SetComponentsRect_Width_57,
                logic_uScriptAct_SetComponentsRect_Height_57,
                out logic_uScriptAct_SetComponentsRect_OutputRect_57
            );

            // The same panel rect goes to both pixelInset parameters, 132 and 457, and each is
            // followed by its own refresh call. A further parameter would need both the assignment
            // and its refresh.
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132 = logic_uScriptAct_SetComponentsRect_OutputRect_57;
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457 = logic_uScriptAct_SetComponentsRect_OutputRect_57;
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132_Set_Refresh();
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457_Set_Refresh();

            bool test = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57.Out;
            if(test == true)
            {
               // 96 follows only after both insets are set and refreshed.
               Relay_In_96();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Panel top: height / tab_back_y into local_62, e.g. 768 / 2 = 384. Unlike the left edge it
    /// takes no offset from the tab, so the panel moves only sideways with the slide.
    /// </summary>
    private void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cfb0c83a-d6f0-4279-b851-9359f5740b24", "Divide Float", new ContinueExecution(Relay_In_58))) { return; }

            logic_uScriptAct_DivideFloat_A_58 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_58 = tab_back_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(
                logic_uScriptAct_DivideFloat_A_58,
                logic_uScriptAct_DivideFloat_B_58,
                out logic_uScriptAct_DivideFloat_FloatResult_58,
                out logic_uScriptAct_DivideFloat_IntResult_58
            );

            local_62_System_Single = logic_uScriptAct_DivideFloat_FloatResult_58;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out;
            if(test == true)
            {
               Relay_In_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Panel width: width / tab_back_w into local_64, e.g. 1024 / 4 = 256.
    /// </summary>
    private void Relay_In_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d110939e-622a-48e3-b60c-4c91839085bf", "Divide Float", new ContinueExecution(Relay_In_60))) { return; }

            logic_uScriptAct_DivideFloat_A_60 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_60 = tab_back_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.In(
                logic_uScriptAct_DivideFloat_A_60,
                logic_uScriptAct_DivideFloat_B_60,
                out logic_uScriptAct_DivideFloat_FloatResult_60,
                out logic_uScriptAct_DivideFloat_IntResult_60
            );

            local_64_System_Single = logic_uScriptAct_DivideFloat_FloatResult_60;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.Out;
            if(test == true)
            {
               Relay_In_63();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Panel height: height / tab_back_h into local_59, e.g. 768 / 2 = 384. This is the last value
    /// 57 needs before it builds the rect.
    /// </summary>
    private void Relay_In_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("03307b2f-5963-4a0d-80db-fbedbda21ebd", "Divide Float", new ContinueExecution(Relay_In_63))) { return; }

            logic_uScriptAct_DivideFloat_A_63 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_63 = tab_back_h;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63.In(
                logic_uScriptAct_DivideFloat_A_63,
                logic_uScriptAct_DivideFloat_B_63,
                out logic_uScriptAct_DivideFloat_FloatResult_63,
                out logic_uScriptAct_DivideFloat_IntResult_63
            );

            local_59_System_Single = logic_uScriptAct_DivideFloat_FloatResult_63;

            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63.Out;
            if(test == true)
            {
               Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Panel left: local_68 plus the tab's left edge local_5, e.g. 256 + 512 = 768. It runs before
    /// 58, 60 and 63, so the panel values are computed left, top, width, height.
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b80e6eaa-7238-4d57-a4a6-a0576b7b6a06", "Add Float", new ContinueExecution(Relay_In_70))) { return; }

            // Add Float takes arrays, so each operand is wrapped in a one-element list that is
            // rebuilt on every layout pass. The sum is over both arrays, here just two values.
            List<System.Single> TmpLst_70 = new List<System.Single>();
            TmpLst_70.Add(local_68_System_Single);
            logic_uScriptAct_AddFloat_A_70 = TmpLst_70.ToArray();
            List<System.Single> TmpLst_70_b = new List<System.Single>();
            TmpLst_70_b.Add(local_5_System_Single);
            logic_uScriptAct_AddFloat_B_70 = TmpLst_70_b.ToArray();
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_70.In(
                logic_uScriptAct_AddFloat_A_70,
                logic_uScriptAct_AddFloat_B_70,
                out logic_uScriptAct_AddFloat_FloatResult_70,
                out logic_uScriptAct_AddFloat_IntResult_70
            );

            // local_61 is read only as the Left slot of 57.
            local_61_System_Single = logic_uScriptAct_AddFloat_FloatResult_70;

            bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_70.Out;
            if(test == true)
            {
               Relay_In_58();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes its int preference and then sets the closed end value (23). It is reached from 20's
    /// EqualTo, so it runs in the same call as 85, after 85 has returned.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daa4dbe7-acc1-412b-a941-7e3421b0ecb0", "Set Preference Key (Int)", new ContinueExecution(Relay_In_71))) { return; }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_71.In(
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_71,
                logic_uScriptAct_SetPreferenceKeyInt_Value_71);

            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_71.Out;
            if(test == true)
            {
               Relay_In_23();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes its int preference and then sets the open end value (22), so the write comes before
    /// the end value, camera target and slide.
    /// </summary>
    private void Relay_In_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eceea9bf-49e1-4171-8bc6-1cd31a98981f", "Set Preference Key (Int)", new ContinueExecution(Relay_In_72))) { return; }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72.In(
                logic_uScriptAct_SetPreferenceKeyInt_KeyName_72,
                logic_uScriptAct_SetPreferenceKeyInt_Value_72);

            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72.Out;
            if(test == true)
            {
               Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the delay with Duration_73 and SingleFrame_73 and marks it driven. If the node
    /// already reports AfterDelay on this call, 74 runs at once; otherwise 74 is reached only
    /// through Relay_DrivenDelay_73 or Stop_73.
    /// </summary>
    void Relay_In_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e180999c-0376-404a-a994-2db0020c3025", "Delay", new ContinueExecution(Relay_In_73))) { return; }

            logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
            // DrivenDelay_73 is set true here and later replaced by the node's answer in
            // Relay_DrivenDelay_73.
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
            if (test == true)
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the delay with the same inputs. If the node then reports AfterDelay, 74 still runs
    /// from here.
    /// </summary>
    void Relay_Stop_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e180999c-0376-404a-a994-2db0020c3025", "Delay", new ContinueExecution(Relay_Stop_73))) { return; }

            logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
            if (test == true)
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// There is no debug break check here, as in the other driven relays. 74 runs only when the
    /// node is still driven and AfterDelay is set, so a call while the delay is driven but
    /// unfinished does nothing beyond spending a relayCallCount.
    /// </summary>
    void Relay_DrivenDelay_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_73 == true && logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
