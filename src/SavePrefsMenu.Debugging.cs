/*
 * Publishes this graph's current variable values to the uScript master component for the editor to
 * display, and pauses play when execution reaches a node with a breakpoint. UpdateEditorValues
 * sends each stored local twice under two keys: a "SavePrefsMenu.uscript:" key with a node number
 * or name, and a GUID key. It then sends four property getter results under GUID keys only.
 * CheckDebugBreak is called with a node's GUID, name and continuation. When that node has a
 * breakpoint, it refreshes the values, logs, pauses the editor, keeps the continuation in
 * m_ContinueExecution and sets m_Breakpoint. While m_Breakpoint stays true, every call returns
 * true at once, whatever GUID it is given.
 */
using System.Collections; using System.Collections.Generic; using System; using System.Reflection; using System.Linq; using System.Text; using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
   /// <summary>
   /// Parameterless callback type for the work a node still has to do. CheckDebugBreak wraps the
   /// method it receives in a new instance and stores it in m_ContinueExecution when it stops at a
   /// breakpoint, so that work is held rather than run.
   /// </summary>
   private delegate void ContinueExecution();
   
   /// <summary>
   /// Reads every field at the moment of the call and passes each value to
   /// LatestMasterComponent.UpdateNodeValue. It is called from CheckDebugBreak just before the
   /// editor is paused, so the editor sees the graph's state at that node. The calls come in pairs:
   /// the same field under a readable "SavePrefsMenu.uscript:&lt;id&gt;" key and then under a GUID
   /// key. The pairs keep the same order as the numbered fields. A new graph variable therefore
   /// needs both keys added here to appear under either name.
   /// </summary>
   private void UpdateEditorValues()
   {
      // The first pair sends local_1 under the key "SavePrefsMenu.uscript:1" and again under its
      // GUID. Every later pair follows this pattern with its own number and GUID.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:1", this.local_1_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b6c4e26-d08a-40c3-bbbe-ada49a474328", this.local_1_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:10", this.local_10_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("636d7186-2062-4736-8b19-34f1f6deae02", this.local_10_System_String);
      // Int32 and Single fields go through the same UpdateNodeValue call as strings. Here local_11
      // is an int and local_13 two lines down is a float, so UpdateNodeValue takes values of
      // several types in this file.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:11", this.local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("872cc3a0-7ed2-48e2-986c-05d7386d1a44", this.local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:13", this.local_13_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68a04482-1dc6-44d0-8be0-9b9f33d220d5", this.local_13_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:14", this.local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("765de1eb-bcf0-4d90-84e3-6efd089482a9", this.local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:16", this.local_16_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9fd38daf-01e1-4de5-a154-e516a74346df", this.local_16_System_String);
      // This readable key uses the variable's name, "Float List", instead of a node number. The
      // same happens for "Int List", "Save GUI Objects", "Saved Int String" and "Save" further
      // down. The key text must match that name exactly, spaces included.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:Float List", this.local_Float_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7514798b-4479-4192-ba08-80f1dee6c391", this.local_Float_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:19", this.local_19_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ab8f60a-a3a3-44ae-a004-4646abeeb838", this.local_19_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:24", this.local_24_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8da7c4c8-5d53-4a7c-8c1e-60011184c0f5", this.local_24_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:25", this.local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f24f282c-97c5-4634-bd55-dea082b29723", this.local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:27", this.local_27_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc28b787-1f19-42ba-b0a4-9415381aa8cf", this.local_27_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:Int List", this.local_Int_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdac9aed-8978-4dba-b24e-b154c5c7a7da", this.local_Int_List_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:30", this.local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8371d3f2-cbac-44ee-86ad-8dcd74e15304", this.local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:32", this.local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc266f33-1368-461e-8cfd-ff0552084efa", this.local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:34", this.local_34_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f96c1710-8431-442f-95a7-c6f019ad2d8d", this.local_34_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:39", this.local_39_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea524a8a-d3d0-4045-a7b4-56c3d703662b", this.local_39_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:40", this.local_40_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ef0e6a5-e3b5-4645-a9d2-cab0c7becad4", this.local_40_System_String);
      // String array fields such as local_43 are passed as the array itself.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:43", this.local_43_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("85bc386d-6059-401e-99ec-fae1d3a9c07d", this.local_43_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:44", this.local_44_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab5ab085-e7d2-4502-a2ad-d8c9d72b4ec0", this.local_44_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:46", this.local_46_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5758a4a-38f8-47c4-837c-7168148183dc", this.local_46_System_Int32);
      // GameObject fields are passed as object references, like local_47 here and the long run
      // from local_139 to local_147 below.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:47", this.local_47_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a20c8599-5ee5-4b7e-943a-95f6fd315d17", this.local_47_UnityEngine_GameObject);
      // Save_GUI_Objects has no local_ prefix or type suffix, unlike the other fields, but it is
      // still reported under both a readable key and a GUID key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:Save GUI Objects", this.Save_GUI_Objects);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a75450be-9f49-4b45-bb97-7afd1c9716d2", this.Save_GUI_Objects);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:68", this.local_68_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65426cb1-b4dd-4202-bba6-f03f0bf303c8", this.local_68_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:69", this.local_69_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11677c2c-c9ae-424a-bed8-19e693610599", this.local_69_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:71", this.local_71_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5bd1a54-eea4-4c8e-b0ce-2c4b19506de1", this.local_71_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:72", this.local_72_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be30046d-ec8e-4f90-ba7f-050030971deb", this.local_72_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:73", this.local_73_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0f6596c-a8c8-47f8-9470-1df0858494fa", this.local_73_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:Saved Int String", this.local_Saved_Int_String_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ea3df37-2867-4ca1-b217-76ae08357efb", this.local_Saved_Int_String_System_String);
      // Save is another field without the local_ naming, reported under
      // "SavePrefsMenu.uscript:Save" and its GUID like the others.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:Save", this.Save);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71b7a754-e902-4b8f-a144-e44b028c517b", this.Save);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:78", this.local_78_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c530e7eb-cf88-4ab8-bbbc-2b884ecd9e10", this.local_78_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:79", this.local_79_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c91e908-3e8b-498f-801f-46da59e8e1a2", this.local_79_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:83", this.local_83_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43a49d90-cd13-4083-ba47-320fe6d64053", this.local_83_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:84", this.local_84_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08d84ede-2d8a-4657-b794-f9382afdc87d", this.local_84_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:86", this.local_86_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f3e3c64-418f-41f2-82c6-6b89ce962f49", this.local_86_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:90", this.local_90_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de331c3d-f1f2-4628-91b0-2edacd6b6e90", this.local_90_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:93", this.local_93_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("649caa68-6b20-4deb-8e5d-d0bdbb1e0988", this.local_93_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:94", this.local_94_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65e39db1-0805-4527-8b32-282b1cc0ec62", this.local_94_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:97", this.local_97_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb3c9f0-ef6a-4bee-bb25-710f4348fcb4", this.local_97_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:101", this.local_101_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14110b12-4f7e-4cca-9242-29138609f92e", this.local_101_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:103", this.local_103_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80c7e7a4-b18b-4c9e-84e5-f40b5d3a40bd", this.local_103_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:104", this.local_104_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8391f6a-78a2-4065-a3e0-a19532d2030d", this.local_104_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:109", this.local_109_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("daa89a1b-6440-432f-bdb9-0f62ce94c61d", this.local_109_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:110", this.local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58b86fbf-a62a-4809-99e1-52907846478d", this.local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:112", this.local_112_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d437ecc2-7f4b-41de-b530-c08de901648d", this.local_112_UnityEngine_GameObject);
      // These string locals (119, 122, 124, 127) come after the GameObject entries 109 to 112, so
      // the numbers are not grouped by type.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:119", this.local_119_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a52158d-4a2b-4845-8b59-bee4d76dd126", this.local_119_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:122", this.local_122_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cace543-ac5a-4e62-946a-6d6b0473a272", this.local_122_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:124", this.local_124_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("453fd141-2e9e-4db1-a2f2-dafac56d03a4", this.local_124_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:127", this.local_127_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd31d87b-f2a9-4683-9bbe-d67833ea20fa", this.local_127_System_String);
      // local_134 is the last Int32 reported. The other Int32 fields are locals 11, 34, 46, 69, 79
      // and 86.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:134", this.local_134_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9563aab3-672f-4068-a7ea-d10d9d58187f", this.local_134_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:135", this.local_135_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4552bdba-1259-45d4-8ef1-246eacda4bd1", this.local_135_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:136", this.local_136_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b4dd2c9-2c6d-410e-b02e-38f4e46d6110", this.local_136_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:139", this.local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad4fffe3-6007-4bd6-bc87-74ae1ff21009", this.local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:140", this.local_140_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c36ed52-f6af-42e4-a122-7d50649281b4", this.local_140_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:141", this.local_141_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("acf9f983-42b9-4a78-8293-9a4b66b0353a", this.local_141_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:142", this.local_142_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e0b8fc2-b6eb-4031-b436-51c497e80fa8", this.local_142_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:143", this.local_143_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f6107ba-bd37-48fb-969f-cb3d5fb45898", this.local_143_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:144", this.local_144_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ac86731-b61e-465b-a146-6ef7c82c33de", this.local_144_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:145", this.local_145_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39eb1adb-b480-46eb-ab46-bae9f46f84e5", this.local_145_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:146", this.local_146_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1abe4ca5-271c-43b2-9bb5-beebd22f5060", this.local_146_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:147", this.local_147_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49907916-5cc5-457d-a4e2-b708daf04e73", this.local_147_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:149", this.local_149_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70bb3ad4-0799-4791-b814-0edb1f00f157", this.local_149_System_String);
      // The last plain field pairs cover GameObject locals 153 to 159. After them, only property
      // values remain.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:153", this.local_153_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c0c6fe1-ba0d-470b-9186-357844529ff0", this.local_153_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:155", this.local_155_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9bfc5ae-a852-4fec-9372-85daf769a0e4", this.local_155_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:157", this.local_157_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4cc7fa6e-22ad-420b-9731-deb5c255427b", this.local_157_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:158", this.local_158_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8dcee245-241a-499b-8064-46557dc5a3b7", this.local_158_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SavePrefsMenu.uscript:159", this.local_159_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f98fd3a0-5062-4c34-8b15-19f117b7803c", this.local_159_UnityEngine_GameObject);
      // From here on, the value is the result of calling a property getter (numbers 99, 106, 117
      // and 148), not a stored field. Each getter runs every time UpdateEditorValues is called.
      // These four entries have only a GUID key, with no "SavePrefsMenu.uscript:" key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f1c1572e-91b4-4925-a1b2-b74ff3b45ba7", this.property_text_Detox_ScriptEditor_Parameter_text_99_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b7f0175-25cc-4bbe-b187-5218c52dc862", this.property_text_Detox_ScriptEditor_Parameter_text_106_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8cb09b1f-c580-4a2a-b03f-54a6c28729b8", this.property_text_Detox_ScriptEditor_Parameter_text_117_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79693c5a-c537-4d31-9435-237fae58dd67", this.property_text_Detox_ScriptEditor_Parameter_text_148_Get_Refresh());
   }
   
   /// <summary>
   /// Returns true when execution should stop at this node and false when it may go on. Example
   /// with a breakpoint on GUID G: on the first call, CurrentBreakpoint is not G, so it becomes G,
   /// the editor pauses and the method returns true. On a call with G after m_Breakpoint is false
   /// again, CurrentBreakpoint equals G, so it is cleared and the method returns false. The node
   /// then runs instead of breaking twice in a row. Without a breakpoint on the GUID, it returns
   /// false straight away.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node check returns true at once, whatever GUID it gets. No
      // other node can break, log or replace the stored continuation until m_Breakpoint is reset.
      if (m_Breakpoint){return true;}
      // FindBreakpoint is called on the class, not on LatestMasterComponent, and decides whether
      // this GUID is a breakpoint at all. If it is not, control falls to the final return false.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // Handles Stepping through Nodes.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         { uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty; }
         else
         {
            // Recording the GUID as current is what lets the next check of the same node take the
            // clearing branch above. Execution then moves past this node instead of stopping on it
            // forever.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before the pause, so the editor shows them as they stood when this
            // node was reached, not as they were at some earlier refresh.
            UpdateEditorValues();
            // Writes the node name and Unity's Time.time to the console, so each break can be
            // matched to a node and a moment in play.
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            // Unity's Debug.Break pauses the editor at the end of the current frame, not on this
            // line. That is why the steps below still run and the method still returns true.
            Debug.Break();
            // Keeps the caller's method as the held continuation. The node's remaining work is not
            // run here; it stays stored in m_ContinueExecution while the break is pending.
            m_ContinueExecution = new ContinueExecution(method);
            // Setting this flag makes every later CheckDebugBreak call short-circuit at its first
            // line. Returning true tells the caller not to run the node now.
            m_Breakpoint = true;
            return true;
         }
      }
      // Reached when the GUID has no breakpoint, or when the same breakpoint was current and has
      // just been cleared. In both cases the caller carries on normally.
      return false;
   }
}
