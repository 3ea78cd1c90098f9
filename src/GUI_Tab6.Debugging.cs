/*
 * Publishes this graph's watched values to the editor and pauses it at breakpoints. A relay calls
 * CheckDebugBreak with its node's guid. When uScript_MasterComponent has a breakpoint on that
 * guid, the method records the guid as CurrentBreakpoint, sends each listed field through
 * UpdateEditorValues, logs the node name with Time.time and pauses play with Debug.Break. It also
 * keeps the relay in m_ContinueExecution and raises m_Breakpoint, state it shares with the rest of
 * the partial class. On the replay, the matching CurrentBreakpoint lets the node run once.
 * LatestMasterComponent is dereferenced with no null check, so a master component must exist
 * before any relay reaches a breakpoint.
 */
using UnityEngine;

public partial class GUI_Tab6 : uScriptLogic
{
   /// <summary>
   /// Snapshots each listed value into the master component so the editor can show the graph as it
   /// stood when a break hit. CheckDebugBreak calls it after recording CurrentBreakpoint and before
   /// Debug.Break. Every value is sent twice: once under a "GUI_Tab6.uscript:" key and once under a
   /// GUID-form key. A field added here therefore needs both lines, each passing the same field.
   /// </summary>
   private void UpdateEditorValues()
   {
      // The text after the colon is either the number in the field's name (9 for
      // local_9_UnityEngine_Rect) or the field's name with spaces for underscores. In the second
      // form, locals drop their local_ prefix and type suffix. So a key can be rebuilt from its
      // field, and renaming a field does not rename its key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:9", local_9_UnityEngine_Rect);
      // The second call sends the same field under its GUID-form key, so one snapshot publishes it
      // under both keys. Keep each pair together when moving or removing a field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("05c93944-1d1e-484a-88c6-602536457cab", local_9_UnityEngine_Rect);
      // Fields with no local_ prefix, such as tab_back_h, are sent exactly like the numbered
      // locals; the method makes no distinction between the two kinds.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab back h", tab_back_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8187377c-ad52-4c80-b866-8d90b26d4eb8", tab_back_h);
      // Values of several types go through the same UpdateNodeValue call: Rect, Vector3, float,
      // int, string, string array and GameObject. Its second parameter therefore accepts each of
      // them.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:14", local_14_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa9cca4b-bdbc-4c05-9938-64e714f66cac", local_14_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab back y", tab_back_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16e2aeff-a000-45bc-8bc9-bad8c225d743", tab_back_y);
      // tab_x_2 is listed before tab_x_1; this list follows no sort order, so search by field name
      // rather than by position when editing it.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab x 2", tab_x_2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43d58b00-0b6c-4f19-a20e-346d8db5d6df", tab_x_2);
      // Single and Int32 fields are value types, so the call receives the number as it is at this
      // moment. A later change to the field is not published until the next break runs this method
      // again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:20", local_20_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea66c419-e9cf-4b58-990a-3c28e679d563", local_20_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:22", local_22_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("495f1977-9a60-41f6-be8f-eb50d67fb1d4", local_22_System_Int32);
      // Both the key and the field keep the spelling "intial". Correcting the field name alone
      // leaves this key text as it is, and the key would then no longer match the field's name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:camera intial position", camera_intial_position);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8097e36f-710a-4be8-b7ee-a49fa81bc0a0", camera_intial_position);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab x 1", tab_x_1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e79535f-0dd6-4656-85f7-d34373e601a3", tab_x_1);
      // No null check is made here, so an unassigned skin reaches UpdateNodeValue as null, just
      // like any other reference-typed field in this list.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:skin", skin);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29acd3db-7c80-4151-a483-fe98dec00016", skin);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:30", local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed938e18-f8d2-4e43-b499-e8bfdf4e55b0", local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:camera tab position", camera_tab_position);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30199d58-6b48-4767-b0f8-a1edea583235", camera_tab_position);
      // transition_time is sent as it stands at the break, before the paused node has run. Any
      // change that node would make shows only at a later snapshot.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:transition time", transition_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23acfe48-a847-4399-9af2-e7cf60803030", transition_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab back w", tab_back_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4b128db-f328-4468-bf85-86d155e006a4", tab_back_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:43", local_43_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26ed8a61-10c3-495a-b6d1-11f00ad256c7", local_43_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:46", local_46_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9914453-8e4f-4d04-8a8e-e086f6ffdf12", local_46_System_Int32);
      // background_texture follows the same two-key pattern. Its key keeps the spaces of the field
      // name, with the underscores turned back into spaces.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:background texture", background_texture);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff890f55-8a8f-4bb5-a69c-bf084ff93d70", background_texture);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:50", local_50_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66de8602-c292-4026-a1cf-0091bec26b29", local_50_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab back x", tab_back_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d86d06bd-9749-46ff-b8a3-cd8b178155bf", tab_back_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:58", local_58_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("57aa6874-33be-474c-80d7-e7b3bcfb3268", local_58_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:65", local_65_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c7bba82-4b8b-41f7-b99b-8e3413ce3f9d", local_65_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:68", local_68_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("666acf62-75d2-422e-85ab-b83d41c867fa", local_68_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab gui y", tab_gui_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27bee280-4e48-4342-9031-385b0374fc58", tab_gui_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:70", local_70_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1797c904-f117-4754-8788-d18888b094cb", local_70_System_Single);
      // Rect is a struct, so this call receives the rectangle's x, y, width and height as they are
      // now, not a live link to local_tab_back_rect_UnityEngine_Rect.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab back rect", local_tab_back_rect_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae3a9936-3bf1-4456-9426-6afcc9c234b9", local_tab_back_rect_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:76", local_76_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51ff7387-bb88-417b-91d3-dbb05ea46d25", local_76_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:79", local_79_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ac2b23f-befe-445f-8065-623bb6441a35", local_79_System_Int32);
      // GameObject is a class, so what is passed is a reference to the object itself, and a later
      // change to that object is visible through the same reference.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:80", local_80_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96b599d1-0fc7-4dde-91bf-d0b88830cde6", local_80_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:81", local_81_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f1de98e-5cdd-4f44-8ddb-f9484f35e9fb", local_81_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab gui h", tab_gui_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9af2a220-3e5f-4164-b23a-ba575f240d4e", tab_gui_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:88", local_88_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("399f3ca5-afb3-45ff-96f2-02229dfc1345", local_88_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab gui w", tab_gui_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebee8a50-0723-4063-b8d4-4c3c4f088aca", tab_gui_w);
      // The key for local_tab_gui_x_System_Single is "tab gui x": the local_ prefix and
      // _System_Single suffix are dropped, and the remaining underscores become spaces.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:tab gui x", local_tab_gui_x_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aed4e327-a1a8-4897-89c1-ed5792847481", local_tab_gui_x_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:time slider gui y1", time_slider_gui_y1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbce0428-aab8-4e6e-8001-cf40d6775e53", time_slider_gui_y1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:94", local_94_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3242f690-c86c-4402-914c-73a9a502e761", local_94_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:time slider gui w", time_slider_gui_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0508775a-2daf-4dea-a4be-39050d7dd2fd", time_slider_gui_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:98", local_98_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37bb6e82-18bf-4352-8981-962a640f4822", local_98_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:99", local_99_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b3a1206-1d05-4a39-b7ea-fc318d3459eb", local_99_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:101", local_101_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54040623-1b73-46c0-8b75-d4ada538761d", local_101_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:time slider gui x1", time_slider_gui_x1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26c2bccd-2a8a-4d3f-81f6-a6619730d85e", time_slider_gui_x1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:104", local_104_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66130772-d100-4f6f-a0ca-753ab0ed7105", local_104_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:106", local_106_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45065ce2-4928-4023-bc5d-b193c3c3a65b", local_106_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:time slider gui h", time_slider_gui_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd711e7-7093-473e-9c60-4077980fe51f", time_slider_gui_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:109", local_109_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("13509520-c3aa-40e9-a0a4-886fc0b3d3ef", local_109_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:112", local_112_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad5386fa-2f40-4510-a34f-11b0927df428", local_112_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:113", local_113_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b0548ec-476f-42e3-9c14-430a18c106dc", local_113_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:115", local_115_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("12883a78-e01f-421f-80bb-14193ed15bf4", local_115_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:time slider gui y2", time_slider_gui_y2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00e20b6b-78db-49fd-b0a3-73b2621d5890", time_slider_gui_y2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:119", local_119_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5207e036-0b90-453d-a23a-a68bdb1575c0", local_119_System_Single);
      // timer is sent like the other named fields. If a break hits more than once, each snapshot
      // sends its value at that later moment.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:timer", timer);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("862cef80-1422-4065-a061-ad18525499a1", timer);
      // The save button's Rect sits next to its parts, save_button_x, y, w and h. Each is sent
      // separately, so the rectangle and its parts can be compared in the editor at the same
      // break.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:save button rect", local_save_button_rect_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2fcb1fb0-2055-4f18-937c-155adbe9dadb", local_save_button_rect_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:124", local_124_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3633a705-9e2f-404c-a763-69df04755846", local_124_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:save button y", save_button_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9741cc92-27cc-4074-a5db-635dd8c93ccf", save_button_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:save button x", save_button_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93c8ab94-e6cc-4bed-8f25-f1f270c1aae6", save_button_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:129", local_129_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("186c4090-4bb4-4f56-b703-9b8c58a38858", local_129_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:130", local_130_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6963aaaf-d98f-4e95-b734-72c8018b117a", local_130_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:131", local_131_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("caa24b2d-19e9-49e5-b3f7-32d00dd81574", local_131_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:133", local_133_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b379d6c-f4fe-4fdd-9f7f-86a7edb34cc6", local_133_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:save button h", save_button_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4fb00cd-1ce8-411f-b3da-b8de624c8fcf", save_button_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:save button w", save_button_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfab50af-7f57-4a6f-8ac2-0924c4b81f6d", save_button_w);
      // Strings are immutable, so the value sent here cannot change afterwards even if
      // local_141_System_String is later assigned a new string.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:141", local_141_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c7e1d64e-8fb7-4b29-9cdb-b5e92fe6216b", local_141_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:142", local_142_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20eb3eb1-46b9-4765-b8f3-7ba84ca35076", local_142_System_String);
      // A string array is a reference type, so the array itself is passed. A later write to one of
      // its elements is seen through that same array, unlike a reassignment of the field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:146", local_146_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("122a4f12-f79e-48a9-83b3-4a2ea2a7d449", local_146_System_StringArray);
      // population_scaling appears between numbered locals; named and numbered fields are mixed
      // throughout this list.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:population scaling", population_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cc47f120-8b0c-47a7-89ba-8662460dc2b3", population_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:152", local_152_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01968848-c46b-4a24-ae41-d717824ab63c", local_152_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:153", local_153_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("909fcf49-9312-4853-a902-873123f6f5ff", local_153_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:154", local_154_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("881aa13e-a1f6-4a39-a18a-256b9dee1e82", local_154_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:155", local_155_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("583097a6-5eeb-444b-9a3c-fc40e90db352", local_155_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:157", local_157_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c9114c5-68c0-4194-837c-4f852112da84", local_157_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:161", local_161_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fcd611d5-29a9-45df-80cb-11fa5432578b", local_161_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:164", local_164_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("829d1953-23dd-4f11-8fcc-3d6d34087730", local_164_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label h", label_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bfe64ffa-d284-4b96-a548-c2f1c5471f69", label_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:169", local_169_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f9d0370-a283-4345-b133-9b65995f418f", local_169_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:170", local_170_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ee1a94b-2f96-49c2-8066-4374311e06b3", local_170_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:171", local_171_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("afa5e3a8-fe8e-497a-ad24-f52bc7640034", local_171_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:172", local_172_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30018c63-bbf2-4389-a87e-f5e31d6d6a29", local_172_System_Single);
      // Each label Rect is listed close to its separate y field, label_one_y here. The same holds
      // for the second and third labels further down.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label one", local_label_one_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f227dfa-3c77-4287-9963-141485be455f", local_label_one_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label one y", label_one_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64e579bc-9b09-407c-b1ed-7c51c178dc69", label_one_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label w", label_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bcbcf2b8-fb4b-406c-aa93-bc8c047e8044", label_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label x", label_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b485a2f-2c70-4ca7-bf3e-4d28337be1bb", label_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:182", local_182_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5960f2ba-b6c0-45ee-a8f6-1988c4332525", local_182_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label two", local_label_two_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed3c5214-5510-4831-9281-a74201c74222", local_label_two_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label two y", label_two_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f3b76e0-eefa-4d58-9dbe-7d04a6696029", label_two_y);
      // label_three_y is listed before its Rect, local_label_three_UnityEngine_Rect, unlike the
      // first two labels. The order inside a pair of keys matters to the pairing convention, but
      // the order between fields follows no pattern.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label three y", label_three_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ded88d41-8e03-42dc-a71f-bf2ea3abcdef", label_three_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:label three", local_label_three_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66a9cd56-c677-4544-b350-348a6766a7c7", local_label_three_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:190", local_190_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c531f68a-96c2-416f-902b-15834eccebf8", local_190_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:194", local_194_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ce856b2-9726-431b-a812-a5625a79a43e", local_194_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:195", local_195_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04dbf29a-3ed3-4382-85a3-e23830685e9e", local_195_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:end x", end_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2629ef9-b035-4dd6-8c75-7649899e0ff6", end_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:199", local_199_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2b2079d-43ab-40dc-9255-511e81a6ad9c", local_199_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:201", local_201_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c82226d4-9af5-493c-a732-a470d7098ab2", local_201_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:end w", end_w);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a273f4a-149e-45a0-b1e1-8442648a1819", end_w);
      // The "end" Rect is sent alongside end_x, end_y, end_w and end_h, which are listed around it
      // rather than in one block.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:end", local_end_UnityEngine_Rect);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ae2121d-9931-4752-b8c1-9da4486007e7", local_end_UnityEngine_Rect);
      // local_height_System_Single and local_width_System_Single use plain-word keys, "height" and
      // "width", following the same rule as the other named locals.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:height", local_height_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("881b0181-c6ea-47e2-afc3-3e213e65a6c9", local_height_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:end y", end_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab0fc78b-fae3-4a76-9b91-7cf95ca726a6", end_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:width", local_width_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b57092f1-aa4b-4a7e-a40c-78cf4eb4f37b", local_width_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:end h", end_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2497966d-6747-4bda-91b7-7f012565fd11", end_h);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:211", local_211_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35448f06-385b-4c70-baca-371196ec604d", local_211_System_Single);
      // GameObject references are sent as they are. A destroyed object still has a C# reference
      // here, which Unity's equality operator reports as equal to null.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:221", local_221_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38c33c25-f12b-4d72-8809-4b58024bcf6a", local_221_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:222", local_222_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f4e5fc3-f9fa-45c1-9c9e-80b855e78faf", local_222_UnityEngine_GameObject);
      // This is the last pair in the list; a field appended here again needs a name-key line
      // followed by a GUID-key line.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab6.uscript:549", local_549_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("813ecaa9-a1cc-4884-b111-0cd95c43d6f9", local_549_UnityEngine_GameObject);
   }

