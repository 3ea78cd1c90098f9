/*
 * Builds screen rects for a set of bars by running nodes in chains: each Relay_In method runs one
 * node, then calls the next relay when that node's Out flag is true. A bar's top is local_height
 * divided by that bar's own y value (tilt_bar_y, diameter_bar_y, gravity_bar_y or mass_bar_y).
 * Where the width is computed here, it is a preference value divided by a maximum, multiplied by
 * local_width over atm_bar_w. Every rect built here takes local_bar_x as left and local_bar_height
 * as height, and is written into a pixelInset property field followed by that field's refresh
 * call. Relays pass values to each other only through shared local_ fields, so a relay reads
 * whatever another relay last wrote there. Every relay spends one unit of the shared
 * relayCallCount budget and can be paused by CheckDebugBreak.
 */
#pragma warning disable 108
using System.Collections.Generic;
using UnityEngine;
#pragma warning restore 108
public partial class GUI_Tab2 : uScriptLogic {
    private void Relay_In_251()
    {
        // relayCallCount is shared by every relay and is incremented after the comparison reads
        // it, so each hop along a chain uses up one unit of MaxRelayCallCount. For example,
        // starting from 0 with a limit of 3, three calls compare 0, 1 and 2 and run, and a fourth
        // compares 3 and falls to the else branch.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns before any input is assigned,
            // so no output field changes and the chain stops at this node. The GUID and label
            // identify the node, and the method passes itself as the third argument.
            if ( CheckDebugBreak( "dd28b0f3-81bc-4dc5-b15f-aba8fad59772" , "Divide Float" , Relay_In_251))
            {
                return;
            }
            // A is local_height and B is tilt_bar_y, and the float quotient becomes the top of the
            // rect that Relay_In_256 builds. For example, local_height 600 and tilt_bar_y 6 give a
            // top of 100.
            logic_uScriptAct_DivideFloat_A_251 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_251 = tilt_bar_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.In(logic_uScriptAct_DivideFloat_A_251, logic_uScriptAct_DivideFloat_B_251, out logic_uScriptAct_DivideFloat_FloatResult_251, out logic_uScriptAct_DivideFloat_IntResult_251);
            // local_255 is written before Out is tested, so it keeps the new quotient even when
            // the chain does not go on to Relay_In_256.
            local_255_System_Single = logic_uScriptAct_DivideFloat_FloatResult_251;
            bool test_251 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.Out;
            if ( test_251 == true)
            {
                // Relay_In_256 reads local_255, so it must run after the assignment above, which
                // this call order ensures.
                Relay_In_256();
            }
        }
        else
        {
            // Reached once the budget is used up. Only a warning is logged; no node runs and no
            // later relay is called, so the rest of this chain is skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_256()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "94920b7f-0636-4e79-8b84-65ae0f03d016" , "Set Components (Rect)" , Relay_In_256))
            {
                return;
            }
            // Left and height come from the shared local_bar_x and local_bar_height, and top comes
            // from local_255 set by Relay_In_251. Width is whatever local_257 currently holds.
            logic_uScriptAct_SetComponentsRect_Left_256 = local_bar_x_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_256 = local_255_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_256 = local_257_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_256 = local_bar_height_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_256.In(logic_uScriptAct_SetComponentsRect_Left_256, logic_uScriptAct_SetComponentsRect_Top_256, logic_uScriptAct_SetComponentsRect_Width_256, logic_uScriptAct_SetComponentsRect_Height_256, out logic_uScriptAct_SetComponentsRect_OutputRect_256);
            // The rect is stored in the pixelInset field for 254 and its refresh method runs at
            // once. Both happen before Out is tested, so the property changes even if the chain
            // stops here.
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254 = logic_uScriptAct_SetComponentsRect_OutputRect_256;
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254_Set_Refresh();
            bool test_256 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_256.Out;
            if ( test_256 == true)
            {
                // After this rect is placed, the chain reads a preference (Relay_In_269) and
                // divides it by diameter_max (Relay_In_260).
                Relay_In_269();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "14821da7-fb90-4c00-b5b3-8a953c887ef5" , "Divide Float" , Relay_In_259))
            {
                return;
            }
            // local_width over atm_bar_w gives the scale that a bar's fraction is multiplied by.
            // For example, local_width 800 and atm_bar_w 4 give 200. Relay_In_279, 299 and 304
            // compute the same quotient into their own fields.
            logic_uScriptAct_DivideFloat_A_259 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_259 = atm_bar_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259.In(logic_uScriptAct_DivideFloat_A_259, logic_uScriptAct_DivideFloat_B_259, out logic_uScriptAct_DivideFloat_FloatResult_259, out logic_uScriptAct_DivideFloat_IntResult_259);
            local_261_System_Single = logic_uScriptAct_DivideFloat_FloatResult_259;
            bool test_259 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259.Out;
            if ( test_259 == true)
            {
                // Relay_In_273 multiplies this quotient (local_261) by local_271.
                Relay_In_273();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_260()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "394345a7-df63-438f-b507-c231b0738f37" , "Divide Float" , Relay_In_260))
            {
                return;
            }
            // The preference value that Relay_In_269 read is divided by diameter_max, giving a
            // fraction of that maximum. For example, 5 over 10 gives 0.5.
            logic_uScriptAct_DivideFloat_A_260 = local_265_System_Single;
            logic_uScriptAct_DivideFloat_B_260 = diameter_max;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260.In(logic_uScriptAct_DivideFloat_A_260, logic_uScriptAct_DivideFloat_B_260, out logic_uScriptAct_DivideFloat_FloatResult_260, out logic_uScriptAct_DivideFloat_IntResult_260);
            // local_271 is the first factor of the multiply in Relay_In_273. That multiply is
            // reached from Relay_In_259, not from this chain, so it uses whatever local_271 held
            // when Relay_In_259 ran.
            local_271_System_Single = logic_uScriptAct_DivideFloat_FloatResult_260;
            bool test_260 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260.Out;
            if ( test_260 == true)
            {
                Relay_In_420();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "d865ca23-92d7-4ddd-a161-ed8fd4db1eb7" , "Get Preference Key (Float)" , Relay_In_269))
            {
                return;
            }
            // The key name and default value are not assigned in this method, so the same pair
            // goes in on every call; only the value output is copied out.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_269, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_269, out logic_uScriptAct_GetPreferenceKeyFloat_Value_269);
            local_265_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_269;
            bool test_269 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269.Out;
            if ( test_269 == true)
            {
                // The preference value in local_265 goes on to be divided by diameter_max.
                Relay_In_260();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_272()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "d4dbf08a-e589-4857-9c09-73ea45d4f490" , "Set Components (Rect)" , Relay_In_272))
            {
                return;
            }
            // Top is local_263 from Relay_In_278 and width is local_277 from Relay_In_273.
            // Relay_In_273 calls Relay_In_278, which calls this method, so both values are current
            // when reached that way. With the earlier numbers, the width is 0.5 × 200 = 100.
            logic_uScriptAct_SetComponentsRect_Left_272 = local_bar_x_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_272 = local_263_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_272 = local_277_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_272 = local_bar_height_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_272.In(logic_uScriptAct_SetComponentsRect_Left_272, logic_uScriptAct_SetComponentsRect_Top_272, logic_uScriptAct_SetComponentsRect_Width_272, logic_uScriptAct_SetComponentsRect_Height_272, out logic_uScriptAct_SetComponentsRect_OutputRect_272);
            // As in the other rect steps, property 270 is set and refreshed before Out is tested.
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270 = logic_uScriptAct_SetComponentsRect_OutputRect_272;
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270_Set_Refresh();
            bool test_272 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_272.Out;
            if ( test_272 == true)
            {
                // The next bar starts by reading a preference in Relay_In_289, which Relay_In_280
                // then divides by gravity_max.
                Relay_In_289();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "a0a0fc77-aab8-4b88-abef-8c5444f1a6a7" , "Multiply Float" , Relay_In_273))
            {
                return;
            }
            // Multiply Float takes arrays, so each operand is wrapped in a new one-element list on
            // every call. The first list carries local_271, and the second carries local_261.
            List<float> f_list_1 = new List<float>();
            f_list_1.Add(local_271_System_Single);
            logic_uScriptAct_MultiplyFloat_A_273 = f_list_1.ToArray();
            List<float> f_list_2 = new List<float>();
            f_list_2.Add(local_261_System_Single);
            logic_uScriptAct_MultiplyFloat_B_273 = f_list_2.ToArray();
            // Each array holds one value, so the product is local_271 × local_261. For example,
            // 0.5 × 200 = 100 becomes local_277, the width of the rect built by Relay_In_272.
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273.In(logic_uScriptAct_MultiplyFloat_A_273, logic_uScriptAct_MultiplyFloat_B_273, out logic_uScriptAct_MultiplyFloat_FloatResult_273, out logic_uScriptAct_MultiplyFloat_IntResult_273);
            local_277_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_273;
            bool test_273 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273.Out;
            if ( test_273 == true)
            {
                // The width is ready before the top is computed in Relay_In_278 and the rect is
                // built in Relay_In_272.
                Relay_In_278();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_278()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "51ee17ba-1261-4dde-a1d9-adbf37b6291a" , "Divide Float" , Relay_In_278))
            {
                return;
            }
            // This is the top of the rect built by Relay_In_272: local_height over diameter_bar_y.
            // For example, 600 over 3 gives 200 in local_263.
            logic_uScriptAct_DivideFloat_A_278 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_278 = diameter_bar_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_278.In(logic_uScriptAct_DivideFloat_A_278, logic_uScriptAct_DivideFloat_B_278, out logic_uScriptAct_DivideFloat_FloatResult_278, out logic_uScriptAct_DivideFloat_IntResult_278);
            local_263_System_Single = logic_uScriptAct_DivideFloat_FloatResult_278;
            bool test_278 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_278.Out;
            if ( test_278 == true)
            {
                // Relay_In_272 is called only after local_263 holds this quotient.
                Relay_In_272();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_279()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "083832d4-c480-4359-95b5-33a84924a4e7" , "Divide Float" , Relay_In_279))
            {
                return;
            }
            // This is the same width scale as in Relay_In_259, stored in local_281 as the second
            // factor of Relay_In_293.
            logic_uScriptAct_DivideFloat_A_279 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_279 = atm_bar_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279.In(logic_uScriptAct_DivideFloat_A_279, logic_uScriptAct_DivideFloat_B_279, out logic_uScriptAct_DivideFloat_FloatResult_279, out logic_uScriptAct_DivideFloat_IntResult_279);
            local_281_System_Single = logic_uScriptAct_DivideFloat_FloatResult_279;
            bool test_279 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279.Out;
            if ( test_279 == true)
            {
                // The multiply in Relay_In_293 pairs this value with local_291 from Relay_In_280.
                Relay_In_293();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_280()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "3283fc7f-32bc-41e3-8108-bbdc392c4960" , "Divide Float" , Relay_In_280))
            {
                return;
            }
            // local_285, read by Relay_In_289, is divided by gravity_max. For example, 3 over 12
            // gives 0.25 in local_291, the first factor of Relay_In_293.
            logic_uScriptAct_DivideFloat_A_280 = local_285_System_Single;
            logic_uScriptAct_DivideFloat_B_280 = gravity_max;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_280.In(logic_uScriptAct_DivideFloat_A_280, logic_uScriptAct_DivideFloat_B_280, out logic_uScriptAct_DivideFloat_FloatResult_280, out logic_uScriptAct_DivideFloat_IntResult_280);
            // Like the other divisions, the result is stored before Out is tested.
            local_291_System_Single = logic_uScriptAct_DivideFloat_FloatResult_280;
            bool test_280 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_280.Out;
            if ( test_280 == true)
            {
                Relay_In_422();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_289()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "a2394bf7-ff5f-4c7a-8ad4-2328b987d97b" , "Get Preference Key (Float)" , Relay_In_289))
            {
                return;
            }
            // The preference value feeds Relay_In_280. The key and default fields are not assigned
            // here.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_289, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_289, out logic_uScriptAct_GetPreferenceKeyFloat_Value_289);
            local_285_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_289;
            bool test_289 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289.Out;
            if ( test_289 == true)
            {
                Relay_In_280();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_292()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "01b99fe7-ebbb-4ff4-b876-c50b96177791" , "Set Components (Rect)" , Relay_In_292))
            {
                return;
            }
            // Top is local_283 from Relay_In_298 and width is local_297 from Relay_In_293. With
            // the numbers above, the width is 0.25 × 200 = 50.
            logic_uScriptAct_SetComponentsRect_Left_292 = local_bar_x_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_292 = local_283_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_292 = local_297_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_292 = local_bar_height_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_292.In(logic_uScriptAct_SetComponentsRect_Left_292, logic_uScriptAct_SetComponentsRect_Top_292, logic_uScriptAct_SetComponentsRect_Width_292, logic_uScriptAct_SetComponentsRect_Height_292, out logic_uScriptAct_SetComponentsRect_OutputRect_292);
            // The rect lands in the pixelInset field for 290 and is refreshed before Out is
            // tested.
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290 = logic_uScriptAct_SetComponentsRect_OutputRect_292;
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290_Set_Refresh();
            bool test_292 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_292.Out;
            if ( test_292 == true)
            {
                // After this rect, the chain reads a preference into mag (Relay_In_325), which
                // Relay_In_303 then divides.
                Relay_In_325();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "349f4479-60d8-4431-825b-1a57a66acf82" , "Multiply Float" , Relay_In_293))
            {
                return;
            }
            // The first list holds local_291, and the second holds local_281.
            List<float> f_list_1 = new List<float>();
            f_list_1.Add(local_291_System_Single);
            logic_uScriptAct_MultiplyFloat_A_293 = f_list_1.ToArray();
            List<float> f_list_2 = new List<float>();
            f_list_2.Add(local_281_System_Single);
            logic_uScriptAct_MultiplyFloat_B_293 = f_list_2.ToArray();
            // For example, local_291 0.25 and local_281 200 give 50 in local_297. Relay_In_298
            // then sets the top and Relay_In_292 builds the rect.
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_293.In(logic_uScriptAct_MultiplyFloat_A_293, logic_uScriptAct_MultiplyFloat_B_293, out logic_uScriptAct_MultiplyFloat_FloatResult_293, out logic_uScriptAct_MultiplyFloat_IntResult_293);
            local_297_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_293;
            bool test_293 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_293.Out;
            if ( test_293 == true)
            {
                // Only after the width is stored does the chain compute the top and build the
                // rect.
                Relay_In_298();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_298()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "8796e30d-b396-4b64-9c96-028d1d7115e5" , "Divide Float" , Relay_In_298))
            {
                return;
            }
            // local_height over gravity_bar_y gives local_283, the top of the rect in
            // Relay_In_292. For example, 600 over 4 gives 150.
            logic_uScriptAct_DivideFloat_A_298 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_298 = gravity_bar_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_298.In(logic_uScriptAct_DivideFloat_A_298, logic_uScriptAct_DivideFloat_B_298, out logic_uScriptAct_DivideFloat_FloatResult_298, out logic_uScriptAct_DivideFloat_IntResult_298);
            local_283_System_Single = logic_uScriptAct_DivideFloat_FloatResult_298;
            bool test_298 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_298.Out;
            if ( test_298 == true)
            {
                // Relay_In_292 reads local_283, so it follows this assignment.
                Relay_In_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_299()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "227f451e-2b1d-42cd-b69c-92a0700e0e3a" , "Divide Float" , Relay_In_299))
            {
                return;
            }
            // This is the same width scale, stored in local_305 and handed to Relay_In_336.
            logic_uScriptAct_DivideFloat_A_299 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_299 = atm_bar_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299.In(logic_uScriptAct_DivideFloat_A_299, logic_uScriptAct_DivideFloat_B_299, out logic_uScriptAct_DivideFloat_FloatResult_299, out logic_uScriptAct_DivideFloat_IntResult_299);
            local_305_System_Single = logic_uScriptAct_DivideFloat_FloatResult_299;
            bool test_299 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299.Out;
            if ( test_299 == true)
            {
                Relay_In_336();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_303()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "de8df145-ca8a-4636-925f-16fd5c55746f" , "Divide Float" , Relay_In_303))
            {
                return;
            }
            // Unlike the other divisions, A is the field mag, written by Relay_In_325, and B is
            // mag_max. For example, mag 2 and mag_max 8 give 0.25 in local_331, which is passed on
            // through Relay_In_424.
            logic_uScriptAct_DivideFloat_A_303 = mag;
            logic_uScriptAct_DivideFloat_B_303 = mag_max;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303.In(logic_uScriptAct_DivideFloat_A_303, logic_uScriptAct_DivideFloat_B_303, out logic_uScriptAct_DivideFloat_FloatResult_303, out logic_uScriptAct_DivideFloat_IntResult_303);
            local_331_System_Single = logic_uScriptAct_DivideFloat_FloatResult_303;
            bool test_303 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303.Out;
            if ( test_303 == true)
            {
                Relay_In_424();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_304()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "3ece2d9e-5262-4afd-9eb6-c094bfcee6f3" , "Divide Float" , Relay_In_304))
            {
                return;
            }
            // This is the same width scale, stored in local_357 as the second factor of
            // Relay_In_321, which runs next.
            logic_uScriptAct_DivideFloat_A_304 = local_width_System_Single;
            logic_uScriptAct_DivideFloat_B_304 = atm_bar_w;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_304.In(logic_uScriptAct_DivideFloat_A_304, logic_uScriptAct_DivideFloat_B_304, out logic_uScriptAct_DivideFloat_FloatResult_304, out logic_uScriptAct_DivideFloat_IntResult_304);
            local_357_System_Single = logic_uScriptAct_DivideFloat_FloatResult_304;
            bool test_304 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_304.Out;
            if ( test_304 == true)
            {
                Relay_In_321();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_314()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "ea16f112-52d5-4265-8edf-807670b5fb90" , "Divide Float" , Relay_In_314))
            {
                return;
            }
            // local_height over period_bar_y is stored in local_301, and the chain continues at
            // Relay_In_343.
            logic_uScriptAct_DivideFloat_A_314 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_314 = period_bar_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_314.In(logic_uScriptAct_DivideFloat_A_314, logic_uScriptAct_DivideFloat_B_314, out logic_uScriptAct_DivideFloat_FloatResult_314, out logic_uScriptAct_DivideFloat_IntResult_314);
            local_301_System_Single = logic_uScriptAct_DivideFloat_FloatResult_314;
            bool test_314 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_314.Out;
            if ( test_314 == true)
            {
                Relay_In_343();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_317()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "fe579d5f-5b58-46bf-9a20-8aaf339c7b70" , "Get Preference Key (Float)" , Relay_In_317))
            {
                return;
            }
            // The preference value is copied into local_350 and passed to Relay_In_340. Its key
            // and default are not assigned here.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_317.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_317, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_317, out logic_uScriptAct_GetPreferenceKeyFloat_Value_317);
            local_350_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_317;
            bool test_317 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_317.Out;
            if ( test_317 == true)
            {
                Relay_In_340();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_321()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "4ca98e16-2634-4d5a-9abe-be6bc2f5d6b9" , "Multiply Float" , Relay_In_321))
            {
                return;
            }
            // The first list carries local_342. The product goes to local_356, not back into
            // local_342.
            List<float> f_list_1 = new List<float>();
            f_list_1.Add(local_342_System_Single);
            logic_uScriptAct_MultiplyFloat_A_321 = f_list_1.ToArray();
            List<float> f_list_2 = new List<float>();
            f_list_2.Add(local_357_System_Single);
            logic_uScriptAct_MultiplyFloat_B_321 = f_list_2.ToArray();
            // local_357 was set by Relay_In_304 just before this call, while local_342 is whatever
            // it last held. For example, 0.4 × 200 gives 80 in local_356, the width of the rect
            // built by Relay_In_328.
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321.In(logic_uScriptAct_MultiplyFloat_A_321, logic_uScriptAct_MultiplyFloat_B_321, out logic_uScriptAct_MultiplyFloat_FloatResult_321, out logic_uScriptAct_MultiplyFloat_IntResult_321);
            local_356_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_321;
            bool test_321 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321.Out;
            if ( test_321 == true)
            {
                // The top for this bar is computed next, by Relay_In_322.
                Relay_In_322();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_322()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "0ccc2da2-650c-414e-908d-f4f5ec5674d2" , "Divide Float" , Relay_In_322))
            {
                return;
            }
            // This is the top for the rect built by Relay_In_328: local_height over mass_bar_y,
            // stored in local_337.
            logic_uScriptAct_DivideFloat_A_322 = local_height_System_Single;
            logic_uScriptAct_DivideFloat_B_322 = mass_bar_y;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_322.In(logic_uScriptAct_DivideFloat_A_322, logic_uScriptAct_DivideFloat_B_322, out logic_uScriptAct_DivideFloat_FloatResult_322, out logic_uScriptAct_DivideFloat_IntResult_322);
            local_337_System_Single = logic_uScriptAct_DivideFloat_FloatResult_322;
            bool test_322 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_322.Out;
            if ( test_322 == true)
            {
                // Relay_In_328 reads both local_337 and local_356. On the path 304 → 321 → 322 →
                // 328 both are current.
                Relay_In_328();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_325()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "8630d3f3-63d9-4396-96b0-881a13eb72be" , "Get Preference Key (Float)" , Relay_In_325))
            {
                return;
            }
            // Unlike the other preference reads, the value goes to the field mag rather than a
            // local_ field. Relay_In_303 then divides it by mag_max.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_325.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_325, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_325, out logic_uScriptAct_GetPreferenceKeyFloat_Value_325);
            mag = logic_uScriptAct_GetPreferenceKeyFloat_Value_325;
            bool test_325 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_325.Out;
            if ( test_325 == true)
            {
                Relay_In_303();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_328()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "3a71f573-0c41-4f16-ad2b-8131ed66a881" , "Set Components (Rect)" , Relay_In_328))
            {
                return;
            }
            // Top is local_337 from Relay_In_322 and width is local_356 from Relay_In_321. Left
            // and height are the shared bar values.
            logic_uScriptAct_SetComponentsRect_Left_328 = local_bar_x_System_Single;
            logic_uScriptAct_SetComponentsRect_Top_328 = local_337_System_Single;
            logic_uScriptAct_SetComponentsRect_Width_328 = local_356_System_Single;
            logic_uScriptAct_SetComponentsRect_Height_328 = local_bar_height_System_Single;
            logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_328.In(logic_uScriptAct_SetComponentsRect_Left_328, logic_uScriptAct_SetComponentsRect_Top_328, logic_uScriptAct_SetComponentsRect_Width_328, logic_uScriptAct_SetComponentsRect_Height_328, out logic_uScriptAct_SetComponentsRect_OutputRect_328);
            // The rect is written to the pixelInset field for 349 and refreshed before Out decides
            // whether Relay_In_353 runs.
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349 = logic_uScriptAct_SetComponentsRect_OutputRect_328;
            property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349_Set_Refresh();
            bool test_328 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_328.Out;
            if ( test_328 == true)
            {
                Relay_In_353();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
