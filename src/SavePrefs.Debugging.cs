/*
 * Reports this uScript graph's current variable values to the master component and pauses the
 * Unity player when a node with a breakpoint is reached. CheckDebugBreak is the gate each node
 * passes through. When it enters a new break, it records the node's guid as the master component's
 * CurrentBreakpoint, calls UpdateEditorValues so the values shown match the moment of the break,
 * logs and pauses the editor, and keeps the node's method in m_ContinueExecution. The fields
 * m_Breakpoint and m_ContinueExecution, together with the static master component's
 * CurrentBreakpoint, are the state shared between breaks.
 */
using System;
using System.Collections.Generic;



public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Signature for a parameterless node method that CheckDebugBreak stores so that the paused node
   /// can be resumed later.
   /// </summary>
   delegate void ContinueExecution();
   /// <summary>
   /// Sends every graph variable to uScript_MasterComponent.LatestMasterComponent. Each value is
   /// reported twice, once under a "SavePrefs.uscript:&lt;id&gt;" key and once under a GUID key, so
   /// a lookup by either key finds the same value. Only CheckDebugBreak calls it here, and only
   /// when a new break starts, so the values are a snapshot from that moment rather than a live
   /// view.
   /// </summary>
   private void UpdateEditorValues()
   {
      // The first pair shows the pattern the rest follow: a script-path key and its GUID key both
      // receive the same field, so adding or removing a variable means editing both lines
      // together.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:1", this.local_1_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b6c4e26-d08a-40c3-bbbe-ada49a474328", this.local_1_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:10", this.local_10_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("636d7186-2062-4736-8b19-34f1f6deae02", this.local_10_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:11", this.local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("872cc3a0-7ed2-48e2-986c-05d7386d1a44", this.local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:13", this.local_13_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68a04482-1dc6-44d0-8be0-9b9f33d220d5", this.local_13_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:14", this.local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("765de1eb-bcf0-4d90-84e3-6efd089482a9", this.local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:16", this.local_16_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9fd38daf-01e1-4de5-a154-e516a74346df", this.local_16_System_String);
      // Some variables are keyed by a readable name instead of a number, such as "Float List". The
      // key text must match whatever the master component looks up, so it cannot be renamed on
      // this side alone.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:Float List", this.local_Float_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7514798b-4479-4192-ba08-80f1dee6c391", this.local_Float_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:19", this.local_19_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ab8f60a-a3a3-44ae-a004-4646abeeb838", this.local_19_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:24", this.local_24_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8da7c4c8-5d53-4a7c-8c1e-60011184c0f5", this.local_24_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:25", this.local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f24f282c-97c5-4634-bd55-dea082b29723", this.local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:27", this.local_27_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc28b787-1f19-42ba-b0a4-9415381aa8cf", this.local_27_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:Int List", this.local_Int_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdac9aed-8978-4dba-b24e-b154c5c7a7da", this.local_Int_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:30", this.local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8371d3f2-cbac-44ee-86ad-8dcd74e15304", this.local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:32", this.local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc266f33-1368-461e-8cfd-ff0552084efa", this.local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:34", this.local_34_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f96c1710-8431-442f-95a7-c6f019ad2d8d", this.local_34_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:39", this.local_39_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea524a8a-d3d0-4045-a7b4-56c3d703662b", this.local_39_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:40", this.local_40_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ef0e6a5-e3b5-4645-a9d2-cab0c7becad4", this.local_40_System_String);
      // String-array, int, float and GameObject fields all go through the same UpdateNodeValue
      // call. The values are passed as they are, with no formatting or conversion done here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:43", this.local_43_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("85bc386d-6059-401e-99ec-fae1d3a9c07d", this.local_43_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:44", this.local_44_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab5ab085-e7d2-4502-a2ad-d8c9d72b4ec0", this.local_44_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:46", this.local_46_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5758a4a-38f8-47c4-837c-7168148183dc", this.local_46_System_Int32);
      // GameObject references are reported like any other value. A reference that was never
      // assigned is passed through without a null check.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:47", this.local_47_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a20c8599-5ee5-4b7e-943a-95f6fd315d17", this.local_47_UnityEngine_GameObject);
      // Save_GUI_Objects, like Save further down, is passed by its own member name instead of a
      // local_ field, but it follows the same two-key pattern.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:Save GUI Objects", Save_GUI_Objects);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a75450be-9f49-4b45-bb97-7afd1c9716d2", Save_GUI_Objects);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:68", this.local_68_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65426cb1-b4dd-4202-bba6-f03f0bf303c8", this.local_68_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:69", this.local_69_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11677c2c-c9ae-424a-bed8-19e693610599", this.local_69_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:71", this.local_71_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5bd1a54-eea4-4c8e-b0ce-2c4b19506de1", this.local_71_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:72", this.local_72_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be30046d-ec8e-4f90-ba7f-050030971deb", this.local_72_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:73", this.local_73_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0f6596c-a8c8-47f8-9470-1df0858494fa", this.local_73_System_StringArray);
      // "Saved Int String" is another name-keyed variable. It is paired with its GUID key exactly
      // like the numbered ones.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:Saved Int String", this.local_Saved_Int_String_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ea3df37-2867-4ca1-b217-76ae08357efb", this.local_Saved_Int_String_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:Save", Save);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71b7a754-e902-4b8f-a144-e44b028c517b", Save);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:78", this.local_78_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c530e7eb-cf88-4ab8-bbbc-2b884ecd9e10", this.local_78_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:79", this.local_79_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c91e908-3e8b-498f-801f-46da59e8e1a2", this.local_79_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:83", this.local_83_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43a49d90-cd13-4083-ba47-320fe6d64053", this.local_83_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:84", this.local_84_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08d84ede-2d8a-4657-b794-f9382afdc87d", this.local_84_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:86", this.local_86_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f3e3c64-418f-41f2-82c6-6b89ce962f49", this.local_86_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:90", this.local_90_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04168b7a-9649-4fc9-9dd5-974f8e437005", this.local_90_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:91", this.local_91_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5216c003-4b1a-4027-bf84-5746bcbcc02a", this.local_91_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:92", this.local_92_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de331c3d-f1f2-4628-91b0-2edacd6b6e90", this.local_92_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:100", this.local_100_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14110b12-4f7e-4cca-9242-29138609f92e", this.local_100_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:102", this.local_102_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80c7e7a4-b18b-4c9e-84e5-f40b5d3a40bd", this.local_102_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:103", this.local_103_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8391f6a-78a2-4065-a3e0-a19532d2030d", this.local_103_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:114", this.local_114_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a52158d-4a2b-4845-8b59-bee4d76dd126", this.local_114_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:117", this.local_117_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cace543-ac5a-4e62-946a-6d6b0473a272", this.local_117_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:119", this.local_119_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("453fd141-2e9e-4db1-a2f2-dafac56d03a4", this.local_119_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:122", this.local_122_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd31d87b-f2a9-4683-9bbe-d67833ea20fa", this.local_122_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:129", this.local_129_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9563aab3-672f-4068-a7ea-d10d9d58187f", this.local_129_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:130", this.local_130_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4552bdba-1259-45d4-8ef1-246eacda4bd1", this.local_130_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:131", this.local_131_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b4dd2c9-2c6d-410e-b02e-38f4e46d6110", this.local_131_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:134", this.local_134_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad4fffe3-6007-4bd6-bc87-74ae1ff21009", this.local_134_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:135", this.local_135_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c36ed52-f6af-42e4-a122-7d50649281b4", this.local_135_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:136", this.local_136_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("acf9f983-42b9-4a78-8293-9a4b66b0353a", this.local_136_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:137", this.local_137_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e0b8fc2-b6eb-4031-b436-51c497e80fa8", this.local_137_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:138", this.local_138_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f6107ba-bd37-48fb-969f-cb3d5fb45898", this.local_138_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:139", this.local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ac86731-b61e-465b-a146-6ef7c82c33de", this.local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:140", this.local_140_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39eb1adb-b480-46eb-ab46-bae9f46f84e5", this.local_140_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:141", this.local_141_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1abe4ca5-271c-43b2-9bb5-beebd22f5060", this.local_141_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:142", this.local_142_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49907916-5cc5-457d-a4e2-b708daf04e73", this.local_142_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:144", this.local_144_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70bb3ad4-0799-4791-b814-0edb1f00f157", this.local_144_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:148", this.local_148_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c0c6fe1-ba0d-470b-9186-357844529ff0", this.local_148_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:149", this.local_149_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9bfc5ae-a852-4fec-9372-85daf769a0e4", this.local_149_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:360", this.local_360_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("490a14f9-b4ac-47dd-8a40-e73cdc2faa3c", this.local_360_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:364", this.local_364_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95d396b1-dbb7-4281-8d69-9c63c663fcc1", this.local_364_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:366", this.local_366_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("121c578d-aa06-44dc-8ee2-002585fc2c4b", this.local_366_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:368", this.local_368_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed395191-d9eb-4afc-9e91-4124f23aa9f1", this.local_368_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:370", this.local_370_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33e4f7e4-267a-4697-9b74-b13e25a2d4ad", this.local_370_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefs.uscript:373", this.local_373_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aebde3c5-5d38-4097-be68-97f49ea71e58", this.local_373_UnityEngine_GameObject);
      // These last four entries report the result of calling a Get_Refresh method, and they use
      // only a GUID key with no script-path key. Because the getters are called here, whatever
      // they do runs again on every break that calls UpdateEditorValues.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f1c1572e-91b4-4925-a1b2-b74ff3b45ba7", this.property_text_Detox_ScriptEditor_Parameter_text_98_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b7f0175-25cc-4bbe-b187-5218c52dc862", this.property_text_Detox_ScriptEditor_Parameter_text_105_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8cb09b1f-c580-4a2a-b03f-54a6c28729b8", this.property_text_Detox_ScriptEditor_Parameter_text_112_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79693c5a-c537-4d31-9435-237fae58dd67", this.property_text_Detox_ScriptEditor_Parameter_text_143_Get_Refresh());
   }
   /// <summary>
   /// Decides whether the node identified by guid has to stop here. It returns true while a break
   /// is already pending or when a break starts on this node. It returns false when the guid has no
   /// breakpoint, or when the same breakpoint is reached again right after being recorded, which
   /// lets that node run on the second pass instead of breaking forever.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node's check returns true at once. No second break can
      // start, CurrentBreakpoint is left untouched, and no other node's method replaces the one
      // already stored.
      if (this.m_Breakpoint == true)
      {
         return true;
      }
      else if (uScript_MasterComponent.FindBreakpoint(guid) == true)
      {
         // This comparison makes the breakpoint toggle. Example: CurrentBreakpoint is empty and
         // guid G has a breakpoint. The first call sets CurrentBreakpoint to G and returns true.
         // The next call with G finds it equal, clears it, and falls through to return false, so
         // that node runs.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Clearing the recorded guid means the following visit to this node will break again,
            // because the comparison above will no longer match.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
         }
         else
         {
            // The guid is recorded before the pause so that a later call for the same node can
            // recognise it as the breakpoint it is resuming from.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // The editor values are refreshed before Debug.Break, so the inspector shows the
            // variables as they were at the moment this node was reached.
            UpdateEditorValues();
            // Builds the log line from the node name and the current game time. The empty strings
            // add nothing to it. Example: with name "Save" at Time.time 3.5, the message reads
            // "uScript BREAK Node:Save ((Time: 3.5".
            UnityEngine.Debug.Log("uScript BREAK Node:" + "" + name + "" + " ((" + "Time: " + UnityEngine.Time.time + "");
            // Debug.Break asks the Unity editor to pause, and the pause takes effect after the
            // current frame. That is why the statements below it still run and can store the state
            // needed to resume.
            UnityEngine.Debug.Break();
            // Wraps the caller's node method so it can be invoked once the pause ends. A later
            // break cannot overwrite it, because the flag set next makes every check return at the
            // top.
            this.m_ContinueExecution = new ContinueExecution(method);
            // Setting the flag turns every later CheckDebugBreak call into an immediate true, for
            // any guid, until m_Breakpoint is reset.
            this.m_Breakpoint = true;
            return true;
         }
      }
      // Reached when the guid has no breakpoint, or when the toggle above has just cleared
      // CurrentBreakpoint. In both cases nothing is paused or stored, and the caller is told no
      // break is needed.
      return false;
   }
}