   /// <summary>
   /// The signature of a relay, kept by CheckDebugBreak so a node paused at a breakpoint can be run
   /// again on resume.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Returns true when the calling relay must stop before its node runs; the relay is kept in
   /// m_ContinueExecution and Update runs it on the next frame.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node stops, so the graph stays frozen until it resumes.
      if (m_Breakpoint)
      {
         // Returning here also skips the assignment to m_ContinueExecution below. Nodes that stop
         // only because a break is pending are never stored, and only the relay that tripped the
         // break is kept.
         return true;
      }
      // FindBreakpoint is a static lookup by guid alone. The name argument takes no part in the
      // decision and serves only the log line below.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // The node that paused is seen again on resume with its guid as the current breakpoint;
         // clearing it lets the node run once instead of pausing again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Example: a relay for guid G pauses and sets CurrentBreakpoint to G. When the kept
            // relay runs again, this test sees G, clears it and returns false, so the node runs. A
            // later pass through G finds CurrentBreakpoint empty and pauses once more.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            // False means the relay goes on to run its node. m_Breakpoint is not touched here, so
            // it must already be cleared when the relay is replayed; otherwise the first test
            // would have returned true.
            return false;
         }
         // CurrentBreakpoint holds a single guid and is set before the snapshot, so it already
         // names this node when UpdateEditorValues publishes the values.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // The snapshot comes after the guid is recorded and before the pause. Because the node
         // has not run yet, the values shown are the ones it is about to read.
         UpdateEditorValues();
         // The log gives the node name and Time.time. A null name becomes an empty string in this
         // concatenation rather than throwing.
         UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         // Debug.Break pauses play in the editor but does not stop this method. It goes on to keep
         // the relay and return true within the same call.
         UnityEngine.Debug.Break();
         // This line cannot run while m_Breakpoint is set, so a relay kept from an earlier break
         // is never replaced during a pause.
         m_ContinueExecution = method;
         // The flag is raised only after the relay is stored. From here on, every CheckDebugBreak
         // call returns true at the first test until something clears it.
         m_Breakpoint = true;
         // True tells the calling relay to return without running its node; the node runs only
         // when the kept relay is invoked again.
         return true;
      }
      // No breakpoint is set on this guid, so the node runs normally and CurrentBreakpoint is left
      // unchanged.
      return false;
   }
}
