/*
 * Runs one group of nodes of the StarWheel logic class, each relay running its node and then
 * calling the next node's relay when that node reports an output. A string node copies one value
 * into four text parameters. Two list nodes take entries at SunIndex from Stars_Descripts2 and
 * Stars_Descripts3 and write them to text parameters 66 and 70, and the first chains into the
 * second. A set-scale node wires mouse handlers onto local_77, scales both objects, then starts a
 * Vector3 interpolation that feeds local_82 and relays 81 and 83. Most relays share the
 * relayCallCount guard against MaxRelayCallCount, and most first let CheckDebugBreak halt them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
public partial class StarWheel : uScriptLogic
{
    /// <summary>
    /// Runs the Set String node with its stored value and its upper-case, lower-case and trim
    /// flags. The single result is copied to four text parameters before the node's Out leads to
    /// Relay_In_121.
    /// </summary>
    private void Relay_In_65()
    {
        // relayCallCount is shared by these relays and post-incremented, so the compare sees the
        // old value. With MaxRelayCallCount at 3, counts 0, 1 and 2 pass, and the call that finds
        // 3 only logs the loop error. Every call raises the counter, even one that then fails the
        // test.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before the node runs. It is
            // given the node's identifier and name, and a ContinueExecution delegate that points
            // back at this same relay.
            if(CheckDebugBreak("673361be-69bf-4fb9-9767-ec8cc997bddb","Set_String", new ContinueExecution(this.Relay_In_65)))
            {
                return;
            }
            // The node writes its result through an out parameter into Target_65, which the four
            // assignments below then read.
            logic_uScriptAct_SetString_uScriptAct_SetString_65.In( logic_uScriptAct_SetString_Value_65, logic_uScriptAct_SetString_ToUpperCase_65, logic_uScriptAct_SetString_ToLowerCase_65, logic_uScriptAct_SetString_TrimWhitespace_65, out logic_uScriptAct_SetString_Target_65 );
            // All four assignments come before any refresh call, so each refresh runs with every
            // parameter already holding the new string.
            property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_SetString_Target_65;
            property_text_Detox_ScriptEditor_Parameter_text_61 = logic_uScriptAct_SetString_Target_65;
            property_text_Detox_ScriptEditor_Parameter_text_66 = logic_uScriptAct_SetString_Target_65;
            property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_SetString_Target_65;
            // Each parameter assigned above gets its own Set_Refresh call, in the same order as
            // the assignments.
            property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
            property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();
            property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh();
            property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
            // Relay_In_121 runs only when the node sets Out; otherwise the chain stops here.
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_65.Out == true )
            {
                Relay_In_121();
            }
        }
        else
        {
            // Reached when the counter check fails: the node does not run, the text parameters
            // keep their old values and nothing downstream is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Copies Stars_Descripts2 into the node's own list, calls the node's First with SunIndex and
    /// writes the returned string to text parameter 66. On Out it continues into Relay_AtIndex_73,
    /// so one call can update both parameters 66 and 70.
    /// </summary>
    private void Relay_First_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("9bc5cc93-3c9b-4f9e-9ff0-29dcae577be6","Access_List__String_", new ContinueExecution(this.Relay_First_69)))
            {
                return;
            }
            // index is the write offset into the node's list and starts at zero, so the list is
            // rebuilt as a copy of the source array on every call.
            int index = 0;
            // The list is resized when its length differs from the source's, in either direction.
            // With a 7-string source and a 5-slot list it grows to 7; with a 9-slot list it
            // shrinks to 7. Equal lengths skip the resize, and the copy then overwrites in place.
            if (logic_uScriptAct_AccessListString_StringList_69.Length != index + local_Stars_Descripts2_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_69, index + local_Stars_Descripts2_System_StringArray.Length);
            }
            // Copies every source string from offset 0; an empty source is resized to zero and
            // leaves the list empty.
            System.Array.Copy(local_Stars_Descripts2_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_69, index, local_Stars_Descripts2_System_StringArray.Length);
            index += local_Stars_Descripts2_System_StringArray.Length;
            // SunIndex is read fresh on each call, so the entry requested follows its current
            // value.
            logic_uScriptAct_AccessListString_Index_69 = SunIndex;
            // This variant calls First. The Last, Random and AtIndex relays for node 69 differ
            // from it only in this call.
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.First( logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69 );
            // This overwrites text parameter 66, which Relay_In_65 also sets, so whichever of the
            // two relays runs last decides the shown text.
            property_text_Detox_ScriptEditor_Parameter_text_66 = logic_uScriptAct_AccessListString_Value_69;
            property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh();
            // Node 69's Out leads to the AtIndex entry of node 73, whichever of node 69's four
            // entries was used.
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out == true )
            {
                Relay_AtIndex_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_69, but the node is asked for Last. The copy, SunIndex, text
    /// parameter 66 and the hand-off to Relay_AtIndex_73 are the same.
    /// </summary>
    private void Relay_Last_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("9bc5cc93-3c9b-4f9e-9ff0-29dcae577be6","Access_List__String_", new ContinueExecution(this.Relay_Last_69)))
            {
                return;
            }
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_69.Length != index + local_Stars_Descripts2_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_69, index + local_Stars_Descripts2_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts2_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_69, index, local_Stars_Descripts2_System_StringArray.Length);
            index += local_Stars_Descripts2_System_StringArray.Length;
            logic_uScriptAct_AccessListString_Index_69 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Last( logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69 );
            property_text_Detox_ScriptEditor_Parameter_text_66 = logic_uScriptAct_AccessListString_Value_69;
            property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out == true )
            {
                Relay_AtIndex_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_69, but Random is called. SunIndex is still placed in the index
    /// field and passed along.
    /// </summary>
    private void Relay_Random_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("9bc5cc93-3c9b-4f9e-9ff0-29dcae577be6","Access_List__String_", new ContinueExecution(this.Relay_Random_69)))
            {
                return;
            }
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_69.Length != index + local_Stars_Descripts2_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_69, index + local_Stars_Descripts2_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts2_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_69, index, local_Stars_Descripts2_System_StringArray.Length);
            index += local_Stars_Descripts2_System_StringArray.Length;
            logic_uScriptAct_AccessListString_Index_69 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Random( logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69 );
            property_text_Detox_ScriptEditor_Parameter_text_66 = logic_uScriptAct_AccessListString_Value_69;
            property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out == true )
            {
                Relay_AtIndex_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_69, but the node's AtIndex is called with SunIndex as the
    /// position.
    /// </summary>
    private void Relay_AtIndex_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("9bc5cc93-3c9b-4f9e-9ff0-29dcae577be6","Access_List__String_", new ContinueExecution(this.Relay_AtIndex_69)))
            {
                return;
            }
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_69.Length != index + local_Stars_Descripts2_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_69, index + local_Stars_Descripts2_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts2_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_69, index, local_Stars_Descripts2_System_StringArray.Length);
            index += local_Stars_Descripts2_System_StringArray.Length;
            logic_uScriptAct_AccessListString_Index_69 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.AtIndex( logic_uScriptAct_AccessListString_StringList_69, logic_uScriptAct_AccessListString_Index_69, out logic_uScriptAct_AccessListString_Value_69 );
            property_text_Detox_ScriptEditor_Parameter_text_66 = logic_uScriptAct_AccessListString_Value_69;
            property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out == true )
            {
                Relay_AtIndex_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Mirrors node 69 over Stars_Descripts3 and its own list field. It writes text parameter 70,
    /// and on Out it continues into Relay_In_124 instead of another list node.
    /// </summary>
    private void Relay_First_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("94fbff00-99f7-4cc3-a57a-2cc7a32037dd","Access_List__String_", new ContinueExecution(this.Relay_First_73)))
            {
                return;
            }
            int index = 0;
            // Same resize-then-copy rule as node 69: the list ends with exactly the length and
            // contents of Stars_Descripts3.
            if (logic_uScriptAct_AccessListString_StringList_73.Length != index + local_Stars_Descripts3_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_73, index + local_Stars_Descripts3_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts3_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_73, index, local_Stars_Descripts3_System_StringArray.Length);
            index += local_Stars_Descripts3_System_StringArray.Length;
            // Node 73 is given the same SunIndex as node 69, so when it is reached from node 69
            // both list nodes receive one index.
            logic_uScriptAct_AccessListString_Index_73 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.First( logic_uScriptAct_AccessListString_StringList_73, logic_uScriptAct_AccessListString_Index_73, out logic_uScriptAct_AccessListString_Value_73 );
            property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_AccessListString_Value_73;
            property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.Out == true )
            {
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_73, but Last is called. The result still goes to text parameter 70
    /// and then to Relay_In_124.
    /// </summary>
    private void Relay_Last_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("94fbff00-99f7-4cc3-a57a-2cc7a32037dd","Access_List__String_", new ContinueExecution(this.Relay_Last_73)))
            {
                return;
            }
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_73.Length != index + local_Stars_Descripts3_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_73, index + local_Stars_Descripts3_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts3_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_73, index, local_Stars_Descripts3_System_StringArray.Length);
            index += local_Stars_Descripts3_System_StringArray.Length;
            logic_uScriptAct_AccessListString_Index_73 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.Last( logic_uScriptAct_AccessListString_StringList_73, logic_uScriptAct_AccessListString_Index_73, out logic_uScriptAct_AccessListString_Value_73 );
            property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_AccessListString_Value_73;
            property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.Out == true )
            {
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_73, but Random is called, with SunIndex passed in the same way.
    /// </summary>
    private void Relay_Random_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("94fbff00-99f7-4cc3-a57a-2cc7a32037dd","Access_List__String_", new ContinueExecution(this.Relay_Random_73)))
            {
                return;
            }
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_73.Length != index + local_Stars_Descripts3_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_73, index + local_Stars_Descripts3_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts3_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_73, index, local_Stars_Descripts3_System_StringArray.Length);
            index += local_Stars_Descripts3_System_StringArray.Length;
            logic_uScriptAct_AccessListString_Index_73 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.Random( logic_uScriptAct_AccessListString_StringList_73, logic_uScriptAct_AccessListString_Index_73, out logic_uScriptAct_AccessListString_Value_73 );
            property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_AccessListString_Value_73;
            property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.Out == true )
            {
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The entry of node 73 that node 69's relays call. It uses AtIndex with SunIndex and hands off
    /// to Relay_In_124 on Out.
    /// </summary>
    private void Relay_AtIndex_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("94fbff00-99f7-4cc3-a57a-2cc7a32037dd","Access_List__String_", new ContinueExecution(this.Relay_AtIndex_73)))
            {
                return;
            }
            int index = 0;
            if (logic_uScriptAct_AccessListString_StringList_73.Length != index + local_Stars_Descripts3_System_StringArray.Length)
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_73, index + local_Stars_Descripts3_System_StringArray.Length);
            }
            System.Array.Copy(local_Stars_Descripts3_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_73, index, local_Stars_Descripts3_System_StringArray.Length);
            index += local_Stars_Descripts3_System_StringArray.Length;
            logic_uScriptAct_AccessListString_Index_73 = SunIndex;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.AtIndex( logic_uScriptAct_AccessListString_StringList_73, logic_uScriptAct_AccessListString_Index_73, out logic_uScriptAct_AccessListString_Value_73 );
            property_text_Detox_ScriptEditor_Parameter_text_70 = logic_uScriptAct_AccessListString_Value_73;
            property_text_Detox_ScriptEditor_Parameter_text_70_Set_Refresh();
            if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73.Out == true )
            {
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The mouse relays for node 74 do not check or raise relayCallCount. This one stops after the
    /// debug-break check, with nothing further wired.
    /// </summary>
    private void Relay_OnEnter_74()
    {
        if(CheckDebugBreak("7281ae36-e2e2-4fd4-b965-7d4a02a289a7","Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_74)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Like Relay_OnEnter_74, this stops after the debug-break check.
    /// </summary>
    private void Relay_OnOver_74()
    {
        if(CheckDebugBreak("7281ae36-e2e2-4fd4-b965-7d4a02a289a7","Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_74)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Like Relay_OnEnter_74, this stops after the debug-break check.
    /// </summary>
    private void Relay_OnExit_74()
    {
        if(CheckDebugBreak("7281ae36-e2e2-4fd4-b965-7d4a02a289a7","Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_74)))
        {
            return;
        }
    }
    
    /// <summary>
    /// OnDown is the only one of the six mouse relays here that continues on, into Relay_In_146.
    /// </summary>
    private void Relay_OnDown_74()
    {
        if(CheckDebugBreak("7281ae36-e2e2-4fd4-b965-7d4a02a289a7","Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_74)))
        {
            return;
        }
        // This call is reached only if the debug break did not halt the relay. No loop guard wraps
        // it in this relay.
        Relay_In_146();
    }
    
    /// <summary>
    /// Like Relay_OnEnter_74, this stops after the debug-break check.
    /// </summary>
    private void Relay_OnUp_74()
    {
        if(CheckDebugBreak("7281ae36-e2e2-4fd4-b965-7d4a02a289a7","Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_74)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Like Relay_OnEnter_74, this stops after the debug-break check.
    /// </summary>
    private void Relay_OnDrag_74()
    {
        if(CheckDebugBreak("7281ae36-e2e2-4fd4-b965-7d4a02a289a7","Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_74)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Fills the Set Scale node's target array with local_75 and then local_77, keeps node 74's
    /// uScript_Mouse handlers attached to local_77, and applies the stored scale. On Out it starts
    /// the interpolation through Relay_Begin_78.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("f975c2cb-5cc8-4d31-a209-86fb85e1102f","Set_Scale", new ContinueExecution(this.Relay_In_76)))
            {
                return;
            }
            int index = 0;
            // For local_75 only the previous reference is tracked; no events are attached to it.
            // The update also runs whenever m_RegisteredForEvents is false, even if the object has
            // not changed.
            if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            
            }
            // The target array is grown one slot at a time and reused across calls. index
            // counts the slots filled in this call. The array ends up with at least two entries:
            // the first object, then the clickable one.
            if (logic_uScriptAct_SetGameObjectScale_Target_76.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_76, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_76[index++] = local_75_UnityEngine_GameObject;
            // Rewiring happens when local_77 changes or events are not registered. If the object
            // is unchanged but unregistered, the handlers are removed from its component and then
            // added back, so each ends up attached once rather than twice.
            if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                // Handlers are removed from the old object first, so it stops raising node 74's
                // events once local_77 points elsewhere.
                if (null != local_77_UnityEngine_GameObject_previous)
                {
                    uScript_Mouse component = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                    if (null != component)
                    {
                    
                        component.OnEnter -= Instance_OnEnter_74;
                        component.OnOver -= Instance_OnOver_74;
                        component.OnExit -= Instance_OnExit_74;
                        component.OnDown -= Instance_OnDown_74;
                        component.OnUp -= Instance_OnUp_74;
                        component.OnDrag -= Instance_OnDrag_74;
                    
                    }
                    
                }
                // previous is updated before subscribing, so later calls skip this block unless
                // local_77 is reassigned or m_RegisteredForEvents is false.
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
                // A null local_77 gets no handlers, but it is still stored in the target array
                // below.
                if (null != local_77_UnityEngine_GameObject)
                {
                    uScript_Mouse component = local_77_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                    // A uScript_Mouse is added when the object lacks one, so the six handlers have
                    // a component to attach to.
                    if (null == component)
                    {
                        component = local_77_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                    }
                    if (null != component)
                    {
                    
                        component.OnEnter += Instance_OnEnter_74;
                        component.OnOver += Instance_OnOver_74;
                        component.OnExit += Instance_OnExit_74;
                        component.OnDown += Instance_OnDown_74;
                        component.OnUp += Instance_OnUp_74;
                        component.OnDrag += Instance_OnDrag_74;
                    
                    }
                    
                }
                
            }
            // The length check uses <= because index is the next free slot. With a length of 1
            // and index 1, the array grows to 2 before the write.
            if (logic_uScriptAct_SetGameObjectScale_Target_76.Length <= index)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_76, index + 1);
            }
            // local_77 fills the second slot whether or not it is null or was rewired above.
            logic_uScriptAct_SetGameObjectScale_Target_76[index++] = local_77_UnityEngine_GameObject;
            // Every object in the array gets Scale_76 in one call. Relay_Begin_78 follows only
            // when the node sets Out.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76.In( logic_uScriptAct_SetGameObjectScale_Target_76, logic_uScriptAct_SetGameObjectScale_Scale_76 );
            if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76.Out == true )
            {
                Relay_Begin_78();
            }
        }
        else
        {
            // When the counter is spent, there is no scaling, no rewiring of local_77 and no
            // interpolation start.
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Loads local_79 and local_80 as start and end, starts node 78 with its stored time, loop
    /// type, loop delay, smoothing and loop count, and copies the current value into local_82.
    /// </summary>
    private void Relay_Begin_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("618ae5fb-a771-4e63-846a-3deb9b1fb13a","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Begin_78)))
            {
                return;
            }
            // Start and end are re-read from the locals on every entry, so a change to local_79 or
            // local_80 applies at the next Begin, Stop or Resume.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = local_79_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = local_80_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );
            // The Driven flag is set true here whatever the node's state; Relay_Driven_78 instead
            // takes it from the node's return value.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
            local_82_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
            // Both flags are captured before either relay runs, so Relay_In_81 cannot change
            // whether Relay_In_83 fires in this call. When both are true, 81 runs first and then
            // 83.
            bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Interpolating;
            bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Finished;
            if ( interpolating == true )
            {
                Relay_In_81();
            }
            if ( finished == true )
            {
                Relay_In_83();
            }
        }
        else
        {
            // When the counter is spent, local_82 and the Driven flag keep their previous values.
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Begin_78, but Stop is called. The current value, the Driven flag and
    /// both output checks are handled the same way.
    /// </summary>
    private void Relay_Stop_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("618ae5fb-a771-4e63-846a-3deb9b1fb13a","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Stop_78)))
            {
                return;
            }
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = local_79_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = local_80_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
            local_82_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
            bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Interpolating;
            bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Finished;
            if ( interpolating == true )
            {
                Relay_In_81();
            }
            if ( finished == true )
            {
                Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Begin_78, but Resume is called, with the same start, end and settings.
    /// </summary>
    private void Relay_Resume_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("618ae5fb-a771-4e63-846a-3deb9b1fb13a","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Resume_78)))
            {
                return;
            }
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = local_79_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = local_80_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
            local_82_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
            bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Interpolating;
            bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Finished;
            if ( interpolating == true )
            {
                Relay_In_81();
            }
            if ( finished == true )
            {
                Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Has no debug-break check but still counts against relayCallCount. It asks node 78 for the
    /// current value through Driven and acts only when that call returns true.
    /// </summary>
    private void Relay_Driven_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = local_79_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = local_80_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 );
            // When Driven returns false, local_82 keeps its last value and neither 81 nor 83 is
            // called.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 == true)
            {
                local_82_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
                // Unlike the Begin, Stop and Resume relays, the flags are read from the node at
                // each test, so Finished is checked after Relay_In_81 has already run.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Interpolating == true )
                {
                    Relay_In_81();
                }
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Finished == true )
                {
                    Relay_In_83();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
}
