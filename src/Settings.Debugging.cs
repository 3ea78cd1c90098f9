/*
 * Mirrors this graph's working values into the uScript master component, and halts play when a
 * node with a breakpoint is reached. CheckDebugBreak is the entry point. Given a node key and a
 * continuation, it checks the master component's breakpoint list. On a fresh hit it records the
 * node as current, pushes every tracked value through UpdateEditorValues, logs the node name with
 * the game time, pauses the Unity editor and stores the continuation. Two pieces of state steer
 * repeated calls: the instance flag m_Breakpoint, which makes every later check report a pause
 * while it stays set, and the master component's CurrentBreakpoint, which lets a node that has
 * just broken run once before it can break again.
 */
using UnityEngine;
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Pushes a snapshot of the graph's variables to LatestMasterComponent, one UpdateNodeValue
    /// call per key. It reads the fields as they are at call time, so the values shown during a
    /// pause are the ones held when the break was taken. Most values are sent twice, under a
    /// "Settings.uscript:" key and under a separate string key, and both keys receive the same
    /// value.
    /// </summary>
    void UpdateEditorValues()
    { 
        // The number after the colon in each script key matches the number in the field's name,
        // e.g. key ":1" goes with local_1 and ":84" with local_84.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:1",local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("906544ab-878c-437a-8f49-d0288a158b92",local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:4",local_4_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f3a6bf1-42be-4e40-8769-7beb645d5a9d",local_4_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:5",local_5_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("268db812-881a-4a83-8bc8-7bdd3336ee30",local_5_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:6",local_6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a49d92c9-369f-4842-911f-14f9dbc16b60",local_6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:8",local_8_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8cc0a08f-003c-449c-bf84-b4f441ebb709",local_8_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:10",local_10_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e65ec36c-6007-4000-950c-bf1f1ddaad8c",local_10_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:12",local_12_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07407469-9e92-4c31-a594-767a1109e085",local_12_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:15",local_15_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d725a38d-b118-45bd-a941-ed773c114228",local_15_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:17",local_17_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdac750a-744b-49b6-8e5e-8c642e12e7a0",local_17_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:19",local_19_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51d28417-e134-435f-ab84-af214f1594b3",local_19_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:21",local_21_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c8573ec-ad78-40f8-b86a-6b2ebd52c3fb",local_21_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:22",local_22_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26dc64c3-a51d-4b27-a3ad-c65b0ad6ca55",local_22_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:23",local_23_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a8b50b7-f4a5-48f4-ba74-6d8856bd9790",local_23_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:24",local_24_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48e2d605-e57d-486c-acc4-82a3a34e3742",local_24_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:25",local_25_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5980548e-11b6-4aeb-aa96-5d5e382ace01",local_25_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:28",local_28_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc360c14-7094-49c9-969f-1444678c6c4d",local_28_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:30",local_30_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b851b70-34cc-4915-809b-45151ede8599",local_30_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:31",local_31_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31387513-78bd-47a1-aa9c-787a737bcfc6",local_31_UnityEngine_GameObject);
        // The texture fields Tutorial1 to Tutorial4 use their field name instead of a number in
        // the script key. They are the same fields that Settings_Component exposes as public
        // properties.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:Tutorial1",Tutorial1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c31e4768-f167-4d70-afa9-d781ce149d2c",Tutorial1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:37",local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6176cd29-84c3-4eaa-bc98-f5f43a6dcd57",local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:Tutorial2",Tutorial2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f57f5e8f-e993-444d-899e-5983cf5a5d44",Tutorial2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:39",local_39_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee12fa19-2e2b-498d-8e68-0acd44a687e4",local_39_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:40",local_40_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c2b75e2-0926-4b2d-beb1-df2c448ec153",local_40_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:41",local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6bb516ec-e5b3-4c5d-9ef9-c1fdd04adb8e",local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:42",local_42_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d408a420-7224-4735-8970-4b1bd422aeb2",local_42_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:46",local_46_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c36815b5-5874-404a-acc1-3e9579761ac5",local_46_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:Tutorial3",Tutorial3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("350ab73f-c914-4d3f-a1c8-62d5d2a74861",Tutorial3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:Tutorial4",Tutorial4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb9d3115-c9fa-402e-9dbf-8119137b845f",Tutorial4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:52",local_52_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa975f00-00bb-4935-b312-6c9406855eb7",local_52_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:55",local_55_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a98c2599-712a-410e-ac11-5ac46d328c75",local_55_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:56",local_56_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27f30bac-ac59-4efe-8f3c-39d58e72ad56",local_56_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:57",local_57_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df0f2fbd-d6aa-4fc4-bc71-eafc01b2eab1",local_57_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:60",local_60_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9923454-475d-4dd4-b724-9abc074e05b3",local_60_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:61",local_61_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("558019bb-5297-432a-ba61-69bd66124dd5",local_61_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:63",local_63_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("212ea395-fbe3-46d2-932b-7c5af779c644",local_63_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:65",local_65_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f07b4832-ec19-40cd-bc50-5d444f6279d5",local_65_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:66",local_66_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("881a5127-ce80-4b88-b944-5dddd4a5d912",local_66_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:69",local_69_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28988617-4892-43e2-9b9b-da579fb5a4f2",local_69_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:71",local_71_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4aa31c0-2411-4007-9c5d-ca99a51ae0b8",local_71_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:72",local_72_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d2087cb-46e5-4c88-9c0f-e08f10c35ab8",local_72_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:75",local_75_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17950d81-0d24-46ae-98a1-a58d7aaf4a2c",local_75_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:78",local_78_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6bc41af0-fed5-40b0-a2db-88a7c75617f8",local_78_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:79",local_79_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ad55981-c5fe-4320-8ebf-a5d46038293c",local_79_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:80",local_80_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e8f9694-8e25-4089-926c-9790f9f780eb",local_80_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:81",local_81_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("949a9404-c913-4eab-9b7c-a074b5478278",local_81_UnityEngine_GameObject);
        // This is the only integer value in the snapshot; every earlier numbered local sent here
        // is a GameObject.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Settings.uscript:84",local_84_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("887b6d54-191b-4a46-85fb-411fbabab17e",local_84_System_Int32);
        // These four entries have only a string key with no "Settings.uscript:" twin. Each sends
        // the return value of a refresh method rather than a field, so every snapshot calls that
        // method once per entry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bc09848-66f2-4935-a499-f3facb63d815", property_texture_Detox_ScriptEditor_Parameter_texture_32_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d6fc0f5-ddf7-432c-a0a0-0b7d235f114f", property_texture_Detox_ScriptEditor_Parameter_texture_43_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24d9d932-758d-4635-a4d5-a2cdbb920dc0", property_texture_Detox_ScriptEditor_Parameter_texture_45_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("713c41b7-b70d-4522-b540-1e73adf16f35", property_texture_Detox_ScriptEditor_Parameter_texture_53_Get_Refresh());
    }

    /// <summary>
    /// Decides whether execution stops at the node identified by guid. It returns true when a break
    /// is in effect, either already pending or just started here, and false when the node may run.
    /// name is used only in the log line, and method is kept only when a new break starts.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is pending every check reports true, so no node in this graph gets past a
        // check until m_Breakpoint is cleared; nothing in this method clears it.
        if(m_Breakpoint)
        {
            return true;
        }
        // Nodes without a breakpoint fall through to false straight away and never touch
        // CurrentBreakpoint.
        if(uScript_MasterComponent.FindBreakpoint(guid))
        {
            // Worked example: node G has a breakpoint and CurrentBreakpoint is empty, so the first
            // check sets it to G, pauses and returns true. Once m_Breakpoint is false again, the
            // next check of G finds CurrentBreakpoint equal to G, clears it and returns false, so
            // G runs. The check after that sees an empty CurrentBreakpoint and breaks again.
            if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // reset in order to hit again
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                // Returning false lets the node proceed exactly once. Without the reset on the
                // line above, CurrentBreakpoint would stay equal to this guid and every later
                // check of the node would return false, so it could never break again.
                return false;
            }
            // track the current node
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before Debug.Break so the snapshot matches the moment of the
            // break, not a later frame.
            UpdateEditorValues();
            // Time.time is seconds since the game started, so each logged hit can be placed in the
            // run.
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // Debug.Break asks the editor to pause. It does not end this method, which still
            // stores the continuation and sets the flag before returning.
            Debug.Break();
            // The stored delegate is the means to resume the work halted at this node. This method
            // only saves it and never calls it, and a later break replaces it.
            this.m_ContinueExecution = method;
            // Set after every other step; from here on the early return at the top makes every
            // check report true.
            this.m_Breakpoint = true;
            return true;
        }
        // Reached only when guid has no breakpoint, so the node runs normally.
        return false;
    }

    /// <summary>
    /// Shape of the resume callback kept in m_ContinueExecution. It takes no arguments and returns
    /// nothing, so any state the resumed work needs must live in fields.
    /// </summary>
    private delegate void ContinueExecution();
}
