/*
 * Each method here carries out one node step and passes control to the next: looking up strings in
 * arrays, reading and writing integer preference keys, comparing values, scaling and toggling game
 * objects, and loading a level. A relay copies its inputs from shared fields (the local_* values
 * and the per-node logic_* fields) into the node's argument fields, calls the node, writes the
 * outputs back into shared fields, and calls the next relay only when the node's output flag is
 * set. Data therefore moves between steps only through those fields, and what a later step sees
 * depends on which relays ran before it. Before any node work, a relay bumps the shared
 * relayCallCount and stops with a warning once the count reaches MaxRelayCallCount, then asks
 * CheckDebugBreak whether to pause, handing itself over as the continuation. One traced path runs
 * from the Save flag check, through a search in one string array and an index lookup in a second
 * array, to a preference read and an integer compare.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SavePrefsMenu : uScriptLogic
{
    //Node Definitions
    private void Relay_Random_75()
    {
        // relayCallCount is shared by every relay and is post-incremented, so it grows on every
        // call, including calls that fail the test. If the count is one below MaxRelayCallCount,
        // this call runs and leaves the count at the limit, and the next relay goes to the warning
        // branch. Nothing in these methods lowers the count.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the method returns before touching any node
            // field, after passing itself in as the ContinueExecution delegate. The node work
            // below runs only when the result is false.
            if (CheckDebugBreak("a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(Relay_Random_75))) return;
            {
                {
                    // The source array is copied into the node's own list field rather than passed
                    // directly. Because next starts at 0, the list is resized to exactly the
                    // source length whenever the two lengths differ, and is then overwritten. For
                    // example, a five-slot list and a three-item local_73 leave a three-slot list
                    // holding those three strings.
                    System.Array temp;
                    Int32 next = 0;
                    {
                        temp = local_73_System_StringArray;
                        if (logic_uScriptAct_AccessListString_StringList_75.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_AccessListString_StringList_75, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_AccessListString_StringList_75, next, temp.Length);
                        next += temp.Length;
                    }
                    // local_69 chooses the entry. The value the node returns replaces
                    // local_Saved_Int_String_System_String on the next line, before Out is
                    // checked, so that field changes even when the chain stops here.
                    logic_uScriptAct_AccessListString_Index_75 = local_69_System_Int32;
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Random( logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75 );
                    local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;
                    // Only a true Out flag continues to Relay_In_66. Otherwise the chain ends
                    // here, with the output field already overwritten.
                    bool accessed = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
                    if (accessed == true)
                    {
                        Relay_In_66();
                    }
                }
            }
        }
        else
        {
            // Reached once the shared counter has passed the limit. The node is skipped entirely
            // and only a warning is logged, so the relay chain stops at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same steps as Relay_Random_75, except that the node's AtIndex entry is called. The same
    /// local_73 copy and local_69 index feed it, and the result goes into the same output field
    /// before Relay_In_66.
    /// </summary>
    private void Relay_AtIndex_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(Relay_AtIndex_75))) return;
            {
                {
                    System.Array temp;
                    Int32 next = 0;
                    {
                        temp = local_73_System_StringArray;
                        // The length test compares against next + temp.Length, so a list that is
                        // already the right size is reused without reallocation and only its
                        // contents are replaced.
                        if (logic_uScriptAct_AccessListString_StringList_75.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_AccessListString_StringList_75, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_AccessListString_StringList_75, next, temp.Length);
                        next += temp.Length;
                    }
                    logic_uScriptAct_AccessListString_Index_75 = local_69_System_Int32;
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.AtIndex( logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75 );
                    local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;
                    bool accessed = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out;
                    if (accessed == true)
                    {
                        Relay_In_66();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Branches on the Save field. A true result runs Relay_In_31 and a false result starts the
    /// list search in Relay_TestIfInList_80; in both cases Relay_Play_116 runs afterwards. The two
    /// flags are tested in separate if statements, so both branches would run if the node set both.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The debug message is logged before the break check, so it appears even when the
            // break stops the method.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Bool Compare", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("8d405c22-8dd1-42fa-a39c-da9596e47111", "Compare_Bool", new ContinueExecution(Relay_In_76))) return;
            {
                // Save is read at the moment this relay runs, so a later change to it has no
                // effect on the current pass.
                logic_uScriptCon_CompareBool_Bool_76 = Save;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
                bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
                bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
                if (isTrue == true)
                {
                    // Order matters here. Each relay calls the next directly, so Relay_In_31 and
                    // everything it chains to finish before Relay_Play_116 starts.
                    Relay_In_31();
                    Relay_Play_116();
                }
                if (isFalse == true)
                {
                    // On this branch the whole search, lookup, preference read and compare chain
                    // also completes before Relay_Play_116 runs.
                    Relay_TestIfInList_80();
                    Relay_Play_116();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Searches local_78 for the single string local_27. On a hit, it passes the position found to
    /// Relay_AtIndex_82 through local_79.
    /// </summary>
    private void Relay_TestIfInList_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] String Found", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("eda6efd3-68b6-4afa-8063-b0a93fbe9a0e", "Is_In_List__String_", new ContinueExecution(Relay_TestIfInList_80))) return;
            {
                {
                    // The target array is filled one slot at a time and grows only when it is
                    // shorter than the slot being written. A zero-length array becomes one slot. A
                    // longer array keeps its extra slots from earlier calls, and only slot 0 is
                    // overwritten.
                    Int32 next = 0;
                    if (logic_uScriptAct_IsInListString_Target_80.Length <= next)
                            Array.Resize(ref logic_uScriptAct_IsInListString_Target_80, next + 1);
                        logic_uScriptAct_IsInListString_Target_80[next++] = local_27_System_String;
                }
                {
                    System.Array temp;
                    Int32 next = 0;
                    {
                        // local_78 is copied into the node's list with the same exact-resize step
                        // used for the access nodes, so the list ends up the same length as
                        // local_78.
                        temp = local_78_System_StringArray;
                        if (logic_uScriptAct_IsInListString_List_80.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_IsInListString_List_80, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_IsInListString_List_80, next, temp.Length);
                        next += temp.Length;
                    }
                    // The list is passed by ref, so the node may replace it. Copying it back into
                    // local_78 keeps the shared field in step with whatever the node left there.
                    logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80.TestIfInList( logic_uScriptAct_IsInListString_Target_80, ref logic_uScriptAct_IsInListString_List_80, out logic_uScriptAct_IsInListString_Index_80 );
                    local_78_System_StringArray = logic_uScriptAct_IsInListString_List_80;
                    // local_79 is stored even when the string is absent. Relay_AtIndex_82 uses it
                    // against local_84, not local_78, so the two arrays are read as parallel lists
                    // in which a position in one picks the entry in the other.
                    local_79_System_Int32 = logic_uScriptAct_IsInListString_Index_80;
                    // Only a hit continues the chain. A miss leaves local_79 set but calls nothing
                    // further.
                    bool inList = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80.InList;
                    if (inList == true)
                    {
                        Relay_AtIndex_82();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Is In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Reads an integer preference whose key name is local_83, the string chosen by one of the
    /// Relay_*_82 methods, and passes DefaultValue_81 as the fallback. The value goes to local_86
    /// for the compare in Relay_In_85.
    /// </summary>
    private void Relay_In_81()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e2784f0-0faa-4777-9327-f7701d145f0f", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_81))) return;
            {
                logic_uScriptAct_GetPreferenceKeyInt_KeyName_81 = local_83_System_String;
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_81, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_81, out logic_uScriptAct_GetPreferenceKeyInt_Value_81 );
                // local_86 is written before Out is checked, so it changes even when the chain
                // stops here.
                local_86_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_81;
                bool gotValue = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81.Out;
                if (gotValue == true)
                {
                    Relay_In_85();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The four Relay_*_82 methods differ only in which access entry they call on the same node.
    /// Each copies local_84 into the node's list, passes local_79 as the index, stores the result
    /// in local_83 and, when Out is set, continues to the preference read in Relay_In_81. For
    /// example, if local_27 was found at position 2 of local_78, local_79 is 2 and that 2 is passed
    /// in with the local_84 copy.
    /// </summary>
    private void Relay_First_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_First_82))) return;
            {
                {
                    System.Array temp;
                    Int32 next = 0;
                    {
                        // The copy is taken fresh on every call, so changes made to local_84
                        // between calls are picked up, and the node never works on local_84
                        // itself.
                        temp = local_84_System_StringArray;
                        if (logic_uScriptAct_AccessListString_StringList_82.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_AccessListString_StringList_82, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_AccessListString_StringList_82, next, temp.Length);
                        next += temp.Length;
                    }
                    // local_79 is passed to every entry, including First and Last; what each entry
                    // does with it is up to the node.
                    logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.First( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
                    local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
                    bool accessed = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
                    if (accessed == true)
                    {
                        Relay_In_81();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same steps as Relay_First_82, using the node's Last entry.
    /// </summary>
    private void Relay_Last_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_Last_82))) return;
            {
                {
                    System.Array temp;
                    Int32 next = 0;
                    {
                        // Same exact-resize copy of local_84 as in the other three entries, so the
                        // list and local_84 always have equal length before the node call.
                        temp = local_84_System_StringArray;
                        if (logic_uScriptAct_AccessListString_StringList_82.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_AccessListString_StringList_82, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_AccessListString_StringList_82, next, temp.Length);
                        next += temp.Length;
                    }
                    logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Last( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
                    local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
                    bool accessed = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
                    if (accessed == true)
                    {
                        Relay_In_81();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same steps, using the node's Random entry. local_83 receives the node's output just as in
    /// the other three.
    /// </summary>
    private void Relay_Random_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_Random_82))) return;
            {
                {
                    System.Array temp;
                    Int32 next = 0;
                    {
                        temp = local_84_System_StringArray;
                        if (logic_uScriptAct_AccessListString_StringList_82.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_AccessListString_StringList_82, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_AccessListString_StringList_82, next, temp.Length);
                        next += temp.Length;
                    }
                    logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Random( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
                    local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
                    bool accessed = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
                    if (accessed == true)
                    {
                        Relay_In_81();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// This is the entry Relay_TestIfInList_80 calls on a hit, so local_79 here comes straight from
    /// that search.
    /// </summary>
    private void Relay_AtIndex_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Accessed", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("24d6f886-6470-4dcc-b8e6-49f211c7bce2", "Access_List__String_", new ContinueExecution(Relay_AtIndex_82))) return;
            {
                {
                    System.Array temp;
                    Int32 next = 0;
                    {
                        temp = local_84_System_StringArray;
                        if (logic_uScriptAct_AccessListString_StringList_82.Length != next + temp.Length)
                            Array.Resize(ref logic_uScriptAct_AccessListString_StringList_82, next + temp.Length);
                        Array.Copy(temp, 0, logic_uScriptAct_AccessListString_StringList_82, next, temp.Length);
                        next += temp.Length;
                    }
                    logic_uScriptAct_AccessListString_Index_82 = local_79_System_Int32;
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.AtIndex( logic_uScriptAct_AccessListString_StringList_82, logic_uScriptAct_AccessListString_Index_82, out logic_uScriptAct_AccessListString_Value_82 );
                    local_83_System_String = logic_uScriptAct_AccessListString_Value_82;
                    bool accessed = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.Out;
                    if (accessed == true)
                    {
                        Relay_In_81();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compares local_86, the preference value read in Relay_In_81, against the node's B_85 field,
    /// which nothing in this method sets. Only equality continues to Relay_In_8; every other
    /// outcome ends the chain.
    /// </summary>
    private void Relay_In_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Save Int Compared", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("6eb4d411-1012-41c5-8709-32e5af530367", "Compare_Int", new ContinueExecution(Relay_In_85))) return;
            {
                // Only A is refreshed from shared state on each call. B keeps whatever value the
                // field already holds.
                logic_uScriptCon_CompareInt_A_85 = local_86_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In( logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85 );
                bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.EqualTo;
                if (equalTo == true)
                {
                    Relay_In_8();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Writes KeyName_87 and Value_87 as they stand in the node fields. No shared local is copied
    /// in first, so both come from whatever set those fields before this call. On success, the
    /// second write in Relay_In_92 follows.
    /// </summary>
    private void Relay_In_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Loading Int set", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("fb39f772-6ee9-4997-b8eb-4daa15fbf480", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_87))) return;
            {
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_87, logic_uScriptAct_SetPreferenceKeyInt_Value_87 );
                bool keySet = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.Out;
                if (keySet == true)
                {
                    Relay_In_92();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// An output relay with nothing chained to it. It counts toward the relay limit and offers a
    /// break point, and does nothing else.
    /// </summary>
    private void Relay_Loaded_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f54e0cd7-b9db-4d11-ae3b-7d257a4ee154", "Load_Level", new ContinueExecution(Relay_Loaded_88))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts the level load with the name, destroy-others flag and block flag held in the node
    /// fields. No relay is called after the load from here, and the node's own fields are not
    /// refreshed from shared state first.
    /// </summary>
    private void Relay_In_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f54e0cd7-b9db-4d11-ae3b-7d257a4ee154", "Load_Level", new ContinueExecution(Relay_In_88))) return;
            {
                logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.In( logic_uScriptAct_LoadLevel_name_88, logic_uScriptAct_LoadLevel_destroyOtherObjects_88, logic_uScriptAct_LoadLevel_blockUntilLoaded_88 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Scales two objects, local_157 and then local_158, using the node's Scale_89 value, and
    /// continues to Relay_In_123 on success.
    /// </summary>
    private void Relay_In_89()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5dac72e4-6724-4db9-937c-66bcecc17e4d", "Set_Scale", new ContinueExecution(Relay_In_89))) return;
            {
                // next is shared by both blocks below, so local_157 goes into slot 0 and local_158
                // into slot 1. The array grows one slot at a time as needed, for example from
                // length 0 to 1 to 2, and never shrinks, so slots beyond 1 keep older entries.
                Int32 next = 0;
                {
                    // The _previous field is set to the current object whenever the two differ or
                    // m_RegisteredForEvents is false, so after this line the two always match.
                    if( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject; }
                    if (logic_uScriptAct_SetGameObjectScale_Target_89.Length <= next)
                            Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_89, next + 1);
                        logic_uScriptAct_SetGameObjectScale_Target_89[next++] = local_157_UnityEngine_GameObject;
                }
                {
                    // Uses the same next counter as the block above, so local_158 always goes into
                    // slot 1.
                    if( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject; }
                    if (logic_uScriptAct_SetGameObjectScale_Target_89.Length <= next)
                            Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_89, next + 1);
                        logic_uScriptAct_SetGameObjectScale_Target_89[next++] = local_158_UnityEngine_GameObject;
                }
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89.In( logic_uScriptAct_SetGameObjectScale_Target_89, logic_uScriptAct_SetGameObjectScale_Scale_89 );
                bool scaled = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89.Out;
                // Relay_In_123 runs only when the node reports success. Either way, the scale call
                // itself has already been made on both objects.
                if (scaled == true)
                {
                    Relay_In_123();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The three output relays of node 91 (OnOut, OffOut, ToggleOut) only count toward the limit
    /// and check for a break. None of them continues the chain.
    /// </summary>
    private void Relay_OnOut_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_OnOut_91))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_OffOut_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_OffOut_91))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_ToggleOut_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_91))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// TurnOn, TurnOff and Toggle on node 91 share one shape: local_90 goes into slot 0 of the
    /// target array, the node acts on the component named by ComponentName_91, and a set Out flag
    /// continues to Relay_In_128.
    /// </summary>
    private void Relay_TurnOn_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_TurnOn_91))) return;
            {
                {
                    Int32 next = 0;
                    // Same _previous sync as in the scale relays. Afterwards
                    // local_90_UnityEngine_GameObject_previous equals
                    // local_90_UnityEngine_GameObject.
                    if( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
                    if (logic_uScriptAct_ToggleComponent_Target_91.Length <= next)
                            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_91, next + 1);
                        logic_uScriptAct_ToggleComponent_Target_91[next++] = local_90_UnityEngine_GameObject;
                }
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.TurnOn( logic_uScriptAct_ToggleComponent_Target_91, logic_uScriptAct_ToggleComponent_ComponentName_91 );
                bool toggled = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.Out;
                if (toggled == true)
                {
                    Relay_In_128();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same steps as Relay_TurnOn_91, using the TurnOff entry.
    /// </summary>
    private void Relay_TurnOff_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_TurnOff_91))) return;
            {
                {
                    Int32 next = 0;
                    if( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
                    if (logic_uScriptAct_ToggleComponent_Target_91.Length <= next)
                            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_91, next + 1);
                        logic_uScriptAct_ToggleComponent_Target_91[next++] = local_90_UnityEngine_GameObject;
                }
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.TurnOff( logic_uScriptAct_ToggleComponent_Target_91, logic_uScriptAct_ToggleComponent_ComponentName_91 );
                bool toggled = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.Out;
                if (toggled == true)
                {
                    Relay_In_128();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same steps again, using the Toggle entry. All three reuse one target array, so each call
    /// overwrites slot 0 and leaves any later slots as they were.
    /// </summary>
    private void Relay_Toggle_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c549efd-6516-4f8c-b57c-f8992e131d7d", "Toggle_Component", new ContinueExecution(Relay_Toggle_91))) return;
            {
                {
                    Int32 next = 0;
                    if( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject; }
                    if (logic_uScriptAct_ToggleComponent_Target_91.Length <= next)
                            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_91, next + 1);
                        logic_uScriptAct_ToggleComponent_Target_91[next++] = local_90_UnityEngine_GameObject;
                }
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.Toggle( logic_uScriptAct_ToggleComponent_Target_91, logic_uScriptAct_ToggleComponent_ComponentName_91 );
                bool toggled = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.Out;
                if (toggled == true)
                {
                    Relay_In_128();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Second preference write in the chain started by Relay_In_87. Like that one, it uses only the
    /// node's own KeyName_92 and Value_92 fields, and success continues to Relay_In_151.
    /// </summary>
    private void Relay_In_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // As in the other relays, this debug line is logged before the break check, so it
            // appears even when the write is paused.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Newgame int set", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("d0cd1ab2-2f5d-4d5f-8966-2e8077d2a694", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_92))) return;
            {
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_92.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_92, logic_uScriptAct_SetPreferenceKeyInt_Value_92 );
                bool keySet = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_92.Out;
                if (keySet == true)
                {
                    Relay_In_151();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Scales local_93 and local_97, in slots 0 and 1 of the node's target array, using Scale_95,
    /// and continues to Relay_In_100 on success.
    /// </summary>
    private void Relay_In_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("357a213d-2466-451b-b550-208661510565", "Set_Scale", new ContinueExecution(Relay_In_95))) return;
            {
                Int32 next = 0;
                {
                    if( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
                    if (logic_uScriptAct_SetGameObjectScale_Target_95.Length <= next)
                            Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_95, next + 1);
                        logic_uScriptAct_SetGameObjectScale_Target_95[next++] = local_93_UnityEngine_GameObject;
                }
                {
                    // Uses the same next counter as the block above, so local_97 always goes into
                    // slot 1.
                    if( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject; }
                    if (logic_uScriptAct_SetGameObjectScale_Target_95.Length <= next)
                            Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_95, next + 1);
                        logic_uScriptAct_SetGameObjectScale_Target_95[next++] = local_97_UnityEngine_GameObject;
                }
                logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.In( logic_uScriptAct_SetGameObjectScale_Target_95, logic_uScriptAct_SetGameObjectScale_Scale_95 );
                bool scaled = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.Out;
                if (scaled == true)
                {
                    Relay_In_100();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Like the node 91 outputs, these three relays of node 96 only count toward the limit and
    /// check for a break. Nothing else runs in them.
    /// </summary>
    private void Relay_OnOut_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_OnOut_96))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The guard still increments relayCallCount, so even this empty relay uses up one call toward
    /// the limit.
    /// </summary>
    private void Relay_OffOut_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_OffOut_96))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as the other two outputs of node 96: a break check and nothing further.
    /// </summary>
    private void Relay_ToggleOut_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(Relay_ToggleOut_96))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
