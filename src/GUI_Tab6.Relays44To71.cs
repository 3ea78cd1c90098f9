/*
 * Each method relays one node of a visual-script graph. It guards against runaway recursion with
 * relayCallCount and offers a debug-break hook. It then copies shared fields into the node's input
 * fields, calls the node, copies the node's outputs back into shared locals, and calls the next
 * relay directly when the node raises an output flag. Successors are called synchronously, so a
 * whole chain runs to its end inside the first call, and the order of calls in a method fixes when
 * shared fields such as local_width_System_Single, local_height_System_Single and
 * local_tab_gui_x_System_Single are written and read. The nodes shown read the screen size and
 * pass it with tab sizes to Divide Float nodes, add floats, read, compare and write integer
 * preference keys, wait on a delay, and draw a texture. They also move
 * local_tab_gui_x_System_Single towards tab_x_1 or local_58_System_Single with two interpolators,
 * and each interpolator's Begin, Stop, Resume and Driven relays share one set of fields.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class GUI_Tab6 : uScriptLogic
{
    /// <summary>
    /// Writes an integer preference from KeyName_44 and Value_44, which this method never
    /// refreshes, so the node gets whatever those fields already hold; on Out it continues to
    /// Relay_In_215.
    /// </summary>
    private void Relay_In_44()
    {
        // The post-increment compares the count before adding one. With a MaxRelayCallCount of
        // 100, a chain whose counter stands at 99 still runs this node and leaves the counter at
        // 100, and the next guarded relay logs the error instead of running. The counter rises on
        // the failing path too, and every guarded relay shown here shares it.
        if ( relayCallCount++ < MaxRelayCallCount ) {
      // When CheckDebugBreak returns true the node does no work in this call; the check is given
      // the node's id, its label and this method itself as a delegate.
      if (CheckDebugBreak("93a206a5-68c8-4b4e-af87-87230c3369db", "Set Preference Key (Int)", Relay_In_44))
         return;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_44, logic_uScriptAct_SetPreferenceKeyInt_Value_44);
            
            if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.Out )
            {
                Relay_In_215();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Copies tab_x_1 into local_tab_gui_x_System_Single through a Set Float node, then on Out runs
    /// two branches in a fixed order.
    /// </summary>
    private void Relay_In_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("a3acdb8d-0699-495c-8997-bf7c219d043c", "Set Float", Relay_In_45))
         return;
            logic_uScriptAct_SetFloat_Value_45 = tab_x_1;
            
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.In(logic_uScriptAct_SetFloat_Value_45, out logic_uScriptAct_SetFloat_Target_45);
            // The out value lands first in the node's target field and only then in the shared
            // local, which Relay_Begin_56 and Relay_Begin_71 later use as their start value.
            local_tab_gui_x_System_Single = logic_uScriptAct_SetFloat_Target_45;
            
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.Out )
            {
                // Relay_In_61 goes first, so its whole chain finishes before the preference branch
                // starts: it stores the screen size in local_width_System_Single and
                // local_height_System_Single and continues to Relay_In_33. Swapping these two
                // calls changes which values the later branch finds in those locals.
                Relay_In_61();
                Relay_In_44();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// This is the update entry of the Global Update event, and only this variant continues, to
    /// Relay_In_28.
    /// </summary>
    private void Relay_OnUpdate_47()
    {
      if (CheckDebugBreak("c3eecad0-3b9f-440c-8c0d-8ac38edcaa4c", "Global Update", Relay_OnUpdate_47))
         return;
        Relay_In_28();
    }
    /// <summary>
    /// Has no outgoing link: it returns after the debug check whether or not a break is taken.
    /// </summary>
    private void Relay_OnLateUpdate_47()
    {
      if (CheckDebugBreak("c3eecad0-3b9f-440c-8c0d-8ac38edcaa4c", "Global Update", Relay_OnLateUpdate_47))
         return;
    }
    /// <summary>
    /// Like the late-update variant, this ends after the debug check and starts no chain.
    /// </summary>
    private void Relay_OnFixedUpdate_47()
    {
      if (CheckDebugBreak("c3eecad0-3b9f-440c-8c0d-8ac38edcaa4c", "Global Update", Relay_OnFixedUpdate_47))
         return;
    }

    /// <summary>
    /// Feeds Add Float two one-element arrays, A from local_70_System_Single and B from
    /// local_88_System_Single, and keeps only the float result in local_76_System_Single; the
    /// integer result is written to its field and not read here.
    /// </summary>
    private void Relay_In_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("74a5e640-07a9-45be-ad27-8865638ca7de", "Add Float", Relay_In_49))
         return;
            {
                // A new list is built on each call, so the array passed as A never carries values
                // left from an earlier call.
                System.Collections.Generic.List<float> values = new System.Collections.Generic.List<float >();
                values.Add(local_70_System_Single);
                logic_uScriptAct_AddFloat_A_49 = values.ToArray();
            }
            {
                System.Collections.Generic.List<float> values = new System.Collections.Generic.List<float >();
                values.Add(local_88_System_Single);
                logic_uScriptAct_AddFloat_B_49 = values.ToArray();
            }
            
            logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.In(logic_uScriptAct_AddFloat_A_49, logic_uScriptAct_AddFloat_B_49, out logic_uScriptAct_AddFloat_FloatResult_49, out logic_uScriptAct_AddFloat_IntResult_49);
            // The result is stored before Out is checked, so local_76_System_Single is updated
            // even when the chain does not go on.
            local_76_System_Single = logic_uScriptAct_AddFloat_FloatResult_49;
            
            if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49.Out )
            {
                // Relay_In_52 does not read local_76_System_Single; it works from
                // local_height_System_Single instead.
                Relay_In_52();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Passes the screen height in local_height_System_Single as A and tab_back_y as B to a Divide
    /// Float node, storing the float result in local_30_System_Single before continuing to
    /// Relay_In_72.
    /// </summary>
    private void Relay_In_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("f9fbadbe-e315-43a1-82be-2544f65703f6", "Divide Float", Relay_In_52))
         return;
            // local_height_System_Single is set by Relay_In_61, so until that relay has run this
            // node works from whatever height was stored before.
            logic_uScriptAct_DivideFloat_A_52 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_52 = tab_back_y;
            
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.In(logic_uScriptAct_DivideFloat_A_52, logic_uScriptAct_DivideFloat_B_52, out logic_uScriptAct_DivideFloat_FloatResult_52, out logic_uScriptAct_DivideFloat_IntResult_52);
            local_30_System_Single = logic_uScriptAct_DivideFloat_FloatResult_52;
            
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.Out )
            {
                Relay_In_72();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Writes an integer preference from its stored key and value and, on Out, begins interpolation
    /// node 56, which moves local_tab_gui_x_System_Single from its current value towards tab_x_1.
    /// </summary>
    private void Relay_In_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("b2c9e6ab-fdf0-45d3-80da-7d7ad8eece62", "Set Preference Key (Int)", Relay_In_53))
         return;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_53, logic_uScriptAct_SetPreferenceKeyInt_Value_53);
            
            if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53.Out )
            {
                Relay_Begin_56();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Draws background_texture at local_tab_back_rect_UnityEngine_Rect with the scale mode, alpha
    /// blend and aspect already held in the node's fields, then continues to Relay_In_105.
    /// </summary>
    private void Relay_In_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("5e7e16df-8a01-4f31-b2d0-475e4a19a655", "GUI Texture", Relay_In_55))
         return;
            logic_uScriptAct_GUITexture_Position_55 = local_tab_back_rect_UnityEngine_Rect;
            logic_uScriptAct_GUITexture_Texture_55 = background_texture;
            
            logic_uScriptAct_GUITexture_uScriptAct_GUITexture_55.In(logic_uScriptAct_GUITexture_Position_55, logic_uScriptAct_GUITexture_Texture_55, logic_uScriptAct_GUITexture_scaleMode_55, logic_uScriptAct_GUITexture_alphaBlend_55, logic_uScriptAct_GUITexture_aspect_55);
            
            if ( logic_uScriptAct_GUITexture_uScriptAct_GUITexture_55.Out )
            {
                Relay_In_105();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Starts node 56 towards tab_x_1 using the time, loop and smooth settings already in its
    /// fields; unlike node 71, its time is not refreshed from transition_time here.
    /// </summary>
    private void Relay_Begin_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("161bec94-332e-4eb5-b32c-c2131ca9f117", "Interpolate Float Linear (Smooth)", Relay_Begin_56))
         return;
            // The start is read from local_tab_gui_x_System_Single, so a second Begin while the
            // value is moving starts again from wherever it has reached.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = tab_x_1;
            
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
            // This flag is set true by Begin, Stop and Resume, and only Relay_Driven_56 can clear
            // it, from the node's Driven() result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
            // The current value is copied back at once, so any later relay that reads
            // local_tab_gui_x_System_Single sees the node's value; node 56 has no Started or
            // Finished link, so nothing follows here.
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Stop sends the same refreshed start and end values, the start now being the partly moved
    /// current x, and copies back the value the node reports on stopping.
    /// </summary>
    private void Relay_Stop_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("161bec94-332e-4eb5-b32c-c2131ca9f117", "Interpolate Float Linear (Smooth)", Relay_Stop_56))
         return;
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = tab_x_1;
            
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
            // Driven is set true even on Stop, which leaves Relay_Driven_56 to clear it from the
            // node's Driven() answer.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Resume passes the present tab_x_1 as the end value, so a change to tab_x_1 made while
    /// stopped reaches the node.
    /// </summary>
    private void Relay_Resume_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("161bec94-332e-4eb5-b32c-c2131ca9f117", "Interpolate Float Linear (Smooth)", Relay_Resume_56))
         return;
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = tab_x_1;
            
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Advances node 56 with no debug-break check. Start and end are refreshed into the fields, but
    /// Driven() takes only an out parameter, so those values are not passed on in this call.
    /// </summary>
    private void Relay_Driven_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = tab_x_1;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
            // When Driven() returns false, local_tab_gui_x_System_Single keeps its last value and
            // the flag stays false until Begin, Stop or Resume sets it again.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 ) {
                local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Starts the delay with transition_time as its duration, read again on each call, and
    /// continues to Relay_In_66 only if the node already reports AfterDelay right after In.
    /// </summary>
    private void Relay_In_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("2f985275-2a9c-4c6f-b9f6-2e2534e747fb", "Delay", Relay_In_59))
         return;
            logic_uScriptAct_Delay_Duration_59 = transition_time;
            
            logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
            // Marks the delay as driven, so Relay_DrivenDelay_59 can still carry a delay that did
            // not end inside In through to Relay_In_66.
            logic_uScriptAct_Delay_DrivenDelay_59 = true;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay )
            {
                Relay_In_66();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Stop also reaches Relay_In_66 when AfterDelay is set, so stopping a delay that has already
    /// run out still writes the preference.
    /// </summary>
    private void Relay_Stop_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("2f985275-2a9c-4c6f-b9f6-2e2534e747fb", "Delay", Relay_Stop_59))
         return;
            logic_uScriptAct_Delay_Duration_59 = transition_time;
            
            logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
            logic_uScriptAct_Delay_DrivenDelay_59 = true;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay )
            {
                Relay_In_66();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Polls the delay with no debug-break check. Relay_In_66 runs only when DrivenDelay() returns
    /// true and AfterDelay is set, and a false result writes false into the driven flag.
    /// </summary>
    private void Relay_DrivenDelay_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            logic_uScriptAct_Delay_Duration_59 = transition_time;
            logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_59 && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay ) {
                Relay_In_66();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Passes screen width as A and tab_gui_w as B to a Divide Float node, storing the float result
    /// in local_43_System_Single. Relay_In_62 then handles height with tab_gui_h, so both results
    /// exist before Relay_In_31 runs.
    /// </summary>
    private void Relay_In_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("8717ab8d-728b-4c06-8ea3-5d0a12d31ca8", "Divide Float", Relay_In_60))
         return;
            logic_uScriptAct_DivideFloat_A_60 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_60 = tab_gui_w;
            
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.In(logic_uScriptAct_DivideFloat_A_60, logic_uScriptAct_DivideFloat_B_60, out logic_uScriptAct_DivideFloat_FloatResult_60, out logic_uScriptAct_DivideFloat_IntResult_60);
            local_43_System_Single = logic_uScriptAct_DivideFloat_FloatResult_60;
            
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.Out )
            {
                Relay_In_62();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Reads the screen size and keeps only the float width and height; the integer sizes, rect and
    /// centre go into node fields and are not used here.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("579d154e-e099-4f2b-a84c-a49aa4d06fb3", "Get Screen Size", Relay_In_61))
         return;
            logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_61.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_61, out logic_uScriptAct_GetScreenSize_ScreenHeight_61, out logic_uScriptAct_GetScreenSize_fScreenWidth_61, out logic_uScriptAct_GetScreenSize_fScreenHeight_61, out logic_uScriptAct_GetScreenSize_ScreenRect_61, out logic_uScriptAct_GetScreenSize_ScreenCenter_61);
            // Relay_In_52, Relay_In_60 and Relay_In_62 read these two locals, so they see fresh
            // values only after this relay has run.
            local_width_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_61;
            local_height_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_61;
            
            if ( logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_61.Out )
            {
                Relay_In_33();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Screen Size.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Node 62 receives the height from Relay_In_61 as A and tab_gui_h as B, and stores the float
    /// result in local_20_System_Single before Relay_In_31.
    /// </summary>
    private void Relay_In_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("0d064796-5893-46ea-85ee-ba45361fbe3f", "Divide Float", Relay_In_62))
         return;
            logic_uScriptAct_DivideFloat_A_62 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_62 = tab_gui_h;
            
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62.In(logic_uScriptAct_DivideFloat_A_62, logic_uScriptAct_DivideFloat_B_62, out logic_uScriptAct_DivideFloat_FloatResult_62, out logic_uScriptAct_DivideFloat_IntResult_62);
            local_20_System_Single = logic_uScriptAct_DivideFloat_FloatResult_62;
            
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62.Out )
            {
                Relay_In_31();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Reads an integer preference into local_50_System_Int32, handing the node DefaultValue_63
    /// with the key, and on Out compares that value in Relay_In_64.
    /// </summary>
    private void Relay_In_63()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("d775d02d-1ef2-4a38-8497-654b2436deff", "Get Preference Key (Int)", Relay_In_63))
         return;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_63, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_63, out logic_uScriptAct_GetPreferenceKeyInt_Value_63);
            // The value is stored before Out is checked, so local_50_System_Int32 changes even if
            // the node does not fire Out.
            local_50_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_63;
            
            if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.Out )
            {
                Relay_In_64();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Continues to Relay_In_67 only when the node reports EqualTo; no other comparison outcome is
    /// checked, so each of them ends the chain here.
    /// </summary>
    private void Relay_In_64()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("716e28ac-d105-4b33-a4b5-944287beaa63", "Compare Int", Relay_In_64))
         return;
            // A is refreshed from local_50_System_Int32 on each call, while B_64 keeps whatever
            // value it already holds.
            logic_uScriptCon_CompareInt_A_64 = local_50_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.EqualTo )
            {
                Relay_In_67();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Writes an integer preference from the stored key and value; it ends the delay chain, with no
    /// output flag checked.
    /// </summary>
    private void Relay_In_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("15ffae7b-55c0-4c22-be12-ada262ad6f7e", "Set Preference Key (Int)", Relay_In_66))
         return;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_66, logic_uScriptAct_SetPreferenceKeyInt_Value_66);
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Compares local_79_System_Int32 with the stored B_67 and can fire up to three branches from
    /// one call.
    /// </summary>
    private void Relay_In_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("6d18b794-96dd-49bd-a2bb-3417a9747af0", "Compare Int", Relay_In_67))
         return;
            logic_uScriptCon_CompareInt_A_67 = local_79_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
            // All three flags are read before any branch runs. If a branch leads back into
            // Relay_In_67 and changes the node's flags, the remaining branches of this call still
            // follow the first comparison.
            bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo;
            bool equal = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.EqualTo;
            bool notEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.NotEqualTo;
            // The ifs are independent, not else-if. When greater-or-equal and equal are both set,
            // Relay_In_59 runs and then Relay_In_6. When greater-or-equal and not-equal are set,
            // Relay_In_59 runs and then Relay_In_82. When only not-equal is set, only Relay_In_82
            // runs.
            if ( greaterOrEqual )
            {
                Relay_In_59();
            }
            if ( equal )
            {
                Relay_In_6();
            }
            if ( notEqual )
            {
                Relay_In_82();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Starts node 71 from the present local_tab_gui_x_System_Single towards
    /// local_58_System_Single, copies the current value back, and continues to Relay_In_37 when the
    /// node reports Started.
    /// </summary>
    private void Relay_Begin_71()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9bedbe3b-aba6-4af5-b143-b74d78eec2ed", "Interpolate Float Linear (Smooth)", Relay_Begin_71))
         return;
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = local_58_System_Single;
            // time is refreshed from transition_time on every Begin, Stop and Resume, so a changed
            // transition_time takes effect on the next of these calls.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = transition_time;
            
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started )
            {
                Relay_In_37();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Stop checks Started as Begin does and calls Relay_In_37 whenever that flag is set.
    /// </summary>
    private void Relay_Stop_71()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9bedbe3b-aba6-4af5-b143-b74d78eec2ed", "Interpolate Float Linear (Smooth)", Relay_Stop_71))
         return;
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = local_58_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = transition_time;
            
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started )
            {
                Relay_In_37();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }

    /// <summary>
    /// Resume passes the present local_tab_gui_x_System_Single as start and local_58_System_Single
    /// as end, then follows the same Started check into Relay_In_37.
    /// </summary>
    private void Relay_Resume_71()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9bedbe3b-aba6-4af5-b143-b74d78eec2ed", "Interpolate Float Linear (Smooth)", Relay_Resume_71))
         return;
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = local_tab_gui_x_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = local_58_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = transition_time;
            
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71, logic_uScriptAct_InterpolateFloatLinearSmooth_time_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Started )
            {
                Relay_In_37();
            }
        } else { uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
    }
}
