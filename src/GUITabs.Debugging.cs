/*
 * Lets a uScript graph be debugged from the editor: it copies the graph's current variable values
 * into the latest master component and halts at node breakpoints. CheckDebugBreak is the gate each
 * node can pass through. When the master component reports a breakpoint for the node's guid, it
 * calls UpdateEditorValues, logs the node, pauses the editor, saves the continuation delegate in
 * m_ContinueExecution and sets m_Breakpoint. The two m_ fields are state shared with the rest of
 * the class: while m_Breakpoint stays set, every check reports a break.
 */
using System;
using UnityEngine;

public partial class GUITabs : uScriptLogic
{
    /// <summary>
    /// A parameterless callback captured at a breakpoint so the node that stopped can be resumed
    /// later; its Invoke is what gets stored in m_ContinueExecution.
    /// </summary>
    private delegate void ContinueExecution();
    
    /// <summary>
    /// Publishes every variable twice, once under a readable key made of "GUITabs.uscript:" plus a
    /// variable name or node number and once under a guid key, so either key looks up the same
    /// value. CheckDebugBreak calls it just before pausing, so the values shown are those at the
    /// break.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Every call goes through LatestMasterComponent and passes the value as it is at this
        // moment, so values changed after this method returns are not reflected until it runs
        // again.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:6", local_6_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d7ce91d-a46d-4cfa-a7b5-5757d18e8557", local_6_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:7", local_7_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e17f3cbf-fc58-4275-8774-9b9938cf1c0c", local_7_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Start Position", Start_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("758e7e8c-171f-4b80-83db-2cecbee09713", Start_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:End Position", End_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db82628f-b7a8-4ff2-b3db-f7b62acd2c87", End_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:12", local_12_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40039800-23d4-4d0e-a20d-23f6dd539306", local_12_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Button End Position", Button_End_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49e6dd69-46ac-4f02-8834-d65b9369852d", Button_End_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:22", local_22_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eea92737-d52a-46f0-8ec3-f3ba7d55e30c", local_22_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Button Start Position", Button_Start_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c6c676d3-3b71-418d-9076-f59c756f95ac", Button_Start_Position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Button", Button);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94f7e940-1d8a-4799-9db0-53b946787ed6", Button);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Tab Index", Tab_Index);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6043a3de-0fc1-4201-a530-41600199412b", Tab_Index);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Other Button Colliders", Other_Button_Colliders);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("623d6ed8-34e7-46ec-b584-78216ec94150", Other_Button_Colliders);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Other Buttons", Other_Buttons);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65a23eba-af31-4944-aa27-23c615fbffb1", Other_Buttons);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Collider Scale", Collider_Scale);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d85b71a-1089-4918-99f5-6ce46cec52e6", Collider_Scale);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Button Scale", Button_Scale);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08e9c819-6ca7-49f6-bf1b-003bdc6aad66", Button_Scale);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:tab back", tab_back);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ac090e68-fb06-4cb0-83c3-3f0f1bb28036", tab_back);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:52", local_52_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c86b6f6-4b3e-454b-bd20-27f7d232495c", local_52_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:56", local_56_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("833d6bd2-8cb9-4a58-b661-73ad1a3efec2", local_56_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:61", local_61_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8003797b-abcb-4a31-b616-751721434fc0", local_61_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:62", local_62_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48c60eaf-b0fe-46ce-97ef-e6e5f78c3be9", local_62_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:63", local_63_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e573d348-34bc-4447-863c-2c5db05c94d8", local_63_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:66", local_66_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84870b1d-f6b9-4eae-bbb0-977f4337998e", local_66_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:70", local_70_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("421c8b56-f1dc-45a9-bb25-5387aa6be527", local_70_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:TimeStart", TimeStart);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("024b0491-2696-4f8a-beaa-3e6b4f83c88a", TimeStart);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:TimeEnd", TimeEnd);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d62c6b5-a536-4876-b905-b5aea2d5d766", TimeEnd);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Time Bar", Time_Bar);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d9b6fe5-2238-48f4-a4de-467261f15831", Time_Bar);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:80", local_80_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19620ad3-2424-4d82-a1dc-54f9270eb3c4", local_80_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Time Bar GUI", Time_Bar_GUI);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be04aaa3-7601-4f35-83cb-1f86c84b32c2", Time_Bar_GUI);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:TimeGUI End", TimeGUI_End);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d4f4d7e-5ffd-4fa8-8565-15ce96cd436f", TimeGUI_End);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:TimeGUI Start", TimeGUI_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("248b3f2c-cc35-40bf-a42a-87c8450a9b89", TimeGUI_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:NameGUI Start", NameGUI_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f087b827-0d51-44d4-8c3f-9c6dad57de20", NameGUI_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:NameGUI End", NameGUI_End);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66d90f66-8389-4147-a2ac-d0847b3ee94f", NameGUI_End);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:92", local_92_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d308cae1-ead9-4a63-8e01-2300d33318c4", local_92_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Name GUI", Name_GUI);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("335a9c64-5f7b-428a-9cfd-0f3e2b00f7b9", Name_GUI);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:interpolation time", interpolation_time);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e013d4bc-fc6c-4731-a57b-4da4b5c6ad41", interpolation_time);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:Dynamic Stats", Dynamic_Stats);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fc9c147-f62e-4921-8c87-c0ea40b147e8", Dynamic_Stats);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:103", local_103_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9efd8edb-d506-465f-9a0d-d5d8f1d0a2af", local_103_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUITabs.uscript:X", X);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61fe475b-e1b5-4aba-88b6-6307bef9364c", X);
        // Unlike the other entries, this one has only a guid key, and its value comes from a
        // method call made each time this runs rather than from a field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a9c0677-ef5a-4b6b-8a1a-92a23b0b7227", this.property_color_Detox_ScriptEditor_Parameter_color_50_Get_Refresh());
    }
    
    /// <summary>
    /// Returns true when a break is in effect and false when the node may proceed. guid identifies
    /// the node's breakpoint, name is used only in the log message, and method is the continuation
    /// saved for resuming.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Once a break is pending, every later check returns true at once without looking at guid
        // or touching CurrentBreakpoint, so a second break is never recorded and the saved
        // continuation is not overwritten.
        if (m_Breakpoint)
        {
            return true;
        }
        
        // FindBreakpoint is called statically, while CurrentBreakpoint is read and written on the
        // latest master component instance.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // Acts as a toggle per guid. For guid G, the first hit sets CurrentBreakpoint to G and
            // returns true. A later call with G, reached once m_Breakpoint is false, finds G
            // already current, clears it and returns false. The node then runs instead of stopping
            // on the same breakpoint again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // The guid is recorded before anything else, so the matching check above
                // recognises this breakpoint on the next pass.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are pushed before the pause so the editor shows the state at this node
                // rather than stale values.
                UpdateEditorValues();
            
                // Time.time is included so repeated hits of the same node can be told apart in the
                // console.
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                // Debug.Break does not stop execution here. Unity pauses the editor after the
                // current frame, so the lines below still run and this method still returns.
                UnityEngine.Debug.Break();

                // method must not be null, because its Invoke member is read here. The caller's
                // node work is kept so it can be resumed after the pause instead of being lost.
                m_ContinueExecution = method.Invoke;
                // Set last, after the continuation is stored, so the early return at the top
                // blocks further breaks only once resuming is possible.
                m_Breakpoint = true;

                return true;
            }
        }

        // Reached when no breakpoint exists for guid, or when a matching current breakpoint was
        // just cleared by the toggle above.
        return false;
    }
}
