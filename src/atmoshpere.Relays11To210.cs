/*
 * Part of the atmoshpere graph class: each relay runs one node and then calls the relay of the
 * next node, so a whole chain runs as nested calls inside one event. At start, event 30 leads
 * through 205 to the first and second gas colour indices, drawn at random or restored, and then to
 * their colour components. The atmosphere value is built from scaled locals (12, 11, 15, 17, 20),
 * stored by 42, weighed by the mean temperature (88 to 97) and by the magnetic field (56 to 105),
 * then stored again by 137 and checked against a threshold for status keys and one-shot messages.
 * Each frame, update event 93 knocks on timed gate 75, whose output steps the first cloud level
 * toward Target_Number and retints the cloud and gas layers from it. The relays share only the
 * class's fields: a node's inputs are copied into its logic_ fields before the call and its
 * outputs into locals after it, and every counted relay draws on the shared relayCallCount budget.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class atmoshpere : uScriptLogic
{
    /// <summary>
    /// Sums local_10 and local_13 into local_14, the running total that 17 later adds the H-scaled
    /// term to. It is reached from 12, which writes local_13 just before, so the B input is fresh.
    /// Calling this relay by itself would add whatever local_13 last held, so keep 12 ahead of it
    /// in the chain.
    /// </summary>
    private void Relay_In_11()
    {
        // relayCallCount is shared by every counted relay and is compared before it is
        // incremented. With a MaxRelayCallCount of 1000, a count of 999 still runs the node and
        // leaves 1000, and the next relay logs the loop error instead of running. No relay here
        // lowers the count, so a long chain spends the budget one call at a time, and the event
        // relays 30 and 93 do not touch it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the chain stops at this node. The relay hands over
            // its own id, node name and itself. None of the node's inputs have been copied yet, so
            // its fields keep the values from the previous run.
            if (CheckDebugBreak("120b3946-558d-4da1-8a4e-208d45b6d020", "Add_Float", Relay_In_11))
            {
                return;
            }

            {
                // Target Method : Void AddFloat(System.Single, System.Single, Single ByRef, Int32 ByRef)
                // Source Method : Void In(Single, Single, Single ByRef, Int32 ByRef)
                logic_uScriptAct_AddFloat_v2_A_11 = local_10_System_Single;
                // local_13 is the O_scaling product that 12 wrote immediately before calling here.
                logic_uScriptAct_AddFloat_v2_B_11 = local_13_System_Single;
                logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_11.In(logic_uScriptAct_AddFloat_v2_A_11, logic_uScriptAct_AddFloat_v2_B_11, out logic_uScriptAct_AddFloat_v2_FloatResult_11, out logic_uScriptAct_AddFloat_v2_IntResult_11);
            }

            // The sum is copied out before Out is tested, so local_14 holds it even when the chain
            // does not go on.
            local_14_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_11;
            // Out gates the chain: 15 runs only when the node sets it, and only then does the
            // total go on toward 42.
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_11.Out;
            if ( test_0 == true )
            {
                Relay_In_15();
            }
            return;
        }
        else
        {
            // This is reached once the shared count is used up. The node does not run, and no
            // relay after it in the chain runs either, so every value further down keeps what it
            // held before.
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the atmosphere sum: local_6 times O_scaling into local_13, then 11 adds local_10.
    /// Traced through 12, 11, 15, 17 and 20 with local_6 = 10, O_scaling = 0.5, local_10 = 2,
    /// local_3 = 4, H_scaling = 0.25 and atm_scaling = 100: local_13 = 5, local_14 = 7, local_18 =
    /// 1, local_19 = 8 and local_22 = 800.
    /// </summary>
    private void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4942c877-2876-495e-9c6d-2425687b9456", "Multiply_Float", Relay_In_12))
            {
                return;
            }

            {
                // Target Method : Void MultiplyFloat(System.Single, System.Single, Single ByRef, Int32 ByRef)
                // Source Method : Void In(Single, Single, Single ByRef, Int32 ByRef)
                logic_uScriptAct_MultiplyFloat_v2_A_12 = local_6_System_Single;
                // O_scaling is read each time the relay runs, so a change to it shows on the next
                // pass through this chain.
                logic_uScriptAct_MultiplyFloat_v2_B_12 = O_scaling;
                logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.In(logic_uScriptAct_MultiplyFloat_v2_A_12, logic_uScriptAct_MultiplyFloat_v2_B_12, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_12, out logic_uScriptAct_MultiplyFloat_v2_IntResult_12);
            }

            // 11 reads local_13 as its B input, so it has to be written before 11 is called below.
            local_13_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_12;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.Out;
            if ( test_0 == true )
            {
                // Reached only after local_13 is written. Calling 11 first would sum a stale
                // product.
                Relay_In_11();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second term of the sum: local_3 times H_scaling into local_18, which 17 adds to local_14. It
    /// runs only after 11 has written local_14, so both terms belong to the same pass when they
    /// meet.
    /// </summary>
    private void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("beb06000-4396-4ac0-b9ea-3b6684583e3f", "Multiply_Float", Relay_In_15))
            {
                return;
            }

            {
                // Target Method : Void MultiplyFloat(System.Single, System.Single, Single ByRef, Int32 ByRef)
                // Source Method : Void In(Single, Single, Single ByRef, Int32 ByRef)
                logic_uScriptAct_MultiplyFloat_v2_A_15 = local_3_System_Single;
                // H_scaling is read each time, as O_scaling is in 12.
                logic_uScriptAct_MultiplyFloat_v2_B_15 = H_scaling;
                logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.In(logic_uScriptAct_MultiplyFloat_v2_A_15, logic_uScriptAct_MultiplyFloat_v2_B_15, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_15, out logic_uScriptAct_MultiplyFloat_v2_IntResult_15);
            }

            // This product is the H term. 17 reads it together with local_14.
            local_18_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_15;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.Out;
            if ( test_0 == true )
            {
                // 17 reads both local_14 and local_18. Calling it before this point would mix a
                // fresh term with a stale one.
                Relay_In_17();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// local_14 + local_18 into local_19, the unscaled total that 20 multiplies by atm_scaling. In
    /// the worked pass from 12, 7 + 1 gives 8.
    /// </summary>
    private void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d851c7c-4103-4bbb-aa53-a735fadeeb48", "Add_Float", Relay_In_17))
            {
                return;
            }

            {
                // Target Method : Void AddFloat(System.Single, System.Single, Single ByRef, Int32 ByRef)
                // Source Method : Void In(Single, Single, Single ByRef, Int32 ByRef)
                logic_uScriptAct_AddFloat_v2_A_17 = local_14_System_Single;
                logic_uScriptAct_AddFloat_v2_B_17 = local_18_System_Single;
                logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.In(logic_uScriptAct_AddFloat_v2_A_17, logic_uScriptAct_AddFloat_v2_B_17, out logic_uScriptAct_AddFloat_v2_FloatResult_17, out logic_uScriptAct_AddFloat_v2_IntResult_17);
            }

            // local_19 is read only by 20, right after this.
            local_19_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_17;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.Out;
            if ( test_0 == true )
            {
                Relay_In_20();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Scales the total by atm_scaling into local_22. 42 stores that value and 97 later multiplies
    /// it by temp_scaling. With a total of 8 and atm_scaling of 100, local_22 is 800.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c1751d30-b347-4c2a-93d1-35c9f80100b7", "Multiply_Float", Relay_In_20))
            {
                return;
            }

            {
                // Target Method : Void MultiplyFloat(System.Single, System.Single, Single ByRef, Int32 ByRef)
                // Source Method : Void In(Single, Single, Single ByRef, Int32 ByRef)
                logic_uScriptAct_MultiplyFloat_v2_A_20 = local_19_System_Single;
                // atm_scaling is a field read fresh on each pass. A value of 0 makes local_22, and
                // so every later product built from it, zero.
                logic_uScriptAct_MultiplyFloat_v2_B_20 = atm_scaling;
                logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.In(logic_uScriptAct_MultiplyFloat_v2_A_20, logic_uScriptAct_MultiplyFloat_v2_B_20, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_20, out logic_uScriptAct_MultiplyFloat_v2_IntResult_20);
            }

            // local_22 keeps this value after the chain ends. 97 reads it again in the same pass,
            // after the temperature reads.
            local_22_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.Out;
            if ( test_0 == true )
            {
                // 42 follows: it stores local_22 and then starts the temperature reads at 88.
                Relay_In_42();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Takes an entry of gas1_colors into local_24 and goes on to 29. First, Last, Random and
    /// AtIndex all share node 25's buffer, index field and output, and differ only in the method
    /// called on the node. AtIndex_25 is the one that 201 and 203 reach.
    /// </summary>
    private void Relay_First_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eb848d48-dd5e-46a8-ab9d-566f405337a2", "Access_List__Color_", Relay_First_25))
            {
                return;
            }

            {
                // Target Method : Void First(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void First(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // gas1_colors must not be null, because its Length is read just below and a null
                // array would throw there.
                listSource = gas1_colors;

                // listCount stays 0 because there is a single source, so the buffer ends exactly
                // as long as gas1_colors.
                int listCount = 0;

                // The buffer is resized only when its length differs, so it tracks gas1_colors as
                // that array grows or shrinks. A 5-entry source after a 3-entry one gives a
                // 5-entry buffer, and an empty source leaves an empty buffer.
                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                // Every entry is copied again on each call, so the node sees the array's current
                // colours and not those of an earlier call.
                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // local_34 is the index that 43 drew or 201 restored. It is copied into the node's
            // index field on every method of node 25.
            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.First(logic_uScriptAct_AccessListColor_List_25, logic_uScriptAct_AccessListColor_Index_25, out logic_uScriptAct_AccessListColor_Value_25);

            // local_24 is the colour that 29 splits into components.
            local_24_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_25;
            // The chain goes on to 29 only when the node sets Out.
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.Out;
            if ( test_0 == true )
            {
                Relay_In_29();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as First_25 but calls Last on the node. It fills the same local_24 and goes on to the
    /// same 29.
    /// </summary>
    private void Relay_Last_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eb848d48-dd5e-46a8-ab9d-566f405337a2", "Access_List__Color_", Relay_Last_25))
            {
                return;
            }

            {
                // Target Method : Void Last(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void Last(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // Again the whole of gas1_colors is mirrored into node 25's buffer before the
                // call.
                listSource = gas1_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            // local_34 is still passed as the index argument, even on this method.
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.Last(logic_uScriptAct_AccessListColor_List_25, logic_uScriptAct_AccessListColor_Index_25, out logic_uScriptAct_AccessListColor_Value_25);

            local_24_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_25;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.Out;
            if ( test_0 == true )
            {
                Relay_In_29();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Calls Random on node 25's buffer. local_34 is still passed as the index argument, and
    /// whatever entry the node returns lands in local_24 and goes on to 29.
    /// </summary>
    private void Relay_Random_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eb848d48-dd5e-46a8-ab9d-566f405337a2", "Access_List__Color_", Relay_Random_25))
            {
                return;
            }

            {
                // Target Method : Void Random(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void Random(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // gas1_colors must be non-null here too.
                listSource = gas1_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.Random(logic_uScriptAct_AccessListColor_List_25, logic_uScriptAct_AccessListColor_Index_25, out logic_uScriptAct_AccessListColor_Value_25);

            local_24_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_25;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.Out;
            if ( test_0 == true )
            {
                Relay_In_29();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The path start-up uses: entry local_34 of gas1_colors into local_24, then its red, green and
    /// blue through 29. For a 4-entry array the indices 0 to 3 name entries, and what the node
    /// returns for an index outside that range is up to the node.
    /// </summary>
    private void Relay_AtIndex_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eb848d48-dd5e-46a8-ab9d-566f405337a2", "Access_List__Color_", Relay_AtIndex_25))
            {
                return;
            }

            {
                // Target Method : Void AtIndex(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void AtIndex(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // Copied in full on every call, so a changed palette takes effect on the next
                // start-up pick.
                listSource = gas1_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // local_34 must already hold the index. 203 stores it before calling here, and 201
            // reads it first.
            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.AtIndex(logic_uScriptAct_AccessListColor_List_25, logic_uScriptAct_AccessListColor_Index_25, out logic_uScriptAct_AccessListColor_Value_25);

            local_24_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_25;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.Out;
            if ( test_0 == true )
            {
                // 29 splits the chosen colour and then moves on to the second gas colour.
                Relay_In_29();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Splits local_24 into red local_23, green local_26 and blue local_27. The alpha output is not
    /// copied to any local. 208 follows, so the second gas colour is picked only after the first
    /// one is done.
    /// </summary>
    private void Relay_In_29()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("39aea572-9a05-42fa-9303-f1243fc2abbe", "Get_Components__Color_", Relay_In_29))
            {
                return;
            }

            {
                // Target Method : Void GetComponentsColor(UnityEngine.Color, Single ByRef, Single ByRef, Single ByRef, Single ByRef)
                // Source Method : Void In(UnityEngine.Color, Single ByRef, Single ByRef, Single ByRef, Single ByRef)

                logic_uScriptAct_GetComponentsColor_InputColor_29 = local_24_UnityEngine_Color;
                // Only the colour input is set from the chain. All four outputs are written by the
                // node, but alpha stays in its logic_ field.
                logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_29.In(logic_uScriptAct_GetComponentsColor_InputColor_29, out logic_uScriptAct_GetComponentsColor_Red_29, out logic_uScriptAct_GetComponentsColor_Green_29, out logic_uScriptAct_GetComponentsColor_Blue_29, out logic_uScriptAct_GetComponentsColor_Alpha_29);
            }

            local_23_System_Single = logic_uScriptAct_GetComponentsColor_Red_29;
            local_26_System_Single = logic_uScriptAct_GetComponentsColor_Green_29;
            local_27_System_Single = logic_uScriptAct_GetComponentsColor_Blue_29;
            bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_29.Out;
            if ( test_0 == true )
            {
                // 208 decides, from local_newgame, whether the second colour is drawn or restored.
                Relay_In_208();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start event. It is not counted against relayCallCount and opens the start chain at 205 once
    /// the debugger lets it through.
    /// </summary>
    private void Relay_uScriptStart_30()
    {
        if (CheckDebugBreak("248d9e49-8216-42ad-92d0-4f66a60f3944", "uScript_Events", Relay_uScriptStart_30))
        {
            return;
        }

        // 205 reads the new-game flag that both colour picks, 204 and 208, compare.
        Relay_In_205();
    }

    /// <summary>
    /// Offers only a debug stop. Nothing follows it.
    /// </summary>
    private void Relay_uScriptLateStart_30()
    {
        if (CheckDebugBreak("248d9e49-8216-42ad-92d0-4f66a60f3944", "uScript_Events", Relay_uScriptLateStart_30))
        {
            return;
        }
    }

    /// <summary>
    /// Reads a float key into local_32, then 7 runs. 56 compares local_32 with mag_min and 199
    /// subtracts it from mag_min, so the field chain uses whatever this relay last stored.
    /// </summary>
    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23ab7053-1b33-40cc-960b-9eec88b25fb8", "Get_Preference_Key__Float_", Relay_In_31))
            {
                return;
            }

            {
                // Target Method : Void GetPreferenceKeyFloat(System.String, System.Single, Single ByRef)
                // Source Method : Void In(System.String, Single, Single ByRef)
                logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_31.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_31, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_31, out logic_uScriptAct_GetPreferenceKeyFloat_Value_31);
            }

            // local_32 keeps this value after the chain, which is why 56 and 199 can read it in a
            // later pass.
            local_32_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_31;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_31.Out;
            if ( test_0 == true )
            {
                Relay_In_7();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Splits the second gas colour, local_35, into red local_41, green local_39 and blue local_40,
    /// with alpha dropped as in 29. Then 211 runs.
    /// </summary>
    private void Relay_In_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e7911a9a-ca5b-4164-88a5-9f48a8a0eda9", "Get_Components__Color_", Relay_In_36))
            {
                return;
            }

            {
                // Target Method : Void GetComponentsColor(UnityEngine.Color, Single ByRef, Single ByRef, Single ByRef, Single ByRef)
                // Source Method : Void In(UnityEngine.Color, Single ByRef, Single ByRef, Single ByRef, Single ByRef)

                logic_uScriptAct_GetComponentsColor_InputColor_36 = local_35_UnityEngine_Color;
                // local_35 is the colour node 38 just returned.
                logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_36.In(logic_uScriptAct_GetComponentsColor_InputColor_36, out logic_uScriptAct_GetComponentsColor_Red_36, out logic_uScriptAct_GetComponentsColor_Green_36, out logic_uScriptAct_GetComponentsColor_Blue_36, out logic_uScriptAct_GetComponentsColor_Alpha_36);
            }

            local_41_System_Single = logic_uScriptAct_GetComponentsColor_Red_36;
            local_39_System_Single = logic_uScriptAct_GetComponentsColor_Green_36;
            local_40_System_Single = logic_uScriptAct_GetComponentsColor_Blue_36;
            bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_36.Out;
            if ( test_0 == true )
            {
                // This is the last step of the start-up colour picks in this part of the graph.
                Relay_In_211();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same shape as node 25 but on gas5_colors: entry local_44 into local_35, then 36. First,
    /// Last, Random and AtIndex share node 38's buffer, index field and output.
    /// </summary>
    private void Relay_First_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0652b209-2114-4f2d-99c3-ec635f07d65f", "Access_List__Color_", Relay_First_38))
            {
                return;
            }

            {
                // Target Method : Void First(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void First(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // gas5_colors must be non-null for the Length read below.
                listSource = gas5_colors;

                int listCount = 0;

                // Resized only on a length change, so the buffer mirrors gas5_colors exactly,
                // including an empty array.
                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // local_44 is the index that 210 drew or 209 restored.
            logic_uScriptAct_AccessListColor_Index_38 = local_44_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.First(logic_uScriptAct_AccessListColor_List_38, logic_uScriptAct_AccessListColor_Index_38, out logic_uScriptAct_AccessListColor_Value_38);

            local_35_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_38;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.Out;
            if ( test_0 == true )
            {
                Relay_In_36();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Calls Last on node 38's buffer. The result goes into local_35 and on to 36, as First_38
    /// does.
    /// </summary>
    private void Relay_Last_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0652b209-2114-4f2d-99c3-ec635f07d65f", "Access_List__Color_", Relay_Last_38))
            {
                return;
            }

            {
                // Target Method : Void Last(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void Last(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // The whole gas5 palette is copied in again before the call.
                listSource = gas5_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_38 = local_44_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.Last(logic_uScriptAct_AccessListColor_List_38, logic_uScriptAct_AccessListColor_Index_38, out logic_uScriptAct_AccessListColor_Value_38);

            local_35_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_38;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.Out;
            if ( test_0 == true )
            {
                Relay_In_36();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Calls Random on node 38's buffer. local_44 is still passed as the index argument.
    /// </summary>
    private void Relay_Random_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0652b209-2114-4f2d-99c3-ec635f07d65f", "Access_List__Color_", Relay_Random_38))
            {
                return;
            }

            {
                // Target Method : Void Random(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void Random(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                // gas5_colors is read fresh each time, as for node 25.
                listSource = gas5_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_38 = local_44_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.Random(logic_uScriptAct_AccessListColor_List_38, logic_uScriptAct_AccessListColor_Index_38, out logic_uScriptAct_AccessListColor_Value_38);

            local_35_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_38;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.Out;
            if ( test_0 == true )
            {
                Relay_In_36();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The path that 206 and 209 take: entry local_44 of gas5_colors into local_35, then 36. An
    /// index outside the array's range is left to the node.
    /// </summary>
    private void Relay_AtIndex_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0652b209-2114-4f2d-99c3-ec635f07d65f", "Access_List__Color_", Relay_AtIndex_38))
            {
                return;
            }

            {
                // Target Method : Void AtIndex(UnityEngine.Color[], Int32 ByRef, UnityEngine.Color ByRef)
                // Source Method : Void AtIndex(System.Array, Int32 ByRef, UnityEngine.Color ByRef)

                System.Array listSource;
                listSource = gas5_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // local_44 must be set before this relay runs, which 206 and 209 both do.
            logic_uScriptAct_AccessListColor_Index_38 = local_44_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.AtIndex(logic_uScriptAct_AccessListColor_List_38, logic_uScriptAct_AccessListColor_Index_38, out logic_uScriptAct_AccessListColor_Value_38);

            local_35_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_38;
            bool test_0 = logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38.Out;
            if ( test_0 == true )
            {
                Relay_In_36();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores local_22, the atmosphere before the temperature and field weights, under KeyName_42,
    /// then starts the temperature reads at 88. The weighted value is stored later by the separate
    /// node 137.
    /// </summary>
    private void Relay_In_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("093541c6-50b3-4089-ae3d-d4447c7a025e", "Set_Preference_Key__Float_", Relay_In_42))
            {
                return;
            }

            {
                // Target Method : Void SetPreferenceKeyFloat(System.String, System.Single)
                // Source Method : Void In(System.String, System.Single)

                logic_uScriptAct_SetPreferenceKeyFloat_Value_42 = local_22_System_Single;
                // The key name is fixed in the node's field. Only the value comes from the chain.
                logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_42.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_42, logic_uScriptAct_SetPreferenceKeyFloat_Value_42);
            }

            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_42.Out;
            if ( test_0 == true )
            {
                // The temperature part begins only after the unweighted value is stored.
                Relay_In_88();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// New-game path for the first gas colour: a random int between the node's Min_43 and Max_43
    /// goes into local_34. Then 203 saves it so that a later load can restore it through 201.
    /// Because AtIndex_25 reads gas1_colors at this index, the bounds have to fit that array.
    /// </summary>
    private void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a3dca3b1-46a4-4967-ae53-8d078a341780", "Set_Random_Int", Relay_In_43))
            {
                return;
            }

            {
                // Target Method : Void SetRandomInt(Int32, Int32, Int32 ByRef)
                // Source Method : Void In(Int32, Int32, Int32 ByRef)
                logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43.In(logic_uScriptAct_SetRandomInt_Min_43, logic_uScriptAct_SetRandomInt_Max_43, out logic_uScriptAct_SetRandomInt_TargetInt_43);
            }

            // local_34 is read again by 203 and by AtIndex_25 in this same chain.
            local_34_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_43;
            bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43.Out;
            if ( test_0 == true )
            {
                Relay_In_203();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares local_47 with B_45 and goes to 230 only when they are equal. Any other value ends
    /// the chain here.
    /// </summary>
    private void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6511f670-c5a3-4353-b2c1-af3e0f0613bf", "Compare_Int", Relay_In_45))
            {
                return;
            }

            {
                // Target Method : Void CompareInt(Int32, Int32)
                // Source Method : Void In(Int32, Int32)
                logic_uScriptCon_CompareInt_A_45 = local_47_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In(logic_uScriptCon_CompareInt_A_45, logic_uScriptCon_CompareInt_B_45);
            }

            // Only EqualTo is read, so the other flags of the compare lead nowhere.
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.EqualTo;
            if ( test_0 == true )
            {
                Relay_In_230();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads an int key into local_47, the value that 45 tests next.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fe7c8e8-ee7a-4815-9d2f-931da2bb0261", "Get_Preference_Key__Int_", Relay_In_46))
            {
                return;
            }

            {
                // Target Method : Void GetPreferenceKeyInt(System.String, Int32, Int32 ByRef)
                // Source Method : Void In(System.String, Int32, Int32 ByRef)
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_46, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyInt_Value_46);
            }

            local_47_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_46;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46.Out;
            if ( test_0 == true )
            {
                Relay_In_45();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Puts material local_51 on the object in local_258 through MatChannel_48, then goes to 213.
    /// Slot 0 of the target array is refreshed with local_258 on every call.
    /// </summary>
    private void Relay_In_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3fff62a3-b5d6-4fe2-83b3-6cfcb6fb0ac3", "Assign_Material", Relay_In_48))
            {
                return;
            }

            // index counts the slots filled. With one object it ends at 1.
            int index = 0;
            // This block only records the object last seen. The node gets the current object
            // either way.
            if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Target Method : Void Assign(UnityEngine.GameObject[], UnityEngine.Material, uScript_MaterialUpdater/eChannel)
                // Source Method : Void In(UnityEngine.GameObject, UnityEngine.Material, uScript_MaterialUpdater/eChannel)

                local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            }
            // Resize Array If Necessary
            if (logic_uScriptAct_AssignMaterial_Target_48.Length <= index)
            {
                // The array only ever grows. With index at 0, this guarantees one
                // slot. Slot 0 is overwritten on each call, while any later slots keep what they
                // held and are passed to the node as well.
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterial_Target_48, index + 1);
            }
            // Slot 0 takes the current object, and index moves past it.
            logic_uScriptAct_AssignMaterial_Target_48[index++] = local_258_UnityEngine_GameObject;
            // local_51 is the material that First_49 or AtIndex_49 just picked from clouds.
            logic_uScriptAct_AssignMaterial_materialName_48 = local_51_UnityEngine_Material;
            logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_48.In(logic_uScriptAct_AssignMaterial_Target_48, logic_uScriptAct_AssignMaterial_materialName_48, logic_uScriptAct_AssignMaterial_MatChannel_48);
            bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_48.Out;
            if ( test_0 == true )
            {
                // 213 runs only after the material is set.
                Relay_In_213();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Calls First on node 49's copy of clouds. The material goes into local_51 and on to 48.
    /// </summary>
    private void Relay_First_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("067363a2-39a3-42e8-8e92-761558bccb4e", "Access_List__Material_", Relay_First_49))
            {
                return;
            }

            {
                // Target Method : Void First(UnityEngine.Material[], Int32 ByRef, UnityEngine.Material ByRef)
                // Source Method : Void First(System.Array, Int32 ByRef, UnityEngine.Material ByRef)

                System.Array listSource;
                // clouds must be non-null. Its entries are copied anew on every call, as for node
                // 25.
                listSource = clouds;

                int listCount = 0;

                // Resized only when the length changes, so the buffer is always exactly as long as
                // clouds.
                if (logic_uScriptAct_AccessListMaterial_List_49.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_49, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListMaterial_List_49, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // local_214 is passed as the index argument for every method of node 49.
            logic_uScriptAct_AccessListMaterial_Index_49 = local_214_System_Int32;
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_49.First(logic_uScriptAct_AccessListMaterial_List_49, logic_uScriptAct_AccessListMaterial_Index_49, out logic_uScriptAct_AccessListMaterial_Value_49);

            local_51_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_49;
            bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_49.Out;
            if ( test_0 == true )
            {
                Relay_In_48();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Material).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Copies clouds as First_49 does, then reads entry local_214 into local_51 and goes on to 48.
    /// A material change therefore always comes before 213.
    /// </summary>
    private void Relay_AtIndex_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("067363a2-39a3-42e8-8e92-761558bccb4e", "Access_List__Material_", Relay_AtIndex_49))
            {
                return;
            }

            {
                // Target Method : Void AtIndex(UnityEngine.Material[], Int32 ByRef, UnityEngine.Material ByRef)
                // Source Method : Void AtIndex(System.Array, Int32 ByRef, UnityEngine.Material ByRef)

                System.Array listSource;
                // The material list is read fresh on each call.
                listSource = clouds;

                int listCount = 0;

                if (logic_uScriptAct_AccessListMaterial_List_49.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_49, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, logic_uScriptAct_AccessListMaterial_List_49, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // The input 211's branches use: the material at the index drawn (216) or restored (215),
            // with the same buffer, index and output as First_49.
            logic_uScriptAct_AccessListMaterial_Index_49 = local_214_System_Int32;
            // As with AtIndex_25, an index outside clouds' range is left to the node.
            logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_49.AtIndex(logic_uScriptAct_AccessListMaterial_List_49, logic_uScriptAct_AccessListMaterial_Index_49, out logic_uScriptAct_AccessListMaterial_Value_49);

            local_51_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_49;
            bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_49.Out;
            if ( test_0 == true )
            {
                Relay_In_48();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Access List (Material).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    // The relays below (nodes 52 to 210, and the AtIndex input of 49) are not in the graph's other
    // files. They are built from their nodes' fields, and linked as the callers, the uncalled
    // relays and the sibling graphs water and vegetation show; each says where a link is inferred.
    // The node ids of these nodes are not in the files: their debug breaks use "atmoshpere node N".

    /// <summary>
    /// Outside the ideal band: the gap beyond half the band over the band's width, local_60 / Denom
    /// into local_90. With the starting values 15 / 200 = 0.075, the value local_90 holds
    /// (vegetation's 143 does the same).
    /// </summary>
    private void Relay_In_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 52", "Divide_Float", Relay_In_52))
            {
                return;
            }

            // local_60 is the gap beyond half the band, from 83. local_Denom is the band width
            // from 143, written before 79 branched here.
            logic_uScriptAct_DivideFloat_A_52 = local_60_System_Single;
            // Denom is 0 when Ideal_Min equals Ideal_Max. The result then depends on how the
            // divide node handles a zero divisor.
            logic_uScriptAct_DivideFloat_B_52 = local_Denom_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.In(logic_uScriptAct_DivideFloat_A_52, logic_uScriptAct_DivideFloat_B_52, out logic_uScriptAct_DivideFloat_FloatResult_52, out logic_uScriptAct_DivideFloat_IntResult_52);
            // Worked: an ideal band of 200 to 400 with a mean 150 away from Ideal_Average gives
            // Numerator 150, Denom 200, local_54 100 (with B_183 at 0.5) and local_60 50, so
            // local_90 = 50 / 200 = 0.25.
            local_90_System_Single = logic_uScriptAct_DivideFloat_FloatResult_52;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52.Out;
            if ( test_0 == true )
            {
                // With Ideal_Average midway between the bounds, any mean outside the band is more
                // than half the width away, so local_90 is positive when it reaches 65.
                Relay_In_65();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The magnetic field ("mag", read by node 31 and used nowhere else) against mag_min. Inferred
    /// link, from the fields: mag_min, mag_range and locals 100 and 104 (175 - 57 = 118, 118 / 1.29
    /// = 91.47) are the deficit chain 199 and 101 start.
    /// </summary>
    private void Relay_In_56()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 56", "Compare_Float", Relay_In_56))
            {
                return;
            }

            // local_32 is the value 31 read. It is not read again here, so the compare uses
            // whatever 31 last stored.
            logic_uScriptCon_CompareFloat_A_56 = local_32_System_Single;
            logic_uScriptCon_CompareFloat_B_56 = mag_min;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.In(logic_uScriptCon_CompareFloat_A_56, logic_uScriptCon_CompareFloat_B_56);
            // For two ordinary numbers exactly one of these two flags is set, so exactly one of
            // 103 and 199 runs and local_200 is set either way before 105.
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.LessThan;
            // A field at least mag_min keeps all of the atmosphere (factor 1 from 103).
            if ( test_0 == true )
            {
                Relay_In_103();
            }
            // A weaker field loses part of it: 199, 101, 74, 141 and 140 build the factor.
            if ( test_1 == true )
            {
                Relay_In_199();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// temp_scaling = 0.9 - temp_scaling_bn: 0.9 - 0.575 = 0.325, the values both fields hold
    /// (vegetation's 153 takes 1 - bn). Inferred link: on to 97, where the temperature's factor
    /// meets the atmosphere, as the in-band path reaches it through 220. Nothing floors it: a mean
    /// below 120 or above 480 makes it, and so atm, negative (vegetation guards its factor with
    /// Compare Float 84; this graph has no compare node free for that).
    /// </summary>
    private void Relay_In_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 61", "Subtract_Float", Relay_In_61))
            {
                return;
            }

            // A_61 keeps its field value and only B comes from the chain, so temp_scaling = A_61 -
            // temp_scaling_bn. With A_61 at 0.9 and bn at 0.75, temp_scaling becomes 0.15.
            logic_uScriptAct_SubtractFloat_B_61 = temp_scaling_bn;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.In(logic_uScriptAct_SubtractFloat_A_61, logic_uScriptAct_SubtractFloat_B_61, out logic_uScriptAct_SubtractFloat_FloatResult_61, out logic_uScriptAct_SubtractFloat_IntResult_61);
            // temp_scaling is a field, not a local, so the value outlasts the chain. 97 reads it
            // here and on any path that reaches 97 later.
            temp_scaling = logic_uScriptAct_SubtractFloat_FloatResult_61;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61.Out;
            if ( test_0 == true )
            {
                // The multiply at 97 follows at once, so the new factor is applied in this same
                // pass.
                Relay_In_97();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Inside the ideal band the temperature takes nothing from the atmosphere; the fixed 250
    /// splits the band into ice giant and gas giant. Inferred: 217 and 259 (temp_scaling = 1, then
    /// Set Bool 220) are not called in the files, and this compare with its wired B is the node
    /// that fits them.
    /// </summary>
    private void Relay_In_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 63", "Compare_Float", Relay_In_63))
            {
                return;
            }

            // Only B is set from the chain. A_63 keeps its field value, so the first branch runs
            // when A_63 is greater than Actual_Average, and a mean equal to A_63 takes the second.
            logic_uScriptCon_CompareFloat_B_63 = Actual_Average;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.In(logic_uScriptCon_CompareFloat_A_63, logic_uScriptCon_CompareFloat_B_63);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.LessThanOrEqualTo;
            // Colder than 250: 259 keeps temp_scaling at 1 and marks an ice giant (True_220).
            if ( test_0 == true )
            {
                Relay_In_259();
            }
            // Otherwise 217 keeps temp_scaling at 1 and clears the mark (False_220).
            if ( test_1 == true )
            {
                Relay_In_217();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// temp_scaling_bn = local_90 + 0.5: 0.075 + 0.5 = 0.575, its starting value (vegetation's
    /// 155).
    /// </summary>
    private void Relay_In_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 65", "Add_Float", Relay_In_65))
            {
                return;
            }

            // B_65 is the node's fixed addend. A loss share of 0.25 with B_65 at 0.5 gives
            // temp_scaling_bn = 0.75.
            logic_uScriptAct_AddFloat_v2_A_65 = local_90_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_65.In(logic_uScriptAct_AddFloat_v2_A_65, logic_uScriptAct_AddFloat_v2_B_65, out logic_uScriptAct_AddFloat_v2_FloatResult_65, out logic_uScriptAct_AddFloat_v2_IntResult_65);
            // Written to the field, so 61 reads the new value in the same pass.
            temp_scaling_bn = logic_uScriptAct_AddFloat_v2_FloatResult_65;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_65.Out;
            if ( test_0 == true )
            {
                Relay_In_61();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A step that lands within Range of Target_Number snaps the first cloud level onto it, as 295
    /// and 317 do for the other two levels.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 66", "Set_Float", Relay_In_66))
            {
                return;
            }

            // Target_Number is read at this moment, so the level lands on the target 71 last set.
            logic_uScriptAct_SetFloat_Value_66 = Target_Number;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(logic_uScriptAct_SetFloat_Value_66, out logic_uScriptAct_SetFloat_Target_66);
            // 127 stores the snapped level next. On the next tick 99 finds the level equal to the
            // target and goes straight to 127, so the level stays put until Target_Number moves.
            Current_Gas_Level1 = logic_uScriptAct_SetFloat_Target_66;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.Out;
            if ( test_0 == true )
            {
                Relay_In_127();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// One step up by Cloud_Fill_Speed, as 296 and 308 (their B sockets, like this one's 0.0025,
    /// are wired to Cloud_Fill_Speed).
    /// </summary>
    private void Relay_In_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 67", "Add_Float", Relay_In_67))
            {
                return;
            }

            // Worked: level 300, target 320 and Cloud_Fill_Speed 0.0025 give 300.0025. Covering
            // the 20 units would take 8000 ticks, about 800 seconds if the gate passes ten times a
            // second.
            logic_uScriptAct_AddFloat_v2_A_67 = Current_Gas_Level1;
            // Cloud_Fill_Speed is a field read each tick, so changing it changes the step size at
            // once.
            logic_uScriptAct_AddFloat_v2_B_67 = Cloud_Fill_Speed;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_67.In(logic_uScriptAct_AddFloat_v2_A_67, logic_uScriptAct_AddFloat_v2_B_67, out logic_uScriptAct_AddFloat_v2_FloatResult_67, out logic_uScriptAct_AddFloat_v2_IntResult_67);
            Current_Gas_Level1 = logic_uScriptAct_AddFloat_v2_FloatResult_67;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_67.Out;
            if ( test_0 == true )
            {
                // 95 decides whether the new level is close enough to the target to snap onto it.
                Relay_In_95();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// temp_min + temp_max into local_84: 410 + 420 = 830, its starting value (vegetation's 167).
    /// </summary>
    private void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 68", "Add_Float", Relay_In_68))
            {
                return;
            }

            // Actual_Min and Actual_Max were read by 88 and then 80 just before this, so the pair
            // comes from the same pass.
            logic_uScriptAct_AddFloat_v2_A_68 = local_Actual_Min_System_Single;
            logic_uScriptAct_AddFloat_v2_B_68 = local_Actual_Max_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_68.In(logic_uScriptAct_AddFloat_v2_A_68, logic_uScriptAct_AddFloat_v2_B_68, out logic_uScriptAct_AddFloat_v2_FloatResult_68, out logic_uScriptAct_AddFloat_v2_IntResult_68);
            // local_84 is only the sum. 89 divides it to get the mean.
            local_84_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_68;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_68.Out;
            if ( test_0 == true )
            {
                // The mean is written before any of the band tests that read it.
                Relay_In_89();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Lower edge of the snap window of the first cloud level, Target_Number - Range (as 285 and
    /// 312).
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 70", "Subtract_Float", Relay_In_70))
            {
                return;
            }

            // The window is rebuilt on every tick from the current Target_Number and Range, so a
            // new target moves the window at once.
            logic_uScriptAct_SubtractFloat_A_70 = Target_Number;
            logic_uScriptAct_SubtractFloat_B_70 = Range;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.In(logic_uScriptAct_SubtractFloat_A_70, logic_uScriptAct_SubtractFloat_B_70, out logic_uScriptAct_SubtractFloat_FloatResult_70, out logic_uScriptAct_SubtractFloat_IntResult_70);
            // With Target_Number 320 and Range 0.01, local_59 is 319.99.
            local_59_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_70;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.Out;
            if ( test_0 == true )
            {
                // The upper edge comes next, and only then the direction test.
                Relay_In_82();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The first cloud level's target follows the atmosphere just written; 243 then caps it at
    /// 12000. Inferred: 243 is not called in the files and reads Target_Number, which no present
    /// relay sets.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 71", "Set_Float", Relay_In_71))
            {
                return;
            }

            // local_69 is the final atmosphere that 105 wrote and 137 stored.
            logic_uScriptAct_SetFloat_Value_71 = local_69_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
            // Target_Number is what 99 steps level 1 toward on each gate tick, so a new atmosphere
            // reaches the clouds gradually rather than at once.
            Target_Number = logic_uScriptAct_SetFloat_Target_71;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out;
            if ( test_0 == true )
            {
                Relay_In_243();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The deficit in field units over 150 (this node's divisor) is the share of the atmosphere a
    /// weak field loses; 141 turns it into the share kept.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 74", "Divide_Float", Relay_In_74))
            {
                return;
            }

            // B_74 keeps its field value. A local_104 of 50 over a B_74 of 150 gives a lost share
            // of 0.333.
            logic_uScriptAct_DivideFloat_A_74 = local_104_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74.In(logic_uScriptAct_DivideFloat_A_74, logic_uScriptAct_DivideFloat_B_74, out logic_uScriptAct_DivideFloat_FloatResult_74, out logic_uScriptAct_DivideFloat_IntResult_74);
            // local_200 is reused: it holds the lost share here, the kept share after 141 and 140,
            // and 182 reads it later in the pass.
            local_200_System_Single = logic_uScriptAct_DivideFloat_FloatResult_74;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74.Out;
            if ( test_0 == true )
            {
                // 141 turns the lost share into the kept share.
                Relay_In_141();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Each frame (update event 93) knocks on the tenth-of-a-second gate; what passes comes out as
    /// Relay_Out_75, raised inside the gate's In when it lets a signal through, as water's 0 and
    /// vegetation's 21.
    /// </summary>
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 75", "Timed_Gate", Relay_In_75))
            {
                return;
            }

            // Duration_75 and StartOpen_75 are the node's own fields. The Out relay is not called
            // here, so this relay's own chain ends with the gate call.
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_75.In(logic_uScriptCon_TimedGate_Duration_75, logic_uScriptCon_TimedGate_StartOpen_75);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Every tenth of a second the cloud levels step: the first one here (87 onward), and from it
    /// the cloud tints, the gas layers' targets and the second and third levels (271 onward).
    /// </summary>
    private void Relay_Out_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 75", "Timed_Gate", Relay_Out_75))
            {
                return;
            }

            // All the cloud work of one tick runs nested under this call and draws on
            // relayCallCount.
            Relay_In_87();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// One step down by Cloud_Fill_Speed, as 284 and 307.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 76", "Subtract_Float", Relay_In_76))
            {
                return;
            }

            // Chosen by 99 when the level is above the target. A level of 320.0025 with a target
            // of 320 drops to 320.
            logic_uScriptAct_SubtractFloat_A_76 = Current_Gas_Level1;
            logic_uScriptAct_SubtractFloat_B_76 = Cloud_Fill_Speed;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.In(logic_uScriptAct_SubtractFloat_A_76, logic_uScriptAct_SubtractFloat_B_76, out logic_uScriptAct_SubtractFloat_FloatResult_76, out logic_uScriptAct_SubtractFloat_IntResult_76);
            Current_Gas_Level1 = logic_uScriptAct_SubtractFloat_FloatResult_76;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.Out;
            if ( test_0 == true )
            {
                // The same window test as after a step up.
                Relay_In_95();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Is the mean temperature inside the ideal band Ideal_Min..Ideal_Max? (vegetation's 179; the
    /// sockets' 100 and 0.9 are unused defaults).
    /// </summary>
    private void Relay_In_79()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 79", "Between_Floats", Relay_In_79))
            {
                return;
            }

            // Actual_Average is the mean that 89 wrote in this pass.
            logic_uScriptCon_BetweenFloats_Target_79 = Actual_Average;
            logic_uScriptCon_BetweenFloats_Min_79 = local_Ideal_Min_System_Single;
            logic_uScriptCon_BetweenFloats_Max_79 = local_Ideal_Max_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_79.In(logic_uScriptCon_BetweenFloats_Target_79, logic_uScriptCon_BetweenFloats_Min_79, logic_uScriptCon_BetweenFloats_Max_79);
            // For ordinary numbers only one of True and False is set, so exactly one branch runs.
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_79.True;
            bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_79.False;
            // Inside the ideal band: no loss (63, then 217 or 259).
            if ( test_0 == true )
            {
                Relay_In_63();
            }
            // Outside it: the loss grows with the gap (183, 83, 52, 65, 61).
            if ( test_1 == true )
            {
                Relay_In_183();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads temp_max (temperature writes it) after temp_min, as vegetation's 163.
    /// </summary>
    private void Relay_In_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 80", "Get_Preference_Key__Float_", Relay_In_80))
            {
                return;
            }

            // KeyName_80 and DefaultValue_80 are the node's fields.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_80.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_80, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_80, out logic_uScriptAct_GetPreferenceKeyFloat_Value_80);
            // Written after Actual_Min, so 68 adds a matching pair.
            local_Actual_Max_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_80;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_80.Out;
            if ( test_0 == true )
            {
                // 68 starts the arithmetic only once both ends are in.
                Relay_In_68();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Upper edge of the snap window of the first cloud level, Target_Number + Range (as 287 and
    /// 303).
    /// </summary>
    private void Relay_In_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 82", "Add_Float", Relay_In_82))
            {
                return;
            }

            // Both edges use the same Target_Number and Range reads as 70, so the window is
            // symmetric about the target.
            logic_uScriptAct_AddFloat_v2_A_82 = Target_Number;
            logic_uScriptAct_AddFloat_v2_B_82 = Range;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82.In(logic_uScriptAct_AddFloat_v2_A_82, logic_uScriptAct_AddFloat_v2_B_82, out logic_uScriptAct_AddFloat_v2_FloatResult_82, out logic_uScriptAct_AddFloat_v2_IntResult_82);
            // With Target_Number 320 and Range 0.01, local_72 is 320.01. 95 tests the level
            // against local_59 and local_72.
            local_72_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_82;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82.Out;
            if ( test_0 == true )
            {
                // 99 runs after both edges are set, so the window that 95 uses is current.
                Relay_In_99();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The gap beyond half the band: Numerator - local_54, 115 - 100 = 15, local_60's starting
    /// value (vegetation's 168).
    /// </summary>
    private void Relay_In_83()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 83", "Subtract_Float", Relay_In_83))
            {
                return;
            }

            // Numerator comes from 138 and local_54 from 183. With Numerator 150 and local_54 100,
            // local_60 = 50.
            logic_uScriptAct_SubtractFloat_A_83 = local_Numerator_System_Single;
            logic_uScriptAct_SubtractFloat_B_83 = local_54_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83.In(logic_uScriptAct_SubtractFloat_A_83, logic_uScriptAct_SubtractFloat_B_83, out logic_uScriptAct_SubtractFloat_FloatResult_83, out logic_uScriptAct_SubtractFloat_IntResult_83);
            // A mean exactly half a band from Ideal_Average gives 0 here, and so a loss share of 0
            // after 52.
            local_60_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_83;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83.Out;
            if ( test_0 == true )
            {
                Relay_In_52();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Each tenth of a second the first cloud level starts from its stored value (Cloud_Level, 300
    /// when unset), as 288 and 321 do for the other two.
    /// </summary>
    private void Relay_In_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 87", "Get_Preference_Key__Float_", Relay_In_87))
            {
                return;
            }

            // Level 1 is re-read from the stored key on every tick, so the value 127 wrote on the
            // last tick is where this one starts.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_87, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyFloat_Value_87);
            // This overwrites the field, so any change made to Current_Gas_Level1 between ticks
            // without storing it is lost here.
            Current_Gas_Level1 = logic_uScriptAct_GetPreferenceKeyFloat_Value_87;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87.Out;
            if ( test_0 == true )
            {
                // The snap window is built before the level is compared or stepped.
                Relay_In_70();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// After atm is written, temp_min is read to weigh the atmosphere by the temperature
    /// (vegetation's 147 reads it into the same Actual_Min).
    /// </summary>
    private void Relay_In_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 88", "Get_Preference_Key__Float_", Relay_In_88))
            {
                return;
            }

            // The temperature part starts only after 42 has stored the unweighted atmosphere.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_88.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_88, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_88, out logic_uScriptAct_GetPreferenceKeyFloat_Value_88);
            local_Actual_Min_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_88;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_88.Out;
            if ( test_0 == true )
            {
                // 80 reads the maximum next. This order puts Actual_Min in place before
                // Actual_Max.
                Relay_In_80();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mean temperature: local_84 / 2 into Actual_Average, 830 / 2 = 415 (vegetation's 175).
    /// </summary>
    private void Relay_In_89()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 89", "Divide_Float", Relay_In_89))
            {
                return;
            }

            // B_89 is the fixed divisor. A local_84 of 600 with B_89 at 2 gives a mean of 300.
            logic_uScriptAct_DivideFloat_A_89 = local_84_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.In(logic_uScriptAct_DivideFloat_A_89, logic_uScriptAct_DivideFloat_B_89, out logic_uScriptAct_DivideFloat_FloatResult_89, out logic_uScriptAct_DivideFloat_IntResult_89);
            // Actual_Average is a field, and 139, 79, 63 and 172 read it.
            Actual_Average = logic_uScriptAct_DivideFloat_FloatResult_89;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.Out;
            if ( test_0 == true )
            {
                // The distance from the ideal is computed before any band test.
                Relay_In_139();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The second update event: each frame it feeds the tenth-of-a-second gate 75, as water's
    /// update event 1 feeds its gate 0. Like node 2's, it is not counted.
    /// </summary>
    private void Relay_OnUpdate_93()
    {
        // Not counted: the per-frame call starts a fresh chain through 75, and that chain is
        // counted.
        if (CheckDebugBreak("atmoshpere node 93", "Global_Update", Relay_OnUpdate_93))
        {
            return;
        }
        // The gate decides whether this frame produces a tick.
        Relay_In_75();
    }

    /// <summary>
    /// LateUpdate and FixedUpdate from node 93 only give the debugger a stop point, as node 2's.
    /// </summary>
    private void Relay_OnLateUpdate_93()
    {
        // No relay follows, so this event has no effect beyond the debug stop.
        if (CheckDebugBreak("atmoshpere node 93", "Global_Update", Relay_OnLateUpdate_93))
        {
            return;
        }
    }

    /// <summary>
    /// FixedUpdate from node 93 offers only a debug stop. Nothing follows it.
    /// </summary>
    private void Relay_OnFixedUpdate_93()
    {
        if (CheckDebugBreak("atmoshpere node 93", "Global_Update", Relay_OnFixedUpdate_93))
        {
            return;
        }
    }

    /// <summary>
    /// time_scale (read by 247) times 0.625. No variable is wired to the product and nothing
    /// follows, as with the same time_scale reads in water (26, 49) and vegetation (28/31, 50/51,
    /// 265/263); 247 itself is not called.
    /// </summary>
    private void Relay_In_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 94", "Multiply_Float", Relay_In_94))
            {
                return;
            }

            // The product stays in FloatResult_94 and IntResult_94. No local takes it and no relay
            // follows.
            logic_uScriptAct_MultiplyFloat_v2_A_94 = local_246_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.In(logic_uScriptAct_MultiplyFloat_v2_A_94, logic_uScriptAct_MultiplyFloat_v2_B_94, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_94, out logic_uScriptAct_MultiplyFloat_v2_IntResult_94);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// After a step: inside the window Target_Number +/- Range the level snaps to the target (66),
    /// else it is stored as stepped (as 294 and 311; the sockets' -2 and 2 are unused defaults).
    /// </summary>
    private void Relay_In_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 95", "Between_Floats", Relay_In_95))
            {
                return;
            }

            // Worked: a level of 319.995 in the window 319.99 to 320.01 snaps to 320 through 66. A
            // level of 300.0025 is stored as it is.
            logic_uScriptCon_BetweenFloats_Target_95 = Current_Gas_Level1;
            // The snap needs a Range of at least half of Cloud_Fill_Speed. With Range 0.001 and a
            // speed of 0.0025, a level of 319.9988 under a target of 320 steps to 320.0013, then
            // back to 319.9988, and never lands inside the window.
            logic_uScriptCon_BetweenFloats_Min_95 = local_59_System_Single;
            logic_uScriptCon_BetweenFloats_Max_95 = local_72_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.In(logic_uScriptCon_BetweenFloats_Target_95, logic_uScriptCon_BetweenFloats_Min_95, logic_uScriptCon_BetweenFloats_Max_95);
            bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.True;
            bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95.False;
            // Both branches reach 127, so the level is stored on every tick whatever the test
            // gives.
            if ( test_0 == true )
            {
                Relay_In_66();
            }
            // Outside the window the stepped level is stored as it is.
            if ( test_1 == true )
            {
                Relay_In_127();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The atmosphere the gases make (local_22, written by 42) times the temperature's factor, into
    /// local_69. Its B socket is wired like those of 12, 15 and 20, whose 1E-05 defaults were
    /// replaced by the scalings.
    /// </summary>
    private void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 97", "Multiply_Float", Relay_In_97))
            {
                return;
            }

            // local_22 is read from the field 20 wrote earlier in this pass. temp_scaling holds
            // whatever the temperature branch last wrote.
            logic_uScriptAct_MultiplyFloat_v2_A_97 = local_22_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_97 = temp_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.In(logic_uScriptAct_MultiplyFloat_v2_A_97, logic_uScriptAct_MultiplyFloat_v2_B_97, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_97, out logic_uScriptAct_MultiplyFloat_v2_IntResult_97);
            // Worked: 800 times a temp_scaling of 0.15 gives local_69 = 120.
            local_69_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_97;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.Out;
            if ( test_0 == true )
            {
                // 56 runs next, so the field factor is applied after the temperature factor.
                Relay_In_56();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Direction of one step of the first cloud level toward Target_Number, as 293 and 315 (the
    /// socket's 30 is an unused default).
    /// </summary>
    private void Relay_In_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 99", "Compare_Float", Relay_In_99))
            {
                return;
            }

            // For two ordinary numbers exactly one flag below is set. A level above the target
            // steps down (76), an equal one is stored unchanged (127), and a lower one steps up
            // (67).
            logic_uScriptCon_CompareFloat_A_99 = Current_Gas_Level1;
            logic_uScriptCon_CompareFloat_B_99 = Target_Number;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(logic_uScriptCon_CompareFloat_A_99, logic_uScriptCon_CompareFloat_B_99);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.EqualTo;
            bool test_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan;
            if ( test_0 == true )
            {
                Relay_In_76();
            }
            if ( test_1 == true )
            {
                // An equal level skips the window test and is stored at once.
                Relay_In_127();
            }
            if ( test_2 == true )
            {
                Relay_In_67();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The field's deficit over mag_range into local_104: 118 / 1.29 = 91.47, the value local_104
    /// holds.
    /// </summary>
    private void Relay_In_101()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 101", "Divide_Float", Relay_In_101))
            {
                return;
            }

            // mag_range is a field. A zero there leaves the result to the divide node.
            logic_uScriptAct_DivideFloat_A_101 = local_100_System_Single;
            logic_uScriptAct_DivideFloat_B_101 = mag_range;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.In(logic_uScriptAct_DivideFloat_A_101, logic_uScriptAct_DivideFloat_B_101, out logic_uScriptAct_DivideFloat_FloatResult_101, out logic_uScriptAct_DivideFloat_IntResult_101);
            // Worked: a deficit of 75 over a mag_range of 1.5 gives 50.
            local_104_System_Single = logic_uScriptAct_DivideFloat_FloatResult_101;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A strong enough field keeps the whole atmosphere: the factor in local_200 is 1.
    /// </summary>
    private void Relay_In_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 103", "Set_Float", Relay_In_103))
            {
                return;
            }

            // Value_103 is the node's own field. Only its output goes into local_200, which 105
            // multiplies by.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
            local_200_System_Single = logic_uScriptAct_SetFloat_Target_103;
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
            if ( test_0 == true )
            {
                Relay_In_105();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The atmosphere after temperature times the magnetic field's factor: the atm that 137 writes.
    /// </summary>
    private void Relay_In_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 105", "Multiply_Float", Relay_In_105))
            {
                return;
            }

            // local_69 is both input and output. After this line it holds the atmosphere after
            // both factors, so running 105 twice in one pass would apply the field factor twice.
            logic_uScriptAct_MultiplyFloat_v2_A_105 = local_69_System_Single;
            // local_200 is set on both branches of 56 before this point, so it belongs to the
            // current pass.
            logic_uScriptAct_MultiplyFloat_v2_B_105 = local_200_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105.In(logic_uScriptAct_MultiplyFloat_v2_A_105, logic_uScriptAct_MultiplyFloat_v2_B_105, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_105, out logic_uScriptAct_MultiplyFloat_v2_IntResult_105);
            local_69_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_105;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105.Out;
            if ( test_0 == true )
            {
                // 137 stores the result and then starts the checks and the cloud target.
                Relay_In_137();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// White (the 255 constants) with the first cloud layer's alpha from 113 into local_109 (white
    /// with alpha 0 at start). Use8bitRange is false, as set.
    /// </summary>
    private void Relay_In_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 107", "Set_Components__Color_", Relay_In_107))
            {
                return;
            }

            // Only the alpha comes from the chain. Red, green, blue and Use8bitRange keep the
            // node's own field values.
            logic_uScriptAct_SetComponentsColor_AlphaValue_107 = local_114_System_Single;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_107.In(logic_uScriptAct_SetComponentsColor_RedValue_107, logic_uScriptAct_SetComponentsColor_GreenValue_107, logic_uScriptAct_SetComponentsColor_BlueValue_107, logic_uScriptAct_SetComponentsColor_AlphaValue_107, logic_uScriptAct_SetComponentsColor_Use8bitRange_107, out logic_uScriptAct_SetComponentsColor_TargetColor_107);
            local_109_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_107;
            bool test_0 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_107.Out;
            if ( test_0 == true )
            {
                // The tint reaches the object in 108 right after the colour is built.
                Relay_In_108();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tints "Clouds" (local_260) with the first layer's colour, then the second layer follows
    /// (189). Inferred: 108, 117, 121, 125 and 133 are the five channel-0 colour nodes, and Clouds,
    /// Gas3, Gas1, Gas2 and Gas5 (260, 261, 267, 268, 270) the five looked-up objects no present
    /// node uses; each goes to the object its colour belongs to.
    /// </summary>
    private void Relay_In_108()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 108", "Assign_Material_Color", Relay_In_108))
            {
                return;
            }

            // Same slot-0 refresh as in 48: the array grows to one entry once, and local_260 is
            // written into slot 0 on every call.
            int index = 0;
            if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_AssignMaterialColor_Target_108.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_108, index + 1);
            }
            logic_uScriptAct_AssignMaterialColor_Target_108[index++] = local_260_UnityEngine_GameObject;
            // local_109 is the colour 107 just built from the fade value.
            logic_uScriptAct_AssignMaterialColor_MatColor_108 = local_109_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_108.In(logic_uScriptAct_AssignMaterialColor_Target_108, logic_uScriptAct_AssignMaterialColor_MatColor_108, logic_uScriptAct_AssignMaterialColor_MatChannel_108);
            bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_108.Out;
            if ( test_0 == true )
            {
                // The second layer is tinted only after the first.
                Relay_In_189();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Below Gas_Start the first cloud layer fades in from Clouds_Start: level - 300 into local_111
    /// (-300 at a level of 0, its starting value).
    /// </summary>
    private void Relay_In_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 110", "Subtract_Float", Relay_In_110))
            {
                return;
            }

            // Worked: a level of 450 with Clouds_Start at 300 gives 150, which 113 turns into the
            // layer's alpha. Below Clouds_Start the result is negative.
            logic_uScriptAct_SubtractFloat_A_110 = Current_Gas_Level1;
            logic_uScriptAct_SubtractFloat_B_110 = Clouds_Start;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.In(logic_uScriptAct_SubtractFloat_A_110, logic_uScriptAct_SubtractFloat_B_110, out logic_uScriptAct_SubtractFloat_FloatResult_110, out logic_uScriptAct_SubtractFloat_IntResult_110);
            local_111_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_110;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.Out;
            if ( test_0 == true )
            {
                Relay_In_113();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Onto the 0..1 colour scale: local_111 / 255 into local_114 (-300 / 255 = -1.176, its
    /// starting value).
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 113", "Divide_Float", Relay_In_113))
            {
                return;
            }

            // local_111 comes from 110 below the switch level or from 187 above it. With B_113 at
            // 255, 150 gives about 0.588 and 255 gives 1.
            logic_uScriptAct_DivideFloat_A_113 = local_111_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.In(logic_uScriptAct_DivideFloat_A_113, logic_uScriptAct_DivideFloat_B_113, out logic_uScriptAct_DivideFloat_FloatResult_113, out logic_uScriptAct_DivideFloat_IntResult_113);
            local_114_System_Single = logic_uScriptAct_DivideFloat_FloatResult_113;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.Out;
            if ( test_0 == true )
            {
                // 107 builds the colour from this value as alpha.
                Relay_In_107();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The gas giant's colour: the gas1 colour weighted by gas_giant_alpha (233, 232, 231) with
    /// that alpha, into local_115. Inferred: the alpha socket is wired to gas_giant_alpha, the
    /// value 233-231 weigh by.
    /// </summary>
    private void Relay_In_116()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 116", "Set_Components__Color_", Relay_In_116))
            {
                return;
            }

            // local_236, local_235 and local_234 are read as they stand when this runs. If they
            // have not been written during this session they keep their starting values.
            logic_uScriptAct_SetComponentsColor_RedValue_116 = local_236_System_Single;
            logic_uScriptAct_SetComponentsColor_GreenValue_116 = local_235_System_Single;
            logic_uScriptAct_SetComponentsColor_BlueValue_116 = local_234_System_Single;
            logic_uScriptAct_SetComponentsColor_AlphaValue_116 = gas_giant_alpha;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_116.In(logic_uScriptAct_SetComponentsColor_RedValue_116, logic_uScriptAct_SetComponentsColor_GreenValue_116, logic_uScriptAct_SetComponentsColor_BlueValue_116, logic_uScriptAct_SetComponentsColor_AlphaValue_116, logic_uScriptAct_SetComponentsColor_Use8bitRange_116, out logic_uScriptAct_SetComponentsColor_TargetColor_116);
            // local_115 is read only by 117.
            local_115_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_116;
            bool test_0 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_116.Out;
            if ( test_0 == true )
            {
                Relay_In_117();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tints "Gas1" (local_267); Gas2 follows (123, 121), as 325 and 327 clear the pair together.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 117", "Assign_Material_Color", Relay_In_117))
            {
                return;
            }

            // Same slot-0 refresh as in 48, here for local_267.
            int index = 0;
            if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_AssignMaterialColor_Target_117.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_117, index + 1);
            }
            logic_uScriptAct_AssignMaterialColor_Target_117[index++] = local_267_UnityEngine_GameObject;
            logic_uScriptAct_AssignMaterialColor_MatColor_117 = local_115_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117.In(logic_uScriptAct_AssignMaterialColor_Target_117, logic_uScriptAct_AssignMaterialColor_MatColor_117, logic_uScriptAct_AssignMaterialColor_MatChannel_117);
            bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117.Out;
            if ( test_0 == true )
            {
                // 123 builds Gas2's colour from the same components.
                Relay_In_123();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// How far the first cloud level is past Gas_Start: level - 600 into local_120 (-600 at 0, its
    /// starting value). 271 makes it the gas layers' target once it passes 255, that is past 855.
    /// </summary>
    private void Relay_In_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 118", "Subtract_Float", Relay_In_118))
            {
                return;
            }

            // Worked: a level of 700 with Gas_Start at 600 gives 100 for 271.
            logic_uScriptAct_SubtractFloat_A_118 = Current_Gas_Level1;
            logic_uScriptAct_SubtractFloat_B_118 = Gas_Start;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.In(logic_uScriptAct_SubtractFloat_A_118, logic_uScriptAct_SubtractFloat_B_118, out logic_uScriptAct_SubtractFloat_FloatResult_118, out logic_uScriptAct_SubtractFloat_IntResult_118);
            local_120_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_118;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.Out;
            if ( test_0 == true )
            {
                // 271 decides from this value what the gas layers aim for.
                Relay_In_271();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tints "Gas2" (local_268); the end of the gas giant's chain, as 327 ends the clearing one.
    /// </summary>
    private void Relay_In_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 121", "Assign_Material_Color", Relay_In_121))
            {
                return;
            }

            // Same slot-0 refresh as in 48, here for local_268.
            int index = 0;
            if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_AssignMaterialColor_Target_121.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_121, index + 1);
            }
            logic_uScriptAct_AssignMaterialColor_Target_121[index++] = local_268_UnityEngine_GameObject;
            logic_uScriptAct_AssignMaterialColor_MatColor_121 = local_122_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_121.In(logic_uScriptAct_AssignMaterialColor_Target_121, logic_uScriptAct_AssignMaterialColor_MatColor_121, logic_uScriptAct_AssignMaterialColor_MatChannel_121);
            // No Out test follows, so this node ends its chain.
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The same gas giant colour for Gas2, into local_122. Inferred: Gas2 goes with Gas1 wherever
    /// the files tint or clear them (223/225, 325/327).
    /// </summary>
    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 123", "Set_Components__Color_", Relay_In_123))
            {
                return;
            }

            // Uses the same components and alpha as 116, so Gas1 and Gas2 get the same colour in
            // one pass.
            logic_uScriptAct_SetComponentsColor_RedValue_123 = local_236_System_Single;
            logic_uScriptAct_SetComponentsColor_GreenValue_123 = local_235_System_Single;
            logic_uScriptAct_SetComponentsColor_BlueValue_123 = local_234_System_Single;
            logic_uScriptAct_SetComponentsColor_AlphaValue_123 = gas_giant_alpha;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_123.In(logic_uScriptAct_SetComponentsColor_RedValue_123, logic_uScriptAct_SetComponentsColor_GreenValue_123, logic_uScriptAct_SetComponentsColor_BlueValue_123, logic_uScriptAct_SetComponentsColor_AlphaValue_123, logic_uScriptAct_SetComponentsColor_Use8bitRange_123, out logic_uScriptAct_SetComponentsColor_TargetColor_123);
            // local_122 is read only by 121.
            local_122_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_123;
            bool test_0 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_123.Out;
            if ( test_0 == true )
            {
                Relay_In_121();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// White with the second cloud layer's alpha from 132 into local_126 (white with alpha 0 at
    /// start).
    /// </summary>
    private void Relay_In_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 124", "Set_Components__Color_", Relay_In_124))
            {
                return;
            }

            // Only the alpha comes from the chain, as in 107.
            logic_uScriptAct_SetComponentsColor_AlphaValue_124 = local_131_System_Single;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_124.In(logic_uScriptAct_SetComponentsColor_RedValue_124, logic_uScriptAct_SetComponentsColor_GreenValue_124, logic_uScriptAct_SetComponentsColor_BlueValue_124, logic_uScriptAct_SetComponentsColor_AlphaValue_124, logic_uScriptAct_SetComponentsColor_Use8bitRange_124, out logic_uScriptAct_SetComponentsColor_TargetColor_124);
            local_126_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_124;
            bool test_0 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_124.Out;
            if ( test_0 == true )
            {
                Relay_In_125();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tints "Gas3", the second cloud layer (local_261), then the gas layers' target follows (118).
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 125", "Assign_Material_Color", Relay_In_125))
            {
                return;
            }

            // Same slot-0 refresh as in 48, here for local_261.
            int index = 0;
            if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_AssignMaterialColor_Target_125.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_125, index + 1);
            }
            logic_uScriptAct_AssignMaterialColor_Target_125[index++] = local_261_UnityEngine_GameObject;
            logic_uScriptAct_AssignMaterialColor_MatColor_125 = local_126_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_125.In(logic_uScriptAct_AssignMaterialColor_Target_125, logic_uScriptAct_AssignMaterialColor_MatColor_125, logic_uScriptAct_AssignMaterialColor_MatChannel_125);
            bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_125.Out;
            if ( test_0 == true )
            {
                // 118 runs after both cloud layers are tinted, so the gas target uses the level
                // stored this tick.
                Relay_In_118();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores the first cloud level under Cloud_Level (read by 87), then the cloud layers are
    /// tinted from it.
    /// </summary>
    private void Relay_In_127()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 127", "Set_Preference_Key__Float_", Relay_In_127))
            {
                return;
            }

            // Current_Gas_Level1 holds the level after the step or snap, and 87 reads it back on
            // the next tick.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_127 = Current_Gas_Level1;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_127.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_127, logic_uScriptAct_SetPreferenceKeyFloat_Value_127);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_127.Out;
            if ( test_0 == true )
            {
                // 186 starts the tint pass from the stored level.
                Relay_In_186();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Below Gas_Start the second cloud layer fades in from Clouds2_Start: level - 450 into
    /// local_130 (-450 at 0, its starting value). The B socket is wired; its 0.0025 is an unused
    /// default.
    /// </summary>
    private void Relay_In_129()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 129", "Subtract_Float", Relay_In_129))
            {
                return;
            }

            // Worked: a level of 500 with Clouds2_Start at 450 gives 50, an alpha of about 0.196
            // after 132 with a divisor of 255.
            logic_uScriptAct_SubtractFloat_A_129 = Current_Gas_Level1;
            logic_uScriptAct_SubtractFloat_B_129 = Clouds2_Start;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_129.In(logic_uScriptAct_SubtractFloat_A_129, logic_uScriptAct_SubtractFloat_B_129, out logic_uScriptAct_SubtractFloat_FloatResult_129, out logic_uScriptAct_SubtractFloat_IntResult_129);
            local_130_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_129;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_129.Out;
            if ( test_0 == true )
            {
                Relay_In_132();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// local_130 / 255 into local_131 (-450 / 255 = -1.765, its starting value).
    /// </summary>
    private void Relay_In_132()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 132", "Divide_Float", Relay_In_132))
            {
                return;
            }

            // local_130 comes from 129 or from 188, depending on 189's test.
            logic_uScriptAct_DivideFloat_A_132 = local_130_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.In(logic_uScriptAct_DivideFloat_A_132, logic_uScriptAct_DivideFloat_B_132, out logic_uScriptAct_DivideFloat_FloatResult_132, out logic_uScriptAct_DivideFloat_IntResult_132);
            local_131_System_Single = logic_uScriptAct_DivideFloat_FloatResult_132;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.Out;
            if ( test_0 == true )
            {
                // 124 builds the second layer's colour from this value as alpha.
                Relay_In_124();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tints "Gas5" (local_270) with the ice giant's colour, then the third level steps (321), as
    /// the clearing branch 228 does.
    /// </summary>
    private void Relay_In_133()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 133", "Assign_Material_Color", Relay_In_133))
            {
                return;
            }

            // Same slot-0 refresh as in 48, here for local_270.
            int index = 0;
            if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_AssignMaterialColor_Target_133.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_133, index + 1);
            }
            logic_uScriptAct_AssignMaterialColor_Target_133[index++] = local_270_UnityEngine_GameObject;
            // local_134 is the colour 135 built just before.
            logic_uScriptAct_AssignMaterialColor_MatColor_133 = local_134_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133.In(logic_uScriptAct_AssignMaterialColor_Target_133, logic_uScriptAct_AssignMaterialColor_MatColor_133, logic_uScriptAct_AssignMaterialColor_MatChannel_133);
            bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133.Out;
            if ( test_0 == true )
            {
                // The third level steps only after Gas5 is tinted.
                Relay_In_321();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The ice giant's colour: the gas5 colour weighted by ice_giant_alpha (240, 239, 238) with
    /// that alpha, into local_134.
    /// </summary>
    private void Relay_In_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 135", "Set_Components__Color_", Relay_In_135))
            {
                return;
            }

            // local_241, local_242 and local_237 supply red, green and blue. They are read as they
            // stand when this runs.
            logic_uScriptAct_SetComponentsColor_RedValue_135 = local_241_System_Single;
            logic_uScriptAct_SetComponentsColor_GreenValue_135 = local_242_System_Single;
            logic_uScriptAct_SetComponentsColor_BlueValue_135 = local_237_System_Single;
            logic_uScriptAct_SetComponentsColor_AlphaValue_135 = ice_giant_alpha;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_135.In(logic_uScriptAct_SetComponentsColor_RedValue_135, logic_uScriptAct_SetComponentsColor_GreenValue_135, logic_uScriptAct_SetComponentsColor_BlueValue_135, logic_uScriptAct_SetComponentsColor_AlphaValue_135, logic_uScriptAct_SetComponentsColor_Use8bitRange_135, out logic_uScriptAct_SetComponentsColor_TargetColor_135);
            // local_134 is read only by 133.
            local_134_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_135;
            bool test_0 = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_135.Out;
            if ( test_0 == true )
            {
                Relay_In_133();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The second level stored by 292 over 255 is the ice giant's alpha, as 305 makes the third
    /// level the gas giant's; 302 then clamps and tints.
    /// </summary>
    private void Relay_In_136()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 136", "Divide_Float", Relay_In_136))
            {
                return;
            }

            // Current_Gas_Level2 is read from the field as last set. With B_136 at 255, a level of
            // 127.5 gives an alpha of 0.5.
            logic_uScriptAct_DivideFloat_A_136 = Current_Gas_Level2;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_136.In(logic_uScriptAct_DivideFloat_A_136, logic_uScriptAct_DivideFloat_B_136, out logic_uScriptAct_DivideFloat_FloatResult_136, out logic_uScriptAct_DivideFloat_IntResult_136);
            // ice_giant_alpha is a field, so 135 reads this value whenever it next runs.
            ice_giant_alpha = logic_uScriptAct_DivideFloat_FloatResult_136;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_136.Out;
            if ( test_0 == true )
            {
                Relay_In_302();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The second writer of "atm": the atmosphere after temperature and magnetic field. Then its
    /// check (195) and the first cloud level's target (71). Inferred: both go from here, as water's
    /// 173 goes to 169 and 223.
    /// </summary>
    private void Relay_In_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 137", "Set_Preference_Key__Float_", Relay_In_137))
            {
                return;
            }

            // Stores local_69 after both factors have been applied.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_137 = local_69_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_137, logic_uScriptAct_SetPreferenceKeyFloat_Value_137);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137.Out;
            if ( test_0 == true )
            {
                // 195 runs to the end of its chain, messages included, before 71 sets the clouds'
                // target. Both read local_69, and neither changes it.
                Relay_In_195();
                Relay_In_71();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Numerator = |Actual_Average - Ideal_Average|: |415 - 300| = 115, its starting value
    /// (vegetation's Abs 178).
    /// </summary>
    private void Relay_Abs_138()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 138", "UnityEngine_Mathf", Relay_Abs_138))
            {
                return;
            }

            // local_98 is the signed distance 139 wrote. Abs maps -115 and 115 alike to 115.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_138 = local_98_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_138);
            // Numerator is read by 83 on the out-of-band path.
            local_Numerator_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138;
            // Mathf.Abs has no Out socket, so the chain always goes on.
            Relay_In_142();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The mean temperature's distance from the ideal one, before its sign is dropped (vegetation's
    /// 173).
    /// </summary>
    private void Relay_In_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 139", "Subtract_Float", Relay_In_139))
            {
                return;
            }

            // Worked: a mean of 450 with an Ideal_Average of 300 gives 150. A mean of 150 gives
            // -150, which 138 makes positive.
            logic_uScriptAct_SubtractFloat_A_139 = Actual_Average;
            logic_uScriptAct_SubtractFloat_B_139 = Ideal_Average;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_139.In(logic_uScriptAct_SubtractFloat_A_139, logic_uScriptAct_SubtractFloat_B_139, out logic_uScriptAct_SubtractFloat_FloatResult_139, out logic_uScriptAct_SubtractFloat_IntResult_139);
            local_98_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_139;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_139.Out;
            if ( test_0 == true )
            {
                // Abs removes the sign before the band width is computed.
                Relay_Abs_138();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The share kept, never negative.
    /// </summary>
    private void Relay_Abs_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 140", "UnityEngine_Mathf", Relay_Abs_140))
            {
                return;
            }

            // Worked: a lost share of 1.5 gives 1 - 1.5 = -0.5 from 141 (with A_141 at 1), which
            // becomes 0.5 here. A share of 0.333 gives 0.667 and passes unchanged.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_140 = local_200_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_140);
            // local_200 is overwritten in place, and 105 and 182 read this final value.
            local_200_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140;
            // Mathf.Abs has no Out socket, so the chain always goes on.
            Relay_In_105();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The share of the atmosphere a weak field keeps: 1 - the share lost.
    /// </summary>
    private void Relay_In_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 141", "Subtract_Float", Relay_In_141))
            {
                return;
            }

            // A_141 keeps its field value. local_200 is read and then overwritten in place.
            logic_uScriptAct_SubtractFloat_B_141 = local_200_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.In(logic_uScriptAct_SubtractFloat_A_141, logic_uScriptAct_SubtractFloat_B_141, out logic_uScriptAct_SubtractFloat_FloatResult_141, out logic_uScriptAct_SubtractFloat_IntResult_141);
            local_200_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_141;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.Out;
            if ( test_0 == true )
            {
                // Abs follows, so a lost share above A_141 still leaves a non-negative factor.
                Relay_Abs_140();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The ideal band's width before its sign is dropped (vegetation's 149).
    /// </summary>
    private void Relay_In_142()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 142", "Subtract_Float", Relay_In_142))
            {
                return;
            }

            // Min minus Max is negative for a band whose minimum lies below its maximum, which is
            // why 143 takes the absolute value.
            logic_uScriptAct_SubtractFloat_A_142 = local_Ideal_Min_System_Single;
            logic_uScriptAct_SubtractFloat_B_142 = local_Ideal_Max_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_142.In(logic_uScriptAct_SubtractFloat_A_142, logic_uScriptAct_SubtractFloat_B_142, out logic_uScriptAct_SubtractFloat_FloatResult_142, out logic_uScriptAct_SubtractFloat_IntResult_142);
            local_106_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_142;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_142.Out;
            if ( test_0 == true )
            {
                Relay_Abs_143();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Denom = |Ideal_Min - Ideal_Max|: |200 - 400| = 200, its starting value (vegetation's Abs
    /// 150).
    /// </summary>
    private void Relay_Abs_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 143", "UnityEngine_Mathf", Relay_Abs_143))
            {
                return;
            }

            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_143 = local_106_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_143 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_143);
            // Denom holds the width that 183 and 52 use in this pass. 79 then tests the band.
            local_Denom_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_143;
            // Mathf.Abs has no Out socket, so the chain always goes on.
            Relay_In_79();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns the Plus_Atm message under "Planetname" (local_262). The chain goes on from
    /// FinishedSpawning (Relay_FinishedSpawning_144), as water's 46 does.
    /// </summary>
    private void Relay_In_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 144", "Spawn_Child_Prefab_At_Location", Relay_In_144))
            {
                return;
            }

            // Only the remembered parent changes here. The node gets the current one in any case.
            if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
            }
            // local_262 is the parent the message is spawned under.
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_144 = local_262_UnityEngine_GameObject;
            // The spawned object and its id are left in the node's output fields. No local takes
            // them here.
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_144.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_144, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_144, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_144, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_144, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_144, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_144, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_144, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_144);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The spawned message (local_146, copied by the handler) gets its text: the planet's name
    /// (148) and " has a Atmosphere" (151), set by 147.
    /// </summary>
    private void Relay_FinishedSpawning_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 144", "Spawn_Child_Prefab_At_Location", Relay_FinishedSpawning_144))
            {
                return;
            }

            // The text is built only after the spawn has finished.
            Relay_In_148();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Puts the message into the GUIText of the spawned Plus_Atm (property 145 on local_146); the
    /// end of the chain, as water's 28.
    /// </summary>
    private void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 147", "Set_String", Relay_In_147))
            {
                return;
            }

            // local_150 is the sentence 151 built. ToUpperCase, ToLowerCase and TrimWhitespace
            // keep the node's field values.
            logic_uScriptAct_SetString_Value_147 = local_150_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_147.In(logic_uScriptAct_SetString_Value_147, logic_uScriptAct_SetString_ToUpperCase_147, logic_uScriptAct_SetString_ToLowerCase_147, logic_uScriptAct_SetString_TrimWhitespace_147, out logic_uScriptAct_SetString_Target_147);
            // The text lands in the property field for node 145, and the call below it follows the
            // write.
            property_text_Detox_ScriptEditor_Parameter_text_145 = logic_uScriptAct_SetString_Target_147;
            property_text_Detox_ScriptEditor_Parameter_text_145_Set_Refresh();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The planet's name ("name", NOTFOUND when unset) into local_149.
    /// </summary>
    private void Relay_In_148()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 148", "Get_Preference_Key__String_", Relay_In_148))
            {
                return;
            }

            // KeyName_148 and DefaultValue_148 are the node's fields. The result goes into
            // local_149 for 151.
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_148.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_148, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_148, out logic_uScriptAct_GetPreferenceKeyString_Value_148);
            local_149_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_148;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_148.Out;
            if ( test_0 == true )
            {
                Relay_In_151();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The name and " has a Atmosphere" into local_150, as water's 30.
    /// </summary>
    private void Relay_In_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 151", "Concatenate", Relay_In_151))
            {
                return;
            }

            // Slot 0 of A takes the name. B_151 and Separator_151 keep their field values.
            int index = 0;
            // A grows to one slot only when it is empty. Any extra slots it already holds are
            // passed on as they are.
            if (logic_uScriptAct_Concatenate_A_151.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_151, index + 1);
            }
            logic_uScriptAct_Concatenate_A_151[index++] = local_149_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.In(logic_uScriptAct_Concatenate_A_151, logic_uScriptAct_Concatenate_B_151, logic_uScriptAct_Concatenate_Separator_151, out logic_uScriptAct_Concatenate_Result_151);
            local_150_System_String = logic_uScriptAct_Concatenate_Result_151;
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.Out;
            if ( test_0 == true )
            {
                // 147 writes the finished sentence into the message.
                Relay_In_147();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Puts the message into the GUIText of the spawned Minus_Atm (property 155 on local_158).
    /// </summary>
    private void Relay_In_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 152", "Set_String", Relay_In_152))
            {
                return;
            }

            // local_156 is the sentence 154 built.
            logic_uScriptAct_SetString_Value_152 = local_156_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_152.In(logic_uScriptAct_SetString_Value_152, logic_uScriptAct_SetString_ToUpperCase_152, logic_uScriptAct_SetString_ToLowerCase_152, logic_uScriptAct_SetString_TrimWhitespace_152, out logic_uScriptAct_SetString_Target_152);
            property_text_Detox_ScriptEditor_Parameter_text_155 = logic_uScriptAct_SetString_Target_152;
            property_text_Detox_ScriptEditor_Parameter_text_155_Set_Refresh();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The name and " no longer has an Atmosphere" into local_156.
    /// </summary>
    private void Relay_In_154()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 154", "Concatenate", Relay_In_154))
            {
                return;
            }

            // Same one-slot pattern as 151, with local_153 in slot 0.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_154.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_154, index + 1);
            }
            logic_uScriptAct_Concatenate_A_154[index++] = local_153_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.In(logic_uScriptAct_Concatenate_A_154, logic_uScriptAct_Concatenate_B_154, logic_uScriptAct_Concatenate_Separator_154, out logic_uScriptAct_Concatenate_Result_154);
            local_156_System_String = logic_uScriptAct_Concatenate_Result_154;
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154.Out;
            if ( test_0 == true )
            {
                // 152 writes the finished sentence into the message.
                Relay_In_152();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns the Minus_Atm message under "Planetname"; the chain goes on from
    /// FinishedSpawning_157.
    /// </summary>
    private void Relay_In_157()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 157", "Spawn_Child_Prefab_At_Location", Relay_In_157))
            {
                return;
            }

            // Same parent as the gain message: both messages spawn under local_262.
            if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
            }
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_157 = local_262_UnityEngine_GameObject;
            // As in 144, no Out test follows. The chain goes on only from FinishedSpawning_157.
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_157.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_157, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_157, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_157, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_157, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_157, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_157, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_157, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_157);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The spawned message (local_158) gets the name (159) and " no longer has an Atmosphere"
    /// (154), set by 152.
    /// </summary>
    private void Relay_FinishedSpawning_157()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 157", "Spawn_Child_Prefab_At_Location", Relay_FinishedSpawning_157))
            {
                return;
            }

            // The name is read only after the spawn is complete.
            Relay_In_159();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The planet's name into local_153 for the loss message.
    /// </summary>
    private void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 159", "Get_Preference_Key__String_", Relay_In_159))
            {
                return;
            }

            // KeyName_159 and DefaultValue_159 are the node's fields.
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_159.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_159, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_159, out logic_uScriptAct_GetPreferenceKeyString_Value_159);
            local_153_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_159;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_159.Out;
            if ( test_0 == true )
            {
                Relay_In_154();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Atmosphere above the threshold: was the switch off? (water's 142).
    /// </summary>
    private void Relay_In_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 160", "Compare_Bool", Relay_In_160))
            {
                return;
            }

            // Notification_switch is a field, so its state carries over from one pass to the next.
            logic_uScriptCon_CompareBool_Bool_160 = Notification_switch;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
            // Only a switch that is off goes on: the message shows once, when the atmosphere comes.
            if ( test_0 == true )
            {
                // A switch that is already on stops the chain here, so repeated passes above the
                // threshold spawn nothing further.
                Relay_True_161();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Turns the switch on and spawns the gain message (water's 138); both inputs of the node lead
    /// there.
    /// </summary>
    private void Relay_True_161()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 161", "Set_Bool", Relay_True_161))
            {
                return;
            }

            // The switch is set before the spawn, so a later pass above the threshold finds it on
            // and stops at 160.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
            Notification_switch = logic_uScriptAct_SetBool_Target_161;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
            if ( test_0 == true )
            {
                Relay_In_144();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the switch from the node's False input and then spawns the same gain message as
    /// True_161. 160 calls only True_161.
    /// </summary>
    private void Relay_False_161()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 161", "Set_Bool", Relay_False_161))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
            Notification_switch = logic_uScriptAct_SetBool_Target_161;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.Out;
            if ( test_0 == true )
            {
                Relay_In_144();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// At start, after the material, the switch is cleared and the layers' tint channels are reset
    /// (252 onward). Inferred: 252 is not called in the files and this node is the one the start
    /// chain reaches (213).
    /// </summary>
    private void Relay_True_162()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 162", "Set_Bool", Relay_True_162))
            {
                return;
            }

            // The switch is written from the node's True input before 252 runs.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
            Notification_switch = logic_uScriptAct_SetBool_Target_162;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
            if ( test_0 == true )
            {
                Relay_In_252();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes Notification_switch from the node's False input, then goes to 252 as True_162 does.
    /// </summary>
    private void Relay_False_162()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 162", "Set_Bool", Relay_False_162))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
            Notification_switch = logic_uScriptAct_SetBool_Target_162;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out;
            if ( test_0 == true )
            {
                Relay_In_252();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Atmosphere at or below the threshold: was the switch on? (water's 140).
    /// </summary>
    private void Relay_In_164()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 164", "Compare_Bool", Relay_In_164))
            {
                return;
            }

            // The same field 160 tests, so each relay sees the flag the other last left.
            logic_uScriptCon_CompareBool_Bool_164 = Notification_switch;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
            // Only a switch that is on goes on: the loss message shows once.
            if ( test_0 == true )
            {
                // False_165 clears the switch, so the next pass below the threshold finds it off
                // and stops at this test.
                Relay_False_165();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Turns the switch off and spawns the loss message (water's 141).
    /// </summary>
    private void Relay_True_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 165", "Set_Bool", Relay_True_165))
            {
                return;
            }

            // Writes Notification_switch from the node's True input before 157 spawns the loss
            // message. 164 calls False_165, not this relay.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out logic_uScriptAct_SetBool_Target_165);
            Notification_switch = logic_uScriptAct_SetBool_Target_165;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_165.Out;
            if ( test_0 == true )
            {
                Relay_In_157();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The relay 164 calls: it clears Notification_switch, then 157 spawns the loss message. Over
    /// three passes with a threshold of 400: 450 sets the switch and spawns the gain message, 450
    /// again stops at 160, and 350 clears the switch here and spawns the loss message.
    /// </summary>
    private void Relay_False_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 165", "Set_Bool", Relay_False_165))
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out logic_uScriptAct_SetBool_Target_165);
            Notification_switch = logic_uScriptAct_SetBool_Target_165;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_165.Out;
            if ( test_0 == true )
            {
                Relay_In_157();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The message's compare, reached from both branches of the check, as water's 60: above
    /// atmos_check_threshold the gain message, at or below the loss message, each once per flip
    /// (Notification_switch).
    /// </summary>
    private void Relay_In_167()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 167", "Compare_Float", Relay_In_167))
            {
                return;
            }

            // Tests local_69 against the same threshold 195 uses. Both read it in the same pass,
            // so they agree on which side it falls.
            logic_uScriptCon_CompareFloat_A_167 = local_69_System_Single;
            logic_uScriptCon_CompareFloat_B_167 = local_atmos_check_threshold_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.In(logic_uScriptCon_CompareFloat_A_167, logic_uScriptCon_CompareFloat_B_167);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.LessThanOrEqualTo;
            // Above the threshold only a switch that is off leads to a message.
            if ( test_0 == true )
            {
                Relay_In_160();
            }
            // At or below it only a switch that is on does.
            if ( test_1 == true )
            {
                Relay_In_164();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// StatScreen 5: "Magnetic field too weak" (the status texts are Statswitch's).
    /// </summary>
    private void Relay_In_168()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 168", "Set_Preference_Key__Int_", Relay_In_168))
            {
                return;
            }

            // The key name and value are the node's fields. No Out test follows, so the chain ends
            // here.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_168, logic_uScriptAct_SetPreferenceKeyInt_Value_168);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// StatScreen 2: "Temperature too high".
    /// </summary>
    private void Relay_In_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 171", "Set_Preference_Key__Int_", Relay_In_171))
            {
                return;
            }

            // Fixed key and value, as in 168. This chain ends here too.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_171, logic_uScriptAct_SetPreferenceKeyInt_Value_171);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// With a strong enough field, a thin atmosphere is blamed on the heat when the mean
    /// temperature is above the ideal band, else on the atmosphere itself. Inferred link (the
    /// socket's 0.1 is an unused default).
    /// </summary>
    private void Relay_In_172()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 172", "Compare_Float", Relay_In_172))
            {
                return;
            }

            // Reached only when 182 found local_200 at or above B_182.
            logic_uScriptCon_CompareFloat_A_172 = Actual_Average;
            // Ideal_Max is the upper bound of the same band 79 tested.
            logic_uScriptCon_CompareFloat_B_172 = local_Ideal_Max_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.In(logic_uScriptCon_CompareFloat_A_172, logic_uScriptCon_CompareFloat_B_172);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.LessThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_In_171();
            }
            if ( test_1 == true )
            {
                Relay_In_173();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// StatScreen 4: "Atmosphere too thin".
    /// </summary>
    private void Relay_In_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 173", "Set_Preference_Key__Int_", Relay_In_173))
            {
                return;
            }

            // Fixed key and value, as in 168. This chain ends here too.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_173, logic_uScriptAct_SetPreferenceKeyInt_Value_173);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Set Float nodes 176, 177, 179, 181 and 184: no relay in the files calls them and no variable
    /// is seen on their Target, so they are written from their fields and left unlinked. None is
    /// the floor 61 lacks: each writes its 0 whenever it is called, and every compare node of the
    /// graph has its place, so none can call one only for a factor below 0.
    /// </summary>
    private void Relay_In_176()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 176", "Set_Float", Relay_In_176))
            {
                return;
            }

            // The output Target_176 is not copied anywhere, so running this relay changes nothing
            // outside the node.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(logic_uScriptAct_SetFloat_Value_176, out logic_uScriptAct_SetFloat_Target_176);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as 176: a Set Float with its own Value and an output that no local takes.
    /// </summary>
    private void Relay_In_177()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 177", "Set_Float", Relay_In_177))
            {
                return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177.In(logic_uScriptAct_SetFloat_Value_177, out logic_uScriptAct_SetFloat_Target_177);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as 176: no local or field receives Target_179.
    /// </summary>
    private void Relay_In_179()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 179", "Set_Float", Relay_In_179))
            {
                return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.In(logic_uScriptAct_SetFloat_Value_179, out logic_uScriptAct_SetFloat_Target_179);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as 176: no local or field receives Target_181.
    /// </summary>
    private void Relay_In_181()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 181", "Set_Float", Relay_In_181))
            {
                return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.In(logic_uScriptAct_SetFloat_Value_181, out logic_uScriptAct_SetFloat_Target_181);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as 176: no local or field receives Target_184.
    /// </summary>
    private void Relay_In_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 184", "Set_Float", Relay_In_184))
            {
                return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184.In(logic_uScriptAct_SetFloat_Value_184, out logic_uScriptAct_SetFloat_Target_184);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Why the atmosphere is too thin: a field that takes part of it (factor below 1) gives
    /// StatScreen 5, else 172 decides. Inferred, as water's 223 puts its StatScreen after the
    /// check.
    /// </summary>
    private void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 182", "Compare_Float", Relay_In_182))
            {
                return;
            }

            // local_200 is the kept share, from 103 or from 141 and 140.
            logic_uScriptCon_CompareFloat_A_182 = local_200_System_Single;
            // B_182 keeps its field value. With B_182 at 1, a kept share of 0.667 goes to 168 and
            // a share of 1 goes to 172.
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_182.In(logic_uScriptCon_CompareFloat_A_182, logic_uScriptCon_CompareFloat_B_182);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_182.LessThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_182.GreaterThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_In_168();
            }
            if ( test_1 == true )
            {
                // Only a field strong enough to keep the whole share reaches the temperature test.
                Relay_In_172();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Half the ideal band: Denom * 0.5 into local_54, 200 * 0.5 = 100, its starting value
    /// (vegetation's 160).
    /// </summary>
    private void Relay_In_183()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 183", "Multiply_Float", Relay_In_183))
            {
                return;
            }

            // B_183 is the node's fixed factor. A Denom of 200 with B_183 at 0.5 gives 100.
            logic_uScriptAct_MultiplyFloat_v2_A_183 = local_Denom_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_183.In(logic_uScriptAct_MultiplyFloat_v2_A_183, logic_uScriptAct_MultiplyFloat_v2_B_183, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_183, out logic_uScriptAct_MultiplyFloat_v2_IntResult_183);
            local_54_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_183;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_183.Out;
            if ( test_0 == true )
            {
                // 83 subtracts this half width from Numerator.
                Relay_In_83();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// From Gas_Start (600) on, the first cloud layer fades out again as the gas takes over (187);
    /// below it, it fades in from Clouds_Start (110).
    /// </summary>
    private void Relay_In_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 186", "Compare_Float", Relay_In_186))
            {
                return;
            }

            // B_186 keeps its field value. The level that 127 just stored is compared with it.
            logic_uScriptCon_CompareFloat_A_186 = Current_Gas_Level1;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.In(logic_uScriptCon_CompareFloat_A_186, logic_uScriptCon_CompareFloat_B_186);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.LessThan;
            if ( test_0 == true )
            {
                // At or above B_186 the layer fades out as the level rises.
                Relay_In_187();
            }
            if ( test_1 == true )
            {
                // Below B_186 it fades in as the level rises.
                Relay_In_110();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// 855 - level: 255 at 600, 0 at 855, on the same 0..255 scale as 110's result.
    /// </summary>
    private void Relay_In_187()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 187", "Subtract_Float", Relay_In_187))
            {
                return;
            }

            // A_187 keeps its field value and only B comes from the chain, so local_111 = A_187 -
            // level. With A_187 at 855, a level of 700 gives 155.
            logic_uScriptAct_SubtractFloat_B_187 = Current_Gas_Level1;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_187.In(logic_uScriptAct_SubtractFloat_A_187, logic_uScriptAct_SubtractFloat_B_187, out logic_uScriptAct_SubtractFloat_FloatResult_187, out logic_uScriptAct_SubtractFloat_IntResult_187);
            // Writes local_111, the same local that 110 writes, so 113 reads whichever branch ran.
            local_111_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_187;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_187.Out;
            if ( test_0 == true )
            {
                Relay_In_113();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// 855 - level for the second cloud layer, as 187.
    /// </summary>
    private void Relay_In_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 188", "Subtract_Float", Relay_In_188))
            {
                return;
            }

            // Writes local_130, the same local that 129 writes, so 132 reads whichever branch ran.
            logic_uScriptAct_SubtractFloat_B_188 = Current_Gas_Level1;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_188.In(logic_uScriptAct_SubtractFloat_A_188, logic_uScriptAct_SubtractFloat_B_188, out logic_uScriptAct_SubtractFloat_FloatResult_188, out logic_uScriptAct_SubtractFloat_IntResult_188);
            local_130_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_188;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_188.Out;
            if ( test_0 == true )
            {
                Relay_In_132();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The second cloud layer's fade, as 186 for the first.
    /// </summary>
    private void Relay_In_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 189", "Compare_Float", Relay_In_189))
            {
                return;
            }

            // Tests the same first level as 186. B_189 keeps its field value.
            logic_uScriptCon_CompareFloat_A_189 = Current_Gas_Level1;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.In(logic_uScriptCon_CompareFloat_A_189, logic_uScriptCon_CompareFloat_B_189);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.LessThan;
            if ( test_0 == true )
            {
                Relay_In_188();
            }
            if ( test_1 == true )
            {
                Relay_In_129();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes atmosphere_progress, the share of the threshold reached, as water's 172; then why it
    /// is short (182) and the message (167).
    /// </summary>
    private void Relay_In_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 191", "Set_Preference_Key__Float_", Relay_In_191))
            {
                return;
            }

            // local_193 is the share 197 computed.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_191 = local_193_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_191.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_191, logic_uScriptAct_SetPreferenceKeyFloat_Value_191);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_191.Out;
            if ( test_0 == true )
            {
                // 182 runs and finishes before 167, so the status key is written before any
                // message spawns.
                Relay_In_182();
                Relay_In_167();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// At or below the threshold: atmosphere_check 0 (water's 173), then the progress.
    /// </summary>
    private void Relay_In_194()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 194", "Set_Preference_Key__Int_", Relay_In_194))
            {
                return;
            }

            // The key name and value are the node's fields.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_194.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_194, logic_uScriptAct_SetPreferenceKeyInt_Value_194);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_194.Out;
            if ( test_0 == true )
            {
                // Only this branch goes on to compute and store the progress.
                Relay_In_197();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The atmosphere's check, as water's 166: above atmos_check_threshold (400) the goal is met.
    /// </summary>
    private void Relay_In_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 195", "Compare_Float", Relay_In_195))
            {
                return;
            }

            // Worked with a threshold of 400: a local_69 of 450 goes to 196, while 400 or 120 goes
            // to 194.
            logic_uScriptCon_CompareFloat_A_195 = local_69_System_Single;
            logic_uScriptCon_CompareFloat_B_195 = local_atmos_check_threshold_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.In(logic_uScriptCon_CompareFloat_A_195, logic_uScriptCon_CompareFloat_B_195);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195.LessThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_In_196();
            }
            if ( test_1 == true )
            {
                // A value exactly at the threshold counts as not met.
                Relay_In_194();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Above the threshold: atmosphere_check 1 (water's 168), then the message.
    /// </summary>
    private void Relay_In_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 196", "Set_Preference_Key__Int_", Relay_In_196))
            {
                return;
            }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_196.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_196, logic_uScriptAct_SetPreferenceKeyInt_Value_196);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_196.Out;
            if ( test_0 == true )
            {
                // This branch skips 197 and 191, so the stored progress keeps its last value while
                // the atmosphere stays above the threshold.
                Relay_In_167();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Progress toward the threshold: atm / atmos_check_threshold into local_193, as water's 169.
    /// </summary>
    private void Relay_In_197()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 197", "Divide_Float", Relay_In_197))
            {
                return;
            }

            // Worked: 120 over a threshold of 400 gives 0.3. A threshold of 0 leaves the result to
            // the divide node.
            logic_uScriptAct_DivideFloat_A_197 = local_69_System_Single;
            logic_uScriptAct_DivideFloat_B_197 = local_atmos_check_threshold_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.In(logic_uScriptAct_DivideFloat_A_197, logic_uScriptAct_DivideFloat_B_197, out logic_uScriptAct_DivideFloat_FloatResult_197, out logic_uScriptAct_DivideFloat_IntResult_197);
            local_193_System_Single = logic_uScriptAct_DivideFloat_FloatResult_197;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197.Out;
            if ( test_0 == true )
            {
                Relay_In_191();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The field's deficit: mag_min - mag into local_100, 175 - 57 = 118, its starting value (57 is
    /// local_32's).
    /// </summary>
    private void Relay_In_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 199", "Subtract_Float", Relay_In_199))
            {
                return;
            }

            // Reached only when local_32 is below mag_min, so local_100 is always positive.
            // mag_min 175 and local_32 100 give 75.
            logic_uScriptAct_SubtractFloat_A_199 = mag_min;
            logic_uScriptAct_SubtractFloat_B_199 = local_32_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_199.In(logic_uScriptAct_SubtractFloat_A_199, logic_uScriptAct_SubtractFloat_B_199, out logic_uScriptAct_SubtractFloat_FloatResult_199, out logic_uScriptAct_SubtractFloat_IntResult_199);
            local_100_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_199;
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_199.Out;
            if ( test_0 == true )
            {
                // 101 scales the deficit by mag_range.
                Relay_In_101();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A loaded game keeps its first gas colour: AtmColorIndex into local_34, then the colour
    /// (AtIndex_25).
    /// </summary>
    private void Relay_In_201()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 201", "Get_Preference_Key__Int_", Relay_In_201))
            {
                return;
            }

            // KeyName_201 and DefaultValue_201 are the node's fields. The index is used as stored,
            // so it has to fit gas1_colors.
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_201.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_201, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_201, out logic_uScriptAct_GetPreferenceKeyInt_Value_201);
            local_34_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_201;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_201.Out;
            if ( test_0 == true )
            {
                // The restored index leads to the same AtIndex_25 call that a new game reaches
                // through 203.
                Relay_AtIndex_25();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores the new game's first gas colour index, then reads the colour, as 216 goes on to
    /// AtIndex_49.
    /// </summary>
    private void Relay_In_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 203", "Set_Preference_Key__Int_", Relay_In_203))
            {
                return;
            }

            // local_34 is the index 43 drew just before.
            logic_uScriptAct_SetPreferenceKeyInt_Value_203 = local_34_System_Int32;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_203.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_203, logic_uScriptAct_SetPreferenceKeyInt_Value_203);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_203.Out;
            if ( test_0 == true )
            {
                // The colour is read only after the index is saved, so a later load finds the same
                // index.
                Relay_AtIndex_25();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// New game or loaded one, for the first gas colour (as 211 for the cloud material).
    /// </summary>
    private void Relay_In_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 204", "Compare_Int", Relay_In_204))
            {
                return;
            }

            // B_204 keeps its field value. local_newgame from 205 is compared with it.
            logic_uScriptCon_CompareInt_A_204 = local_newgame_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.In(logic_uScriptCon_CompareInt_A_204, logic_uScriptCon_CompareInt_B_204);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.EqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.NotEqualTo;
            // A new game draws the index (43, 203).
            if ( test_0 == true )
            {
                Relay_In_43();
            }
            // A loaded one restores it (201).
            if ( test_1 == true )
            {
                Relay_In_201();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// At start: "Newgame" (StarWheel writes 1, a load 0) into local_newgame, then the three picks
    /// 204, 208 and 211.
    /// </summary>
    private void Relay_In_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 205", "Get_Preference_Key__Int_", Relay_In_205))
            {
                return;
            }

            // KeyName_205 and DefaultValue_205 are the node's fields.
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_205, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_205, out logic_uScriptAct_GetPreferenceKeyInt_Value_205);
            local_newgame_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_205;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205.Out;
            if ( test_0 == true )
            {
                // 204 runs the first gas colour pick, and through 29 the second one (208). Both
                // picks read local_newgame from here.
                Relay_In_204();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores the new game's second gas colour index, then reads the colour.
    /// </summary>
    private void Relay_In_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 206", "Set_Preference_Key__Int_", Relay_In_206))
            {
                return;
            }

            // local_44 is the index 210 drew just before.
            logic_uScriptAct_SetPreferenceKeyInt_Value_206 = local_44_System_Int32;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_206.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_206, logic_uScriptAct_SetPreferenceKeyInt_Value_206);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_206.Out;
            if ( test_0 == true )
            {
                // The second colour is read only after its index is saved.
                Relay_AtIndex_38();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// New game or loaded one, for the second gas colour.
    /// </summary>
    private void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 208", "Compare_Int", Relay_In_208))
            {
                return;
            }

            // Reads the same local_newgame as 204, so with B_208 equal to B_204 both picks take
            // the same branch in one start.
            logic_uScriptCon_CompareInt_A_208 = local_newgame_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.In(logic_uScriptCon_CompareInt_A_208, logic_uScriptCon_CompareInt_B_208);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.EqualTo;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.NotEqualTo;
            if ( test_0 == true )
            {
                Relay_In_210();
            }
            if ( test_1 == true )
            {
                Relay_In_209();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A loaded game keeps its second gas colour: Atm2ColorIndex into local_44.
    /// </summary>
    private void Relay_In_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 209", "Get_Preference_Key__Int_", Relay_In_209))
            {
                return;
            }

            // KeyName_209 and DefaultValue_209 are the node's fields.
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_209, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_209, out logic_uScriptAct_GetPreferenceKeyInt_Value_209);
            local_44_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_209;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.Out;
            if ( test_0 == true )
            {
                // Goes to the same AtIndex_38 call that a new game reaches through 206.
                Relay_AtIndex_38();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A new game draws the second gas colour index into local_44, as 43 draws the first.
    /// </summary>
    private void Relay_In_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("atmoshpere node 210", "Set_Random_Int", Relay_In_210))
            {
                return;
            }

            // Min_210 and Max_210 bound the draw. AtIndex_38 reads gas5_colors at the result, so
            // the bounds have to fit that array.
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_210.In(logic_uScriptAct_SetRandomInt_Min_210, logic_uScriptAct_SetRandomInt_Max_210, out logic_uScriptAct_SetRandomInt_TargetInt_210);
            local_44_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_210;
            bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_210.Out;
            if ( test_0 == true )
            {
                // 206 saves the index before the colour is read.
                Relay_In_206();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
