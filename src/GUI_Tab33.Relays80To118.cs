/*
 * Routes mouse-cursor and global-update events for the GUI_Tab33 graph into chains of node relays
 * that pass values through shared fields. The cursor handlers for nodes 80 to 99 each start with a
 * CheckDebugBreak test. The press and drag handlers, and some release handlers, then hand control
 * to one action relay, while enter, over and exit stop after the test. The update handler starts a
 * chain that reads a float preference, subtracts, divides and multiplies it, writes the result
 * into the X of a Vector3 and moves Sliderthumb there, then reads a second preference. Each action
 * relay continues only while its node's Out flag is true and relayCallCount is still below
 * MaxRelayCallCount.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class GUI_Tab33 : uScriptLogic
{
    /// <summary>
    /// Entering node 80's object only runs the CheckDebugBreak test and calls no relay, so any
    /// hover-entry behaviour would have to be added after that test.
    /// </summary>
    private void Relay_OnEnter_80()
    {
        // A true result from CheckDebugBreak ends the handler before anything else runs. The GUID
        // and the node-type name identify node 80, and this same method is passed as the
        // ContinueExecution delegate.
        if ( CheckDebugBreak("f0a529bf-7d14-4421-b777-fdc6889a2070", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_80 ) ) == true ) return;
    }

    private void Relay_OnOver_80()
    {
        if ( CheckDebugBreak("f0a529bf-7d14-4421-b777-fdc6889a2070", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_80 ) ) == true ) return;
    }

    private void Relay_OnExit_80()
    {
        if ( CheckDebugBreak("f0a529bf-7d14-4421-b777-fdc6889a2070", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_80 ) ) == true ) return;
    }

    /// <summary>
    /// A press on node 80 continues to Relay_In_0, and OnDrag below calls the same relay, so
    /// pressing and dragging feed one action.
    /// </summary>
    private void Relay_OnDown_80()
    {
        if ( CheckDebugBreak("f0a529bf-7d14-4421-b777-fdc6889a2070", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_80 ) ) == true ) return;
        Relay_In_0();
    }

    /// <summary>
    /// Releasing over node 80 does nothing beyond the break test, unlike nodes 93 to 99, whose
    /// release handlers are wired to a relay.
    /// </summary>
    private void Relay_OnUp_80()
    {
        if ( CheckDebugBreak("f0a529bf-7d14-4421-b777-fdc6889a2070", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_80 ) ) == true ) return;
    }

    private void Relay_OnDrag_80()
    {
        if ( CheckDebugBreak("f0a529bf-7d14-4421-b777-fdc6889a2070", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_80 ) ) == true ) return;
        Relay_In_0();
    }

    /// <summary>
    /// Node 81 repeats node 80's pattern under its own GUID. Only its press and drag handlers reach
    /// an action, Relay_In_32.
    /// </summary>
    private void Relay_OnEnter_81()
    {
        if ( CheckDebugBreak("2c9593f3-6e6c-4654-b67f-c45833aaaa40", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_81 ) ) == true ) return;
    }

    private void Relay_OnOver_81()
    {
        if ( CheckDebugBreak("2c9593f3-6e6c-4654-b67f-c45833aaaa40", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_81 ) ) == true ) return;
    }

    private void Relay_OnExit_81()
    {
        if ( CheckDebugBreak("2c9593f3-6e6c-4654-b67f-c45833aaaa40", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_81 ) ) == true ) return;
    }

    private void Relay_OnDown_81()
    {
        if ( CheckDebugBreak("2c9593f3-6e6c-4654-b67f-c45833aaaa40", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_81 ) ) == true ) return;
        // Press and drag both go to Relay_In_32, so changing one without the other makes the two
        // gestures behave differently.
        Relay_In_32();
    }

    private void Relay_OnUp_81()
    {
        if ( CheckDebugBreak("2c9593f3-6e6c-4654-b67f-c45833aaaa40", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_81 ) ) == true ) return;
    }

    private void Relay_OnDrag_81()
    {
        if ( CheckDebugBreak("2c9593f3-6e6c-4654-b67f-c45833aaaa40", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_81 ) ) == true ) return;
        Relay_In_32();
    }

    /// <summary>
    /// Node 84 follows the same layout. Its press and drag lead to Relay_In_20, and the other four
    /// cursor events stop after the break test.
    /// </summary>
    private void Relay_OnEnter_84()
    {
        if ( CheckDebugBreak("ccae6062-4099-403d-b0ef-70a58e8857f5", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_84 ) ) == true ) return;
    }

    private void Relay_OnOver_84()
    {
        if ( CheckDebugBreak("ccae6062-4099-403d-b0ef-70a58e8857f5", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_84 ) ) == true ) return;
    }

    private void Relay_OnExit_84()
    {
        if ( CheckDebugBreak("ccae6062-4099-403d-b0ef-70a58e8857f5", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_84 ) ) == true ) return;
    }

    private void Relay_OnDown_84()
    {
        if ( CheckDebugBreak("ccae6062-4099-403d-b0ef-70a58e8857f5", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_84 ) ) == true ) return;
        // The same target is used by OnDrag_84 below.
        Relay_In_20();
    }

    private void Relay_OnUp_84()
    {
        if ( CheckDebugBreak("ccae6062-4099-403d-b0ef-70a58e8857f5", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_84 ) ) == true ) return;
    }

    private void Relay_OnDrag_84()
    {
        if ( CheckDebugBreak("ccae6062-4099-403d-b0ef-70a58e8857f5", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_84 ) ) == true ) return;
        Relay_In_20();
    }

    /// <summary>
    /// Node 86 routes press and drag into Relay_In_10. Enter, over, exit and up only offer the
    /// break point.
    /// </summary>
    private void Relay_OnEnter_86()
    {
        if ( CheckDebugBreak("cf09beb8-cafd-4439-a484-20e151740a5d", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_86 ) ) == true ) return;
    }

    private void Relay_OnOver_86()
    {
        if ( CheckDebugBreak("cf09beb8-cafd-4439-a484-20e151740a5d", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_86 ) ) == true ) return;
    }

    private void Relay_OnExit_86()
    {
        if ( CheckDebugBreak("cf09beb8-cafd-4439-a484-20e151740a5d", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_86 ) ) == true ) return;
    }

    private void Relay_OnDown_86()
    {
        if ( CheckDebugBreak("cf09beb8-cafd-4439-a484-20e151740a5d", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_86 ) ) == true ) return;
        // Shared with OnDrag_86, so both gestures start the same action chain.
        Relay_In_10();
    }

    private void Relay_OnUp_86()
    {
        if ( CheckDebugBreak("cf09beb8-cafd-4439-a484-20e151740a5d", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_86 ) ) == true ) return;
    }

    private void Relay_OnDrag_86()
    {
        if ( CheckDebugBreak("cf09beb8-cafd-4439-a484-20e151740a5d", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_86 ) ) == true ) return;
        Relay_In_10();
    }

    /// <summary>
    /// Node 89 routes press and drag into Relay_In_26, with no other cursor event wired.
    /// </summary>
    private void Relay_OnEnter_89()
    {
        if ( CheckDebugBreak("22d2c3c4-9ba6-4178-a47f-c13e6566f5dc", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_89 ) ) == true ) return;
    }

    private void Relay_OnOver_89()
    {
        if ( CheckDebugBreak("22d2c3c4-9ba6-4178-a47f-c13e6566f5dc", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_89 ) ) == true ) return;
    }

    private void Relay_OnExit_89()
    {
        if ( CheckDebugBreak("22d2c3c4-9ba6-4178-a47f-c13e6566f5dc", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_89 ) ) == true ) return;
    }

    private void Relay_OnDown_89()
    {
        if ( CheckDebugBreak("22d2c3c4-9ba6-4178-a47f-c13e6566f5dc", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_89 ) ) == true ) return;
        Relay_In_26();
    }

    private void Relay_OnUp_89()
    {
        if ( CheckDebugBreak("22d2c3c4-9ba6-4178-a47f-c13e6566f5dc", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_89 ) ) == true ) return;
    }

    private void Relay_OnDrag_89()
    {
        if ( CheckDebugBreak("22d2c3c4-9ba6-4178-a47f-c13e6566f5dc", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_89 ) ) == true ) return;
        Relay_In_26();
    }

    /// <summary>
    /// Node 91 routes press and drag into Relay_In_16, with no other cursor event wired.
    /// </summary>
    private void Relay_OnEnter_91()
    {
        if ( CheckDebugBreak("5fba063c-a4de-4199-8b8c-d69e03cea976", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_91 ) ) == true ) return;
    }

    private void Relay_OnOver_91()
    {
        if ( CheckDebugBreak("5fba063c-a4de-4199-8b8c-d69e03cea976", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_91 ) ) == true ) return;
    }

    private void Relay_OnExit_91()
    {
        if ( CheckDebugBreak("5fba063c-a4de-4199-8b8c-d69e03cea976", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_91 ) ) == true ) return;
    }

    private void Relay_OnDown_91()
    {
        if ( CheckDebugBreak("5fba063c-a4de-4199-8b8c-d69e03cea976", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_91 ) ) == true ) return;
        Relay_In_16();
    }

    private void Relay_OnUp_91()
    {
        if ( CheckDebugBreak("5fba063c-a4de-4199-8b8c-d69e03cea976", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_91 ) ) == true ) return;
    }

    private void Relay_OnDrag_91()
    {
        if ( CheckDebugBreak("5fba063c-a4de-4199-8b8c-d69e03cea976", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_91 ) ) == true ) return;
        Relay_In_16();
    }

    /// <summary>
    /// Node 93 is the first of four nodes with a wired release. Press and drag go to Relay_In_46,
    /// and release goes to Relay_In_183.
    /// </summary>
    private void Relay_OnEnter_93()
    {
        if ( CheckDebugBreak("7af92cbf-0a84-449a-89e0-b84ac801be8c", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_93 ) ) == true ) return;
    }

    private void Relay_OnOver_93()
    {
        if ( CheckDebugBreak("7af92cbf-0a84-449a-89e0-b84ac801be8c", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_93 ) ) == true ) return;
    }

    private void Relay_OnExit_93()
    {
        if ( CheckDebugBreak("7af92cbf-0a84-449a-89e0-b84ac801be8c", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_93 ) ) == true ) return;
    }

    private void Relay_OnDown_93()
    {
        if ( CheckDebugBreak("7af92cbf-0a84-449a-89e0-b84ac801be8c", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_93 ) ) == true ) return;
        Relay_In_46();
    }

    /// <summary>
    /// Release over node 93 calls Relay_In_183, the same relay that node 95's release uses, so
    /// letting go over either object ends in one shared path.
    /// </summary>
    private void Relay_OnUp_93()
    {
        if ( CheckDebugBreak("7af92cbf-0a84-449a-89e0-b84ac801be8c", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_93 ) ) == true ) return;
        Relay_In_183();
    }

    private void Relay_OnDrag_93()
    {
        if ( CheckDebugBreak("7af92cbf-0a84-449a-89e0-b84ac801be8c", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_93 ) ) == true ) return;
        Relay_In_46();
    }

    /// <summary>
    /// Node 95 pairs with node 93. Its own press and drag action is Relay_In_40, while release
    /// joins the shared Relay_In_183.
    /// </summary>
    private void Relay_OnEnter_95()
    {
        if ( CheckDebugBreak("a558dc39-77c5-4305-9283-2fa630b72558", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_95 ) ) == true ) return;
    }

    private void Relay_OnOver_95()
    {
        if ( CheckDebugBreak("a558dc39-77c5-4305-9283-2fa630b72558", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_95 ) ) == true ) return;
    }

    private void Relay_OnExit_95()
    {
        if ( CheckDebugBreak("a558dc39-77c5-4305-9283-2fa630b72558", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_95 ) ) == true ) return;
    }

    private void Relay_OnDown_95()
    {
        if ( CheckDebugBreak("a558dc39-77c5-4305-9283-2fa630b72558", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_95 ) ) == true ) return;
        Relay_In_40();
    }

    private void Relay_OnUp_95()
    {
        if ( CheckDebugBreak("a558dc39-77c5-4305-9283-2fa630b72558", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_95 ) ) == true ) return;
        // Shared release target with OnUp_93.
        Relay_In_183();
    }

    private void Relay_OnDrag_95()
    {
        if ( CheckDebugBreak("a558dc39-77c5-4305-9283-2fa630b72558", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_95 ) ) == true ) return;
        Relay_In_40();
    }

    /// <summary>
    /// Node 98 sends press and drag to Relay_In_58, and release to Relay_In_199.
    /// </summary>
    private void Relay_OnEnter_98()
    {
        if ( CheckDebugBreak("ec5cd9b7-2883-45a4-907e-6b9e4ac5e6b0", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_98 ) ) == true ) return;
    }

    private void Relay_OnOver_98()
    {
        if ( CheckDebugBreak("ec5cd9b7-2883-45a4-907e-6b9e4ac5e6b0", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_98 ) ) == true ) return;
    }

    private void Relay_OnExit_98()
    {
        if ( CheckDebugBreak("ec5cd9b7-2883-45a4-907e-6b9e4ac5e6b0", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_98 ) ) == true ) return;
    }

    private void Relay_OnDown_98()
    {
        if ( CheckDebugBreak("ec5cd9b7-2883-45a4-907e-6b9e4ac5e6b0", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_98 ) ) == true ) return;
        Relay_In_58();
    }

    private void Relay_OnUp_98()
    {
        if ( CheckDebugBreak("ec5cd9b7-2883-45a4-907e-6b9e4ac5e6b0", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_98 ) ) == true ) return;
        // Relay_In_199 is also the release target of node 99, the same pairing as nodes 93 and 95
        // with Relay_In_183.
        Relay_In_199();
    }

    private void Relay_OnDrag_98()
    {
        if ( CheckDebugBreak("ec5cd9b7-2883-45a4-907e-6b9e4ac5e6b0", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_98 ) ) == true ) return;
        Relay_In_58();
    }

    /// <summary>
    /// Node 99 sends press and drag to Relay_In_52 and shares Relay_In_199 with node 98 on release.
    /// </summary>
    private void Relay_OnEnter_99()
    {
        if ( CheckDebugBreak("ce87bde3-1b21-44c7-8665-eb8785bd0ac9", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnEnter_99 ) ) == true ) return;
    }

    private void Relay_OnOver_99()
    {
        if ( CheckDebugBreak("ce87bde3-1b21-44c7-8665-eb8785bd0ac9", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnOver_99 ) ) == true ) return;
    }

    private void Relay_OnExit_99()
    {
        if ( CheckDebugBreak("ce87bde3-1b21-44c7-8665-eb8785bd0ac9", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnExit_99 ) ) == true ) return;
    }

    private void Relay_OnDown_99()
    {
        if ( CheckDebugBreak("ce87bde3-1b21-44c7-8665-eb8785bd0ac9", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDown_99 ) ) == true ) return;
        Relay_In_52();
    }

    private void Relay_OnUp_99()
    {
        if ( CheckDebugBreak("ce87bde3-1b21-44c7-8665-eb8785bd0ac9", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnUp_99 ) ) == true ) return;
        Relay_In_199();
    }

    private void Relay_OnDrag_99()
    {
        if ( CheckDebugBreak("ce87bde3-1b21-44c7-8665-eb8785bd0ac9", "Mouse_Cursor_Events", new ContinueExecution( Relay_OnDrag_99 ) ) == true ) return;
        Relay_In_52();
    }

    /// <summary>
    /// The OnUpdate output of the Global_Update node is the only update phase wired onward. Every
    /// update event re-runs the slider chain that starts at Relay_In_101.
    /// </summary>
    private void Relay_OnUpdate_100()
    {
        if ( CheckDebugBreak("398c9534-6a0d-47fa-92c7-b3fdca11afe6", "Global_Update", new ContinueExecution( Relay_OnUpdate_100 ) ) == true ) return;
        // The chain 101, 103, 104, 107, 110, 109 and 115 runs synchronously inside this call, each
        // relay nested in the previous one. Every step adds to relayCallCount, so a long chain
        // uses up part of MaxRelayCallCount.
        Relay_In_101();
    }

    /// <summary>
    /// LateUpdate and FixedUpdate share node 100's GUID but stop after the break test.
    /// </summary>
    private void Relay_OnLateUpdate_100()
    {
        if ( CheckDebugBreak("398c9534-6a0d-47fa-92c7-b3fdca11afe6", "Global_Update", new ContinueExecution( Relay_OnLateUpdate_100 ) ) == true ) return;
    }

    private void Relay_OnFixedUpdate_100()
    {
        if ( CheckDebugBreak("398c9534-6a0d-47fa-92c7-b3fdca11afe6", "Global_Update", new ContinueExecution( Relay_OnFixedUpdate_100 ) ) == true ) return;
    }

    /// <summary>
    /// Reads a stored float preference and starts the slider arithmetic. Its output,
    /// local_102_System_Single, is the only input the next step uses.
    /// </summary>
    private void Relay_In_101()
    {
        // relayCallCount is incremented on every entry, before the comparison. Once it reaches
        // MaxRelayCallCount, the body is skipped and the else branch logs an error, which stops
        // the chain at this node.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f6388d35-70a6-4298-a443-2f8e523aa064", "Get_Preference_Key__Float_", new ContinueExecution( Relay_In_101 ) ) == true ) return;
            // The key name and default value come from fields set elsewhere. The value read is
            // copied into local_102_System_Single for Subtract Float.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_101, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_101, out logic_uScriptAct_GetPreferenceKeyFloat_Value_101);
            local_102_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_101;
            {
                // The chain moves on only when the node reports Out as true. When it is false,
                // nothing downstream runs, although local_102 has already been updated.
                bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101.Out;
                if ( test == true ) 
                {
                    Relay_In_103();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Second step of the slider chain, combining the preference value with a fixed B operand.
    /// </summary>
    private void Relay_In_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4df78fe2-8523-4cde-97af-4163286ddb68", "Subtract_Float", new ContinueExecution( Relay_In_103 ) ) == true ) return;
            // A is refreshed from local_102 on each run, while B keeps whatever its field holds.
            // For example, if the preference were 0.75 and B 0.25, FloatResult would be 0.75 minus
            // 0.25, giving 0.5 in local_105.
            logic_uScriptAct_SubtractFloat_A_103 = local_102_System_Single;
            // Only the float result is used afterwards. The integer result is written to its field
            // but read nowhere here.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103.In(logic_uScriptAct_SubtractFloat_A_103, logic_uScriptAct_SubtractFloat_B_103, out logic_uScriptAct_SubtractFloat_FloatResult_103, out logic_uScriptAct_SubtractFloat_IntResult_103);
            local_105_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_103;
            {
                bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103.Out;
                if ( test == true ) 
                {
                    Relay_In_104();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Third step, which scales the difference by a divisor held in
    /// logic_uScriptAct_DivideFloat_B_104.
    /// </summary>
    private void Relay_In_104()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("420b3a57-9af0-42e6-9dd0-fb24371009cf", "Divide_Float", new ContinueExecution( Relay_In_104 ) ) == true ) return;
            // Continuing the example, 0.5 divided by a B of 0.5 gives 1.0 in local_106. The
            // divisor is never changed in this method, so its stored value decides the result on
            // every run.
            logic_uScriptAct_DivideFloat_A_104 = local_105_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104.In(logic_uScriptAct_DivideFloat_A_104, logic_uScriptAct_DivideFloat_B_104, out logic_uScriptAct_DivideFloat_FloatResult_104, out logic_uScriptAct_DivideFloat_IntResult_104);
            local_106_System_Single = logic_uScriptAct_DivideFloat_FloatResult_104;
            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104.Out;
                if ( test == true ) 
                {
                    Relay_In_107();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Fourth step, which turns the normalised value into a coordinate using the factor in
    /// logic_uScriptAct_MultiplyFloat_v2_B_107.
    /// </summary>
    private void Relay_In_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f3f10b75-a404-4927-9801-60f356900a98", "Multiply_Float", new ContinueExecution( Relay_In_107 ) ) == true ) return;
            // With a B of 120, the example's 1.0 becomes 120 in local_108, which becomes the X
            // coordinate.
            logic_uScriptAct_MultiplyFloat_v2_A_107 = local_106_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_107.In(logic_uScriptAct_MultiplyFloat_v2_A_107, logic_uScriptAct_MultiplyFloat_v2_B_107, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_107, out logic_uScriptAct_MultiplyFloat_v2_IntResult_107);
            local_108_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_107;
            {
                bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_107.Out;
                if ( test == true ) 
                {
                    // Relay_In_110 runs before Relay_In_109, because the vector must be built
                    // before the position is set.
                    Relay_In_110();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Moves Sliderthumb to the Vector3 built by Relay_In_110, then hands off to the second
    /// preference read.
    /// </summary>
    private void Relay_In_109()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7878c8a2-2131-4087-89bd-58bd97a1d7fa", "Set_Position", new ContinueExecution( Relay_In_109 ) ) == true ) return;
            {
                // Targets are written from slot 0 on each call, so Sliderthumb is placed at index
                // 0 every time.
                int index = 0; 
                // Sliderthumb_previous tracks the last object assigned and is refreshed when the
                // thumb object changes or while m_RegisteredForEvents is false. Nothing else in
                // this method reads it.
                if ( Sliderthumb_previous != Sliderthumb || m_RegisteredForEvents == false )
                {
                    Sliderthumb_previous = Sliderthumb;
                }
                // The target array grows only when it is empty, to length 1. A longer array keeps
                // its other elements, and only slot 0 is overwritten.
                if ( logic_uScriptAct_SetGameObjectPosition_Target_109.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_109, index + 1); }; 
                logic_uScriptAct_SetGameObjectPosition_Target_109[index++] = Sliderthumb;
            }
            // local_112 holds the vector from Relay_In_110. If that relay has not run, this is the
            // field's default value.
            logic_uScriptAct_SetGameObjectPosition_Position_109 = local_112_UnityEngine_Vector3;
            // AsOffset and AsLocal are passed as their fields hold them, and this method never
            // changes them.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_109.In(logic_uScriptAct_SetGameObjectPosition_Target_109, logic_uScriptAct_SetGameObjectPosition_Position_109, logic_uScriptAct_SetGameObjectPosition_AsOffset_109, logic_uScriptAct_SetGameObjectPosition_AsLocal_109);
            {
                bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_109.Out;
                if ( test == true ) 
                {
                    // After the move succeeds, the chain continues to Relay_In_115.
                    Relay_In_115();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Builds the position vector. Only X comes from the computed value, while Y and Z are taken
    /// unchanged from their fields.
    /// </summary>
    private void Relay_In_110()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("19b8bca0-cc4a-4ab6-a6a6-41cce6507292", "Set_Components__Vector3_", new ContinueExecution( Relay_In_110 ) ) == true ) return;
            // local_108 from the multiply step becomes X. With the example's 120, the output
            // vector would be (120, Y, Z) for whatever Y and Z hold.
            logic_uScriptAct_SetComponentsVector3_X_110 = local_108_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_110.In(logic_uScriptAct_SetComponentsVector3_X_110, logic_uScriptAct_SetComponentsVector3_Y_110, logic_uScriptAct_SetComponentsVector3_Z_110, out logic_uScriptAct_SetComponentsVector3_OutputVector3_110);
            // Stored in local_112 so that Relay_In_109 can read it after this call passes control.
            local_112_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_110;
            {
                bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_110.Out;
                if ( test == true ) 
                {
                    Relay_In_109();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Starts a separate divide, multiply and set-components chain that mirrors 104, 107 and 110.
    /// Its input is local_117_System_Single rather than local_105.
    /// </summary>
    private void Relay_In_113()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("13e2e4e8-85c5-44be-97ff-3ee6e91f2588", "Divide_Float", new ContinueExecution( Relay_In_113 ) ) == true ) return;
            // A comes from local_117, and the quotient goes into local_120 for Relay_In_118. As in
            // Relay_In_104, the divisor lives in its own B field.
            logic_uScriptAct_DivideFloat_A_113 = local_117_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.In(logic_uScriptAct_DivideFloat_A_113, logic_uScriptAct_DivideFloat_B_113, out logic_uScriptAct_DivideFloat_FloatResult_113, out logic_uScriptAct_DivideFloat_IntResult_113);
            local_120_System_Single = logic_uScriptAct_DivideFloat_FloatResult_113;
            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.Out;
                if ( test == true ) 
                {
                    Relay_In_118();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Reads a second float preference after Sliderthumb has been positioned and stores it in
    /// local_114_System_Single. On Out it continues at Relay_In_119.
    /// </summary>
    private void Relay_In_115()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d57dc4b5-d90c-4ec4-8e92-595401fc9958", "Get_Preference_Key__Float_", new ContinueExecution( Relay_In_115 ) ) == true ) return;
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_115.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_115, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_115, out logic_uScriptAct_GetPreferenceKeyFloat_Value_115);
            // Here the second key's value is stored, using its own KeyName and DefaultValue
            // fields, separate from node 101's.
            local_114_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_115;
            {
                bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_115.Out;
                if ( test == true ) 
                {
                    Relay_In_119();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Builds a Vector3 whose X is local_122 from Relay_In_118. Y and Z come from the node's own
    /// fields, and the result goes into local_124 for Relay_In_123.
    /// </summary>
    private void Relay_In_116()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("048dad52-d305-46c6-b3e9-c0025c03b645", "Set_Components__Vector3_", new ContinueExecution( Relay_In_116 ) ) == true ) return;
            logic_uScriptAct_SetComponentsVector3_X_116 = local_122_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_116.In(logic_uScriptAct_SetComponentsVector3_X_116, logic_uScriptAct_SetComponentsVector3_Y_116, logic_uScriptAct_SetComponentsVector3_Z_116, out logic_uScriptAct_SetComponentsVector3_OutputVector3_116);
            // local_124 is a separate vector from local_112, so this chain does not move
            // Sliderthumb through Relay_In_109.
            local_124_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_116;
            {
                bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_116.Out;
                if ( test == true ) 
                {
                    Relay_In_123();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Multiplies the quotient from Relay_In_113 by its B field and stores it in local_122. On Out
    /// it passes control to Relay_In_116, keeping the order divide, multiply, then set X.
    /// </summary>
    private void Relay_In_118()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("63d7f6f2-a42e-4142-8a2a-12268d1f4572", "Multiply_Float", new ContinueExecution( Relay_In_118 ) ) == true ) return;
            // For example, a quotient of 0.4 and a B of 50 would give 20, which becomes the X that
            // Relay_In_116 writes.
            logic_uScriptAct_MultiplyFloat_v2_A_118 = local_120_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.In(logic_uScriptAct_MultiplyFloat_v2_A_118, logic_uScriptAct_MultiplyFloat_v2_B_118, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_118, out logic_uScriptAct_MultiplyFloat_v2_IntResult_118);
            local_122_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_118;
            {
                bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.Out;
                if ( test == true ) 
                {
                    Relay_In_116();
                }
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

}
