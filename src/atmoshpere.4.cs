#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
public partial class atmoshpere : uScriptLogic
{
    private void Relay_In_11()
    {
        // Every relay in this graph increments the one shared relayCallCount before it does
        // anything else. A whole chain of nodes therefore counts against MaxRelayCallCount
        // together. When the limit is reached, the chain stops at that node and only the error
        // below is logged. The count is spent even when the debug break that follows makes the
        // node return early.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node's id and its own relay are handed to the debug check. When a break is
            // reported, the node reads no inputs. The call has still been counted.
            if (CheckDebugBreak("120b3946-558d-4da1-8a4e-208d45b6d020", "Add_Float", Relay_In_11))
            {
                return;
            }

            {
                // Target Method : Void AddFloat(System.Single, System.Single, Single ByRef, Int32 ByRef)
                // Source Method : Void In(Single, Single, Single ByRef, Int32 ByRef)
                logic_uScriptAct_AddFloat_v2_A_11 = local_10_System_Single;
                // This step runs only after Multiply 12 has filled local_13. local_10 is read as
                // it stands at that moment.
                logic_uScriptAct_AddFloat_v2_B_11 = local_13_System_Single;
                logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_11.In(logic_uScriptAct_AddFloat_v2_A_11, logic_uScriptAct_AddFloat_v2_B_11, out logic_uScriptAct_AddFloat_v2_FloatResult_11, out logic_uScriptAct_AddFloat_v2_IntResult_11);
            }

            local_14_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_11;
            // The result has already been copied above, even when Out is false. Out only decides
            // whether the chain goes on to the next node. When it is false, the chain ends here
            // without any message. Every node below follows this rule.
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_11.Out;
            if ( test_0 == true )
            {
                Relay_In_15();
            }
            return;
        }
        else
        {
            // This line is reached once the shared count is used up. Nothing further in the chain
            // runs on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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
                // This is the first term of the atmosphere value: local_6 times O_scaling into
                // local_13, which Add Float 11 then adds to local_10. For example, local_6 = 2 and
                // O_scaling = 0.5 give 1.
                logic_uScriptAct_MultiplyFloat_v2_B_12 = O_scaling;
                logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.In(logic_uScriptAct_MultiplyFloat_v2_A_12, logic_uScriptAct_MultiplyFloat_v2_B_12, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_12, out logic_uScriptAct_MultiplyFloat_v2_IntResult_12);
            }

            local_13_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_12;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.Out;
            if ( test_0 == true )
            {
                Relay_In_11();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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
                // This is the second term: local_3 times H_scaling into local_18, which Add Float
                // 17 adds to the running total in local_14. For example, local_3 = 4 and H_scaling
                // = 0.25 give 1.
                logic_uScriptAct_MultiplyFloat_v2_B_15 = H_scaling;
                logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.In(logic_uScriptAct_MultiplyFloat_v2_A_15, logic_uScriptAct_MultiplyFloat_v2_B_15, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_15, out logic_uScriptAct_MultiplyFloat_v2_IntResult_15);
            }

