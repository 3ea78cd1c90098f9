/*
 * Each method runs one node step: it counts itself against a shared recursion budget and lets a
 * debug-break hook halt it. It then loads one or two GameObject fields into a reusable target
 * array, calls In on a position or scale node object, and calls the next relay when that node's
 * Out is true. The calls form fixed paths: 77, 86, 94, 96, 98; 82, 91, 100, 104; and 85, 92, 102,
 * 99. Relays 79 and 80 lead on to 58 and 48, and relay 81 leads to 90, 101 and 105. Every relay in
 * a chain adds to the same relayCallCount, so one long chain brings all relays closer to
 * MaxRelayCallCount. Several relays read the same GameObject fields, such as local_38 for 79 and
 * 80 or local_103 for 96, 98, 99 and 102, so changing one of those fields affects each node that
 * reads it.
 */
using System;
using UnityEngine;

public partial class Aspect : uScriptLogic
{
    /// <summary>
    /// Runs the Set Position node numbered 77 on local_78. When its Out is true, it continues into
    /// Relay_In_86, which starts the chain 86, 94, 96, 98.
    /// </summary>
    void Relay_In_77()
    {
        // The post-increment compares the old value and then adds one, even when the test fails.
        // With MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run, and the fourth logs
        // instead, leaving the count at 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives this node's id string, its label and a delegate to this
            // same method. When it returns true, the relay stops here, before the node runs and
            // before any downstream relay, and the count already taken above stays spent.
            if (CheckDebugBreak("d38f2bde-06f1-4b52-adcf-f77656dab2f6", "Set_Position", new ContinueExecution(Relay_In_77)))
            {
                return;
            }

            {
                // index counts the filled slots of the target array. It restarts at zero on every
                // call, so slot 0 is overwritten each time rather than appended after earlier
                // calls.
                int index = 0;
                // Whichever branch is taken, the _previous field ends up comparing equal to
                // local_78_UnityEngine_GameObject. The m_RegisteredForEvents test only decides
                // whether the copy is made when the two already compare equal.
                if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
                }
                // The array field persists between calls and only grows. An empty array is resized
                // to length 1 on first use, while a longer array keeps its extra slots, which are
                // passed to In along with slot 0.
                if (logic_uScriptAct_SetGameObjectPosition_Target_77.Length <= index)
                {
                    // Array.Resize allocates a new array, copies the existing elements and stores
                    // it back through ref, so the field now refers to the larger array.
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_77, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_77[index++] = local_78_UnityEngine_GameObject;
                // The node receives the whole target array plus this relay's own Position,
                // AsOffset and AsLocal fields (suffix 77). Those three fields must hold the wanted
                // values before the relay fires.
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.In(logic_uScriptAct_SetGameObjectPosition_Target_77, logic_uScriptAct_SetGameObjectPosition_Position_77, logic_uScriptAct_SetGameObjectPosition_AsOffset_77, logic_uScriptAct_SetGameObjectPosition_AsLocal_77);
            }

            // Out is read after In returns. When it is false, the chain ends here quietly, without
            // the log used for a spent budget, and Relay_In_86 is not called.
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.Out;

            if (test_0 == true)
            {
                // Relay_In_86 runs inside this call, so the whole downstream chain adds to
                // relayCallCount and to the call stack before this method returns.
                Relay_In_86();
            }
        }
        else
        {
                // Once the budget is spent, the relay only logs at Severe level: the node is not
                // run, Out is not read and no further relay is called.
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Follows the same steps as Relay_In_77, but the target is local_38, which Relay_In_80 also
    /// uses, and a true Out leads to Relay_In_58.
    /// </summary>
    void Relay_In_79()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eb082329-d293-44e3-a463-8d0efa4a8d31", "Set_Position", new ContinueExecution(Relay_In_79)))
            {
                return;
            }

            {
                int index = 0;
                // Relay_In_80 also writes local_38's _previous field, so after either relay runs,
                // that field compares equal to local_38 as it was at that moment.
                if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
                }
                // This relay has its own target array and its own Position, AsOffset and AsLocal
                // fields (suffix 79). Its settings stay separate from Relay_In_80's even though
                // both target local_38.
                if (logic_uScriptAct_SetGameObjectPosition_Target_79.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_79, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_79[index++] = local_38_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;

            if (test_0 == true)
            {
                // A true Out hands control to Relay_In_58; a false one ends this path.
                Relay_In_58();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Position node numbered 80 on local_38 and, on a true Out, passes control to
    /// Relay_In_48.
    /// </summary>
    void Relay_In_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81ead215-cfa5-47ea-9cbd-e550d37d19bc", "Set_Position", new ContinueExecution(Relay_In_80)))
            {
                return;
            }

            {
                int index = 0;
                if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
                }
                // A first call with an empty suffix-80 array resizes it to length 1. Later calls
                // find Length 1, which is greater than index 0, and simply overwrite slot 0.
                if (logic_uScriptAct_SetGameObjectPosition_Target_80.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_80, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_80[index++] = local_38_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80.In(logic_uScriptAct_SetGameObjectPosition_Target_80, logic_uScriptAct_SetGameObjectPosition_Position_80, logic_uScriptAct_SetGameObjectPosition_AsOffset_80, logic_uScriptAct_SetGameObjectPosition_AsLocal_80);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80.Out;

            // Only node 80's Out decides whether Relay_In_48 runs. A false Out, a debug break or a
            // spent budget each end the path here.
            if (test_0 == true)
            {
                Relay_In_48();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Starts the path 81, 90, 101, 105. It runs a Set Position node on local_83, then a Set Scale
    /// node on two objects, then a Set Position node on local_97.
    /// </summary>
    void Relay_In_81()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5a96a6a-8e28-4cc3-bd27-790e3d7c2061", "Set_Position", new ContinueExecution(Relay_In_81)))
            {
                return;
            }

            {
                int index = 0;
                if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_83_UnityEngine_GameObject;
                // The suffix-81 Position, AsOffset and AsLocal fields are read at call time, so
                // changing them between calls changes what the next call passes.
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.In(logic_uScriptAct_SetGameObjectPosition_Target_81, logic_uScriptAct_SetGameObjectPosition_Position_81, logic_uScriptAct_SetGameObjectPosition_AsOffset_81, logic_uScriptAct_SetGameObjectPosition_AsLocal_81);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.Out;

            if (test_0 == true)
            {
                // Relay_In_90 fills its own two-slot array from local_89 and local_88, not from
                // local_83.
                Relay_In_90();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Uses the same local_83 object as Relay_In_81, but with node 82's settings. It continues into
    /// Relay_In_91 and from there to 100 and 104.
    /// </summary>
    void Relay_In_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65a79f76-ef07-41aa-aa99-8f77837e136e", "Set_Position", new ContinueExecution(Relay_In_82)))
            {
                return;
            }

            {
                int index = 0;
                if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_82.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_82, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_82[index++] = local_83_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.In(logic_uScriptAct_SetGameObjectPosition_Target_82, logic_uScriptAct_SetGameObjectPosition_Position_82, logic_uScriptAct_SetGameObjectPosition_AsOffset_82, logic_uScriptAct_SetGameObjectPosition_AsLocal_82);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.Out;

            if (test_0 == true)
            {
                // Relay_In_91 shares its two targets with Relay_In_90, so both scale nodes receive
                // local_89 and local_88 in the same order.
                Relay_In_91();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Begins the path 85, 92, 102, 99 with a Set Position node on local_84, the same object that
    /// Relay_In_86 targets.
    /// </summary>
    void Relay_In_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9ee805f1-3d84-417d-9b24-5b6aaaf3706c", "Set_Position", new ContinueExecution(Relay_In_85)))
            {
                return;
            }

            {
                int index = 0;
                if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_85.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_85, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_85[index++] = local_84_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.In(logic_uScriptAct_SetGameObjectPosition_Target_85, logic_uScriptAct_SetGameObjectPosition_Position_85, logic_uScriptAct_SetGameObjectPosition_AsOffset_85, logic_uScriptAct_SetGameObjectPosition_AsLocal_85);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.Out;

            if (test_0 == true)
            {
                // Relay_In_92 switches to the pair local_93 and local_95, which Relay_In_94 on the
                // chain from Relay_In_77 also uses.
                Relay_In_92();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Second step of the chain from Relay_In_77. It runs the Set Position node numbered 86 on
    /// local_84 and calls Relay_In_94 on a true Out.
    /// </summary>
    void Relay_In_86()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5b358efa-820c-47c1-b67f-26620fdf233a", "Set_Position", new ContinueExecution(Relay_In_86)))
            {
                return;
            }

            {
                int index = 0;
                if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_86.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_86, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_86[index++] = local_84_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86.In(logic_uScriptAct_SetGameObjectPosition_Target_86, logic_uScriptAct_SetGameObjectPosition_Position_86, logic_uScriptAct_SetGameObjectPosition_AsOffset_86, logic_uScriptAct_SetGameObjectPosition_AsLocal_86);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86.Out;

            if (test_0 == true)
            {
                // Relay_In_94 shares local_93 and local_95 with Relay_In_92, so the two scale
                // nodes get the same pair of objects.
                Relay_In_94();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// A Set Scale node with two targets: local_89 goes to slot 0 and local_88 to slot 1, in that
    /// order, before In is called once with both.
    /// </summary>
    void Relay_In_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd623124-b5f1-49fc-aa8d-6abc3bc40262", "Set_Scale", new ContinueExecution(Relay_In_90)))
            {
                return;
            }

            {
                // One index spans both objects, and after the first store it is 1, so the second
                // resize check asks for length 2. An empty array is resized first to 1 and then to
                // 2, while an array already of length 2 is not resized at all.
                int index = 0;
                if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_90.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_90, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_90[index++] = local_89_UnityEngine_GameObject;
                // The second object's _previous field is synced separately from the first, with
                // the same net effect as for local_89.
                if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_90.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_90, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_90[index++] = local_88_UnityEngine_GameObject;
                // Only the Scale field is passed with the targets; scale nodes here take no offset
                // or local flags.
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90.In(logic_uScriptAct_SetGameObjectScale_Target_90, logic_uScriptAct_SetGameObjectScale_Scale_90);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90.Out;

            if (test_0 == true)
            {
                // On a true Out, control continues to Relay_In_101, which runs a Set Position node
                // on local_97.
                Relay_In_101();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Scale node numbered 91 on local_89 and local_88, then Relay_In_100 on a true
    /// Out. It has its own array, Scale field and debug id, separate from Relay_In_90's.
    /// </summary>
    void Relay_In_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("213e2e98-e4c8-4a28-a816-614ef1c2e9ce", "Set_Scale", new ContinueExecution(Relay_In_91)))
            {
                return;
            }

            {
                int index = 0;
                if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_91.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_91, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_91[index++] = local_89_UnityEngine_GameObject;
                if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_91.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_91, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_91[index++] = local_88_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.In(logic_uScriptAct_SetGameObjectScale_Target_91, logic_uScriptAct_SetGameObjectScale_Scale_91);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.Out;

            if (test_0 == true)
            {
                // Relay_In_100 and Relay_In_101 both target local_97, so this path and the one
                // through Relay_In_90 end on the same object.
                Relay_In_100();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Scale node numbered 92 on local_93 and then local_95, leading into Relay_In_102
    /// and from there to Relay_In_99.
    /// </summary>
    void Relay_In_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("804822f0-8272-437e-820c-e91c0bf57371", "Set_Scale", new ContinueExecution(Relay_In_92)))
            {
                return;
            }

            {
                int index = 0;
                if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_92.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_92, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_92[index++] = local_93_UnityEngine_GameObject;
                if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_92.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_92, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_92[index++] = local_95_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92.In(logic_uScriptAct_SetGameObjectScale_Target_92, logic_uScriptAct_SetGameObjectScale_Scale_92);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92.Out;

            if (test_0 == true)
            {
                // Relay_In_102 and Relay_In_99 both target local_103, the same object used at the
                // end of the chain from Relay_In_77.
                Relay_In_102();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Scale node numbered 94 on the same local_93 and local_95 pair as node 92. It is
    /// reached from Relay_In_86 and continues to Relay_In_96.
    /// </summary>
    void Relay_In_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7da15fc-6d00-4cb3-922f-66a26557d237", "Set_Scale", new ContinueExecution(Relay_In_94)))
            {
                return;
            }

            {
                int index = 0;
                if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_94.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_94, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_94[index++] = local_93_UnityEngine_GameObject;
                if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_94.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_94, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_94[index++] = local_95_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94.In(logic_uScriptAct_SetGameObjectScale_Target_94, logic_uScriptAct_SetGameObjectScale_Scale_94);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94.Out;

            if (test_0 == true)
            {
                // From here the chain narrows to the single object local_103 for its last two
                // steps.
                Relay_In_96();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Position node numbered 96 on local_103. On a true Out, it calls Relay_In_98,
    /// which runs a Set Scale node on the same object and ends the chain.
    /// </summary>
    void Relay_In_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9029f8a0-46ee-4e2f-aafe-9da664daebc3", "Set_Position", new ContinueExecution(Relay_In_96)))
            {
                return;
            }

            {
                int index = 0;
                if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_96.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_96, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_96[index++] = local_103_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_96.In(logic_uScriptAct_SetGameObjectPosition_Target_96, logic_uScriptAct_SetGameObjectPosition_Position_96, logic_uScriptAct_SetGameObjectPosition_AsOffset_96, logic_uScriptAct_SetGameObjectPosition_AsLocal_96);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_96.Out;

            if (test_0 == true)
            {
                Relay_In_98();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Last step of the chain started by Relay_In_77. It runs a Set Scale node on local_103 and
    /// then returns without reading Out, so nothing follows it whatever the node reports.
    /// </summary>
    void Relay_In_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f32fb508-bff3-4528-a65d-caeb3c11da3f", "Set_Scale", new ContinueExecution(Relay_In_98)))
            {
                return;
            }

            {
                int index = 0;
                if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_98.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_98, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_98[index++] = local_103_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_98.In(logic_uScriptAct_SetGameObjectScale_Target_98, logic_uScriptAct_SetGameObjectScale_Scale_98);
            }

            // This return ends the success path. Unlike the relays that continue, there is no Out
            // test before it.
            return;
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Terminal Set Scale node numbered 99 on local_103, reached from Relay_In_102. Like
    /// Relay_In_98, it does not read Out.
    /// </summary>
    void Relay_In_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32f33148-e082-48f6-a409-3e09cf54bbe9", "Set_Scale", new ContinueExecution(Relay_In_99)))
            {
                return;
            }

            {
                int index = 0;
                if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_99.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_99, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_99[index++] = local_103_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_99.In(logic_uScriptAct_SetGameObjectScale_Target_99, logic_uScriptAct_SetGameObjectScale_Scale_99);
            }

            return;
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Position node numbered 100 on local_97. It is reached from Relay_In_91 and
    /// calls Relay_In_104 on a true Out.
    /// </summary>
    void Relay_In_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bcb613aa-5b29-4ff7-96c2-bebc98484089", "Set_Position", new ContinueExecution(Relay_In_100)))
            {
                return;
            }

            {
                int index = 0;
                if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_100.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_100, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_100[index++] = local_97_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.In(logic_uScriptAct_SetGameObjectPosition_Target_100, logic_uScriptAct_SetGameObjectPosition_Position_100, logic_uScriptAct_SetGameObjectPosition_AsOffset_100, logic_uScriptAct_SetGameObjectPosition_AsLocal_100);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.Out;

            if (test_0 == true)
            {
                Relay_In_104();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Position node numbered 101 on local_97. It is reached from Relay_In_90, and a
    /// true Out passes control to Relay_In_105.
    /// </summary>
    void Relay_In_101()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a509d4b8-f938-401d-a270-be12332fd8f2", "Set_Position", new ContinueExecution(Relay_In_101)))
            {
                return;
            }

            {
                int index = 0;
                if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_101.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_101, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_101[index++] = local_97_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_101.In(logic_uScriptAct_SetGameObjectPosition_Target_101, logic_uScriptAct_SetGameObjectPosition_Position_101, logic_uScriptAct_SetGameObjectPosition_AsOffset_101, logic_uScriptAct_SetGameObjectPosition_AsLocal_101);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_101.Out;

            if (test_0 == true)
            {
                Relay_In_105();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Runs the Set Position node numbered 102 on local_103. It is reached from Relay_In_92, and a
    /// true Out leads to Relay_In_99, a scale node on the same object.
    /// </summary>
    void Relay_In_102()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("36a0b50f-8a44-46e2-b99c-829e638140bd", "Set_Position", new ContinueExecution(Relay_In_102)))
            {
                return;
            }

            {
                int index = 0;
                // local_103's _previous field is shared by relays 96, 98, 99 and 102, so any one
                // of them leaves it comparing equal to local_103.
                if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_102.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_102, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_102[index++] = local_103_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102.In(logic_uScriptAct_SetGameObjectPosition_Target_102, logic_uScriptAct_SetGameObjectPosition_Position_102, logic_uScriptAct_SetGameObjectPosition_AsOffset_102, logic_uScriptAct_SetGameObjectPosition_AsLocal_102);
            }

            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102.Out;

            if (test_0 == true)
            {
                Relay_In_99();
            }
        }
        else
        {
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }

    /// <summary>
    /// Terminal Set Scale node numbered 104 on local_97 and the last step of the chain from
    /// Relay_In_82. It returns after In without checking Out.
    /// </summary>
    void Relay_In_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1c3938ce-4219-4246-b1d2-9b848875ad92", "Set_Scale", new ContinueExecution(Relay_In_104)))
            {
                return;
            }

            {
                int index = 0;
                if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_SetGameObjectScale_Target_104.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_104, index + 1);
                }
                logic_uScriptAct_SetGameObjectScale_Target_104[index++] = local_97_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.In(logic_uScriptAct_SetGameObjectScale_Target_104, logic_uScriptAct_SetGameObjectScale_Scale_104);
            }

            return;
        }
        else
        {
                // The log text names only the node label, not the relay number that hit the limit,
                // so every Set Scale relay that runs out of budget writes this same message.
                uScriptDebug.Log("Possible infinite loop detected in uScript Aspect.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
        }
    }
}