            local_18_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_15;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.Out;
            if ( test_0 == true )
            {
                Relay_In_17();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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
                // local_14 + local_18 is the unscaled total. With the numbers above, it is 2 + 1 =
                // 3.
                logic_uScriptAct_AddFloat_v2_B_17 = local_18_System_Single;
                logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.In(logic_uScriptAct_AddFloat_v2_A_17, logic_uScriptAct_AddFloat_v2_B_17, out logic_uScriptAct_AddFloat_v2_FloatResult_17, out logic_uScriptAct_AddFloat_v2_IntResult_17);
            }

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
                // The sum is scaled once, at the end, so atm_scaling multiplies every term,
                // local_10 included. The value is (local_10 + local_6 * O_scaling + local_3 *
                // H_scaling) * atm_scaling. With local_10 = 1, local_6 = 2, O_scaling = 0.5,
                // local_3 = 4, H_scaling = 0.25 and atm_scaling = 2, that is (1 + 1 + 1) * 2 = 6.
                logic_uScriptAct_MultiplyFloat_v2_B_20 = atm_scaling;
                logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.In(logic_uScriptAct_MultiplyFloat_v2_A_20, logic_uScriptAct_MultiplyFloat_v2_B_20, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_20, out logic_uScriptAct_MultiplyFloat_v2_IntResult_20);
            }

            local_22_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.Out;
            if ( test_0 == true )
            {
                // The stored value is the scaled one. The unscaled total stays in local_19.
                Relay_In_42();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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
                // The node reads its own buffer, not gas1_colors itself. The buffer is overwritten
                // in full from gas1_colors on every call, so changes to the list between calls are
                // always picked up. An empty gas1_colors leaves a zero-length buffer.
                listSource = gas1_colors;

                // Only one source list feeds this buffer. It is copied in at offset 0, and
                // listCount ends equal to its length.
                int listCount = 0;

                // The buffer is resized only when the lengths differ, so it is reused while
                // gas1_colors keeps its length. Array.Resize keeps the leading elements, and the
                // copy below overwrites all of them anyway.
                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // First, Last, Random and AtIndex are four inputs of one node, as the shared id shows.
            // They share this buffer, this index taken from local_34 and the output local_24, and
            // all of them continue to Get Components 29. The index is passed whichever input is
            // used.
            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.First(logic_uScriptAct_AccessListColor_List_25, logic_uScriptAct_AccessListColor_Index_25, out logic_uScriptAct_AccessListColor_Value_25);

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
                listSource = gas1_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            // This is the Last input of node 25. It refreshes the shared buffer the same way and
            // writes the same output, local_24.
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
                listSource = gas1_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            // This is the Random input of node 25. It uses the shared buffer, index and output.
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
                listSource = gas1_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_25.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_25, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_25, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            logic_uScriptAct_AccessListColor_Index_25 = local_34_System_Int32;
            // This is the AtIndex input of node 25. The index comes from local_34, as it does for
            // the other inputs.
            logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25.AtIndex(logic_uScriptAct_AccessListColor_List_25, logic_uScriptAct_AccessListColor_Index_25, out logic_uScriptAct_AccessListColor_Value_25);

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
                logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_29.In(logic_uScriptAct_GetComponentsColor_InputColor_29, out logic_uScriptAct_GetComponentsColor_Red_29, out logic_uScriptAct_GetComponentsColor_Green_29, out logic_uScriptAct_GetComponentsColor_Blue_29, out logic_uScriptAct_GetComponentsColor_Alpha_29);
            }

            // Only red, green and blue are kept, in local_23, local_26 and local_27. The alpha of
            // the chosen colour is read but dropped.
            local_23_System_Single = logic_uScriptAct_GetComponentsColor_Red_29;
            local_26_System_Single = logic_uScriptAct_GetComponentsColor_Green_29;
            local_27_System_Single = logic_uScriptAct_GetComponentsColor_Blue_29;
            bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_29.Out;
            if ( test_0 == true )
            {
                Relay_In_208();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_uScriptStart_30()
    {
        if (CheckDebugBreak("248d9e49-8216-42ad-92d0-4f66a60f3944", "uScript_Events", Relay_uScriptStart_30))
        {
            return;
        }

        // The start event does not touch relayCallCount. The counted chain begins at node 205.
        Relay_In_205();
    }

    private void Relay_uScriptLateStart_30()
    {
        // Late start has no outgoing link. It only offers the debug check.
        if (CheckDebugBreak("248d9e49-8216-42ad-92d0-4f66a60f3944", "uScript_Events", Relay_uScriptLateStart_30))
        {
            return;
        }
    }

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

            // local_32 is filled here. Node 7 runs only when the read reports Out.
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
                logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_36.In(logic_uScriptAct_GetComponentsColor_InputColor_36, out logic_uScriptAct_GetComponentsColor_Red_36, out logic_uScriptAct_GetComponentsColor_Green_36, out logic_uScriptAct_GetComponentsColor_Blue_36, out logic_uScriptAct_GetComponentsColor_Alpha_36);
            }

            // This is the same split for the gas5 colour, but into local_41 (red), local_39
            // (green) and local_40 (blue). The local numbers do not follow channel order, so go by
            // these assignments. Alpha is read but dropped.
            local_41_System_Single = logic_uScriptAct_GetComponentsColor_Red_36;
            local_39_System_Single = logic_uScriptAct_GetComponentsColor_Green_36;
            local_40_System_Single = logic_uScriptAct_GetComponentsColor_Blue_36;
            bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_36.Out;
            if ( test_0 == true )
            {
                Relay_In_211();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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
                // This uses the same buffer rule as list 25. The buffer is copied in full from
                // gas5_colors on each call and resized only when the lengths differ.
                listSource = gas5_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // The gas5 colour takes its index from local_44, not local_34. The two gas colours are
            // therefore chosen with separate indexes.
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
                listSource = gas5_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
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
                listSource = gas5_colors;

                int listCount = 0;

                if (logic_uScriptAct_AccessListColor_List_38.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Color>(ref logic_uScriptAct_AccessListColor_List_38, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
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

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListColor_List_38, listCount, listSource.Length);
                listCount += listSource.Length;

            }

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
                // The scaled value from local_22 is saved under the key name held by this node.
                // Node 88 runs only after the write reports Out.
                logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_42.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_42, logic_uScriptAct_SetPreferenceKeyFloat_Value_42);
            }

            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_42.Out;
            if ( test_0 == true )
            {
                Relay_In_88();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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

            // local_34 becomes the index handed to the gas1_colors list node 25. Its range is
            // bounded by Min_43 and Max_43 on this node.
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

            // Only an equal result continues to node 230. A greater or lesser value ends the chain
            // here without any message.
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

            // local_47 holds the value read for KeyName_46. It is used only as the A side of
            // Compare Int 45.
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

    private void Relay_In_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3fff62a3-b5d6-4fe2-83b3-6cfcb6fb0ac3", "Assign_Material", Relay_In_48))
            {
                return;
            }

            int logicArrayindex_0 = 0;
            // This check only records local_258 as the last object seen. The target array below is
            // filled from local_258 on every call, whether or not the check fires.
            if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Target Method : Void Assign(UnityEngine.GameObject[], UnityEngine.Material, uScript_MaterialUpdater/eChannel)
                // Source Method : Void In(UnityEngine.GameObject, UnityEngine.Material, uScript_MaterialUpdater/eChannel)

                local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            }
            // Resize Array If Necessary
            if (logic_uScriptAct_AssignMaterial_Target_48.Length <= logicArrayindex_0)
            {
                // The array only ever grows. With logicArrayindex_0 at 0, this guarantees one
                // slot. Slot 0 is overwritten on each call, while any later slots keep what they
                // held and are passed to the node as well.
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterial_Target_48, logicArrayindex_0 + 1);
            }
            logic_uScriptAct_AssignMaterial_Target_48[logicArrayindex_0++] = local_258_UnityEngine_GameObject;
            // local_51 is the cloud material picked by list node 49. The channel it is applied to
            // comes from MatChannel_48.
            logic_uScriptAct_AssignMaterial_materialName_48 = local_51_UnityEngine_Material;
            logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_48.In(logic_uScriptAct_AssignMaterial_Target_48, logic_uScriptAct_AssignMaterial_materialName_48, logic_uScriptAct_AssignMaterial_MatChannel_48);
            bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_48.Out;
            if ( test_0 == true )
            {
                Relay_In_213();
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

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
                // This uses the same buffer rule with clouds. An empty clouds list leaves a
                // zero-length buffer.
                listSource = clouds;

                int listCount = 0;

                if (logic_uScriptAct_AccessListMaterial_List_49.Length != listCount + listSource.Length)
                    System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_49, listCount + listSource.Length);

                System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_AccessListMaterial_List_49, listCount, listSource.Length);
                listCount += listSource.Length;

            }

            // The clouds node takes its index from local_214. The chosen material goes to local_51
            // and then to Assign Material 48.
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
}
