public partial class GUI_Tab2 : uScriptLogic
{
    /// <summary>
    /// UpdateEditorValues sends a snapshot of this graph's variables to the master component so the
    /// editor can show them. Each value is read at the moment of its own call. No statement here
    /// assigns to any member, so calling the method leaves the graph's state as it was, apart from
    /// anything the receiving method does. CheckDebugBreak calls it right before pausing, so the
    /// snapshot shows the state at the node that hit a breakpoint.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each variable is sent twice with the same value. The first key is readable: the script
        // file name, a colon, and then either the node number or the variable's display name. The
        // second key is a string in the standard GUID text format. Both keys of a pair stand for
        // the same variable. When a variable is renamed or added, edit both lines of its pair
        // together, or the two keys stop describing the same thing.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:5", local_5_System_Single);
        // The GUID-format string is only passed along as an opaque literal. Nothing in this method
        // checks that it is well formed or unique, so a mistyped character still compiles and
        // runs, and the value is sent under the wrong key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f001fa84-dfb5-4c24-bcf7-336eb1f99d3c", local_5_System_Single);

        // Numbered entries come from members named local_<number>_<type>. In every numbered pair
        // in this method, the number in the readable key equals the number in the member name; for
        // example, "GUI_Tab2.uscript:6" goes with local_6_System_Single. That matching number is
        // the only thing tying a readable key to its member, so keep it when adding entries.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:6", local_6_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11e7493b-e002-40c1-a7d9-90ecf61394cf", local_6_System_Single);

        // Members without the local_ prefix, such as tab_gui_y, are sent under their display name
        // with spaces where the member has underscores. The code does not derive one form from the
        // other. Both the key text and the member reference are written by hand and must be edited
        // together.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab gui y", tab_gui_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4dc7515b-2741-47cf-9145-5724625d9ad0", tab_gui_y);

        // No value is clamped or validated before it is sent. A float entry like
        // local_9_System_Single goes out exactly as stored, including a negative, NaN or infinite
        // value. Any range rule for these numbers has to be kept where they are written, not here.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:9", local_9_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6234e1f8-0aa1-4fca-bbdd-bc9b00fd8a70", local_9_System_Single);

        // The entries tab gui x, y, w and h are each sent on their own. Three come from plain
        // members, but tab gui x comes from the named local local_tab_gui_x_System_Single.
        // Renaming that one follows a different naming pattern from the other three.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab gui h", tab_gui_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4884f53b-c54d-4ec1-a09a-0ee748f79fff", tab_gui_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:13", local_13_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6413c3e9-ac66-406e-8a38-c1ac0d32b669", local_13_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab gui w", tab_gui_w);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30ae8a24-9e5f-47a3-9eca-5578421e3c64", tab_gui_w);

        // Whether a later change shows up in what was sent depends on the member's actual type. A
        // struct value is copied at the call, so later edits to the member are not reflected until
        // UpdateEditorValues runs again. A class instance is passed as a reference to the same
        // object.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:16", local_16_UnityEngine_Rect);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4445ca62-174b-4a0e-943b-d36fc104906d", local_16_UnityEngine_Rect);

        // The entries tab x 1 and tab x 2 are far apart in this list. Call order carries no
        // meaning here because no entry is computed from another. Entries can be regrouped for
        // readability without changing what is sent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab x 2", tab_x_2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dedc5855-a4ff-4dc8-952c-0957e90cc972", tab_x_2);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:27", local_27_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a66d9093-2930-47f7-a0e0-48413440a72f", local_27_System_Single);

        // The skin member is passed as it stands. If it refers to nothing, null is what gets
        // passed, because the method does not test any member before sending it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:skin", skin);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("451985f7-849d-4ff0-a0e3-4ddb4a69fbf0", skin);

        // The readable key holds only the number 35. The member's type suffix never appears in a
        // key, so the readable keys alone cannot tell a rectangle entry from a float or vector
        // entry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:35", local_35_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e7fd780-d612-441a-9ea4-9a07e2e3341d", local_35_UnityEngine_Vector3);

        // The key keeps the spelling "intial" exactly as the member camera_intial_position does.
        // Correcting the spelling in only one place breaks the pattern that lets a reader find the
        // member from the key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:camera intial position", camera_intial_position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec4eb405-6431-478b-9aa6-2fa1e64f675b", camera_intial_position);

        // The two camera entries are sent back to back, but the method does not relate them. Each
        // is reported from its own member with no comparison or derived value between them.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:camera tab position", camera_tab_position);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75e5a840-e5f5-44b6-bbd2-ae45d5fe8cd1", camera_tab_position);

        // Like every entry, transition time is read fresh on each call. Two calls a frame apart
        // can therefore report different numbers for it if it changed in between.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:transition time", transition_time);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58f1b075-acbe-4a46-b283-b4a52b0e8233", transition_time);

        // Members with a UnityEngine_GameObject suffix are passed as whatever they refer to at
        // this instant. A member that was never assigned is passed with its default value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:42", local_42_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b0c7c0d-08c2-4ddc-ada5-862c05925e89", local_42_UnityEngine_GameObject);

        // Integer entries sit among the float, rectangle and object entries. The method treats
        // every entry the same way: read the member, then pass it under two keys.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:46", local_46_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45a07720-ca8d-4ad9-9139-d0b49876a28b", local_46_System_Int32);

        // This is a third naming pattern. The member has the local_ prefix and a type suffix like
        // the numbered ones, but its key uses a display name like the plain members. Searching for
        // "local_" alone therefore finds both numbered and named locals.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab gui x", local_tab_gui_x_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("614d0708-9aff-42d1-aa5c-84281f5ecc02", local_tab_gui_x_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab x 1", tab_x_1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b32297f8-8d0f-4361-b87e-ce26dad1fd72", tab_x_1);

        // The tab back entries are reported in the order y, then h, x and w after a run of
        // numbered floats. The grouping comes only from listing order; nothing here links the four
        // values.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab back y", tab_back_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f797296f-90fe-4fdf-b440-ea9b487c3e59", tab_back_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:59", local_59_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b26aff7-a7ff-43d5-93a3-a4e9c02d1af6", local_59_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:61", local_61_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ccb82a53-4562-492c-9600-5b78c1dd95b7", local_61_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:62", local_62_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c79564a4-cc8e-4d66-b535-014d9126d6fd", local_62_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:64", local_64_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30932f1d-01f6-479d-aaec-b4b004dc83ca", local_64_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab back h", tab_back_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18f79ded-1cf4-4bc1-b728-7db77864364a", tab_back_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab back x", tab_back_x);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("762e90c1-ffd0-4a55-9abb-95bb6ec216d8", tab_back_x);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tab back w", tab_back_w);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e26faf6a-0162-4d6e-94b0-7442e74ad1f7", tab_back_w);

        // The numbered float 68 and the integers 75, 79 and 82 follow the same pairing rule. Their
        // member names carry the type, and their keys carry only the number.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:68", local_68_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9dbce6ce-1039-480c-8fc2-0b79dae67d9c", local_68_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:75", local_75_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd4e9fb3-67a6-44d4-ab6b-17f97ef6a1b4", local_75_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:79", local_79_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40f8f2c0-39f5-4f7b-a990-b8a1ea082be7", local_79_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:82", local_82_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e32e5801-ef80-442a-b268-164f0e81f364", local_82_System_Int32);

        // The name label x, y, w and h members and the rectangle under "name label" are spread
        // through this stretch of calls. Each is only reported. Nothing here checks that the
        // rectangle agrees with the separate x, y, w and h values sent alongside it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:name label h", name_label_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2e8e038-3408-4236-9741-c302b716ea39", name_label_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:93", local_93_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27cad944-4f54-4c22-897c-71be954d0000", local_93_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:name label x", name_label_x);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("076885b9-e391-40c2-b9d5-58d3dc1d8fad", name_label_x);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:97", local_97_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e22bf0d-f9e2-4a5b-9ea5-fe9d378a0119", local_97_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:name label w", name_label_w);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e6503a0-bb70-4e35-b671-137ec436617f", name_label_w);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:100", local_100_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e743f91-464d-4f3a-b9b5-98f37ca53ea7", local_100_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:101", local_101_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c069916-e20c-43bb-867d-93da8181fcae", local_101_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:name label y", name_label_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b588dbf9-9c45-4bfd-aa01-28c5cbd18e55", name_label_y);

        // The rectangle under "name label" comes from a named local,
        // local_name_label_UnityEngine_Rect, not from a plain member. It is sent under its display
        // name like the plain ones.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:name label", local_name_label_UnityEngine_Rect);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7610e8fb-9b64-49e5-b91e-da070ea87ea6", local_name_label_UnityEngine_Rect);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:104", local_104_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b57de97-afd7-4c55-9036-4bf521ae5397", local_104_System_Single);

        // The intial label h, x, y and w entries use the spelling "intial" in both the key and the
        // member name. This matches the camera intial position entry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:intial label h", intial_label_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11cd6a4f-7a98-42fc-b50f-a125e48ade04", intial_label_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:intial label x", intial_label_x);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ff2887e-8f29-44a4-87fa-bfba5850a4cb", intial_label_x);

        // This key is spelled "initial label", while its sibling keys use "intial label". A text
        // search for either spelling misses the other group. The member
        // local_initial_label_UnityEngine_Rect follows the key's spelling.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:initial label", local_initial_label_UnityEngine_Rect);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7607373f-371b-4b7b-a6e2-7e6d81233999", local_initial_label_UnityEngine_Rect);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:110", local_110_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28776208-016f-4f3a-ad49-253c701c26d6", local_110_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:113", local_113_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c314aac4-164d-4599-ae2d-cafe62a2f1c3", local_113_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:intial label y", intial_label_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7bfe26c-b394-4766-aa92-4d8743d9df6f", intial_label_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:intial label w", intial_label_w);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("908e54ad-5c7b-4c74-ba2e-c17d839908b8", intial_label_w);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:118", local_118_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec7bb13b-6637-4379-ab4f-5b067efad776", local_118_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:119", local_119_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("080674cc-559c-40db-9a13-6d3ff38e5732", local_119_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:122", local_122_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3570606-8231-4249-9515-659977231f4c", local_122_System_Single);

        // The rectangle under "label addition" comes from a named local, and its h part from a
        // plain member reported a few entries later. As with the other rectangles, the two are
        // sent independently.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:label addition", local_label_addition_UnityEngine_Rect);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d170ed6d-5764-430b-9aee-d74f7ed44205", local_label_addition_UnityEngine_Rect);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:124", local_124_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3f7c8e8-16dd-46f5-98d4-84db315debed", local_124_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:label addition h", label_addition_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40a39fa3-5fde-45cf-9605-3532ae4e7b6c", label_addition_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:131", local_131_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61eb193d-ae6f-46cc-89fa-c30a5521b186", local_131_UnityEngine_GameObject);

        // The integers 137 and 138 are sent as two separate pairs, back to back, each under its
        // own number.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:137", local_137_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf9524f1-e9eb-471e-af44-89b6c953111b", local_137_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:138", local_138_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f64df7fd-79de-42f4-adbb-73bbbf0e24b7", local_138_System_Int32);

        // Here a long run of numbered entries with the UnityEngine_GameObject suffix begins. Each
        // is passed as its current reference. Since the whole method runs without yielding, all of
        // them are read within the same call and reflect one moment.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:141", local_141_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f586ed38-b865-4056-9c55-bddbb062cb66", local_141_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:142", local_142_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f2c48c6-0a98-491d-b5c5-ab85127ab67d", local_142_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:143", local_143_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c204c528-6932-4dca-90f2-a3b09ad6eb95", local_143_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:144", local_144_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63bfa50c-20a6-4096-9e25-c56441b49d53", local_144_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:145", local_145_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7182e62a-a165-4ebe-900c-ac7cf49db603", local_145_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:146", local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e799a1e-579d-41c7-8a2e-dddcf273b300", local_146_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:147", local_147_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a17525d3-0cf4-4208-abf1-29174fd8c976", local_147_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:148", local_148_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8668f7d6-c0de-4178-84db-59c081d26231", local_148_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:149", local_149_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec945120-2bf5-4b11-8209-51d359d17b8f", local_149_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:150", local_150_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47585fad-c1f0-440b-82d3-607aa2d7bd74", local_150_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:151", local_151_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("344dada2-b153-4ecc-9859-46940e7461af", local_151_UnityEngine_GameObject);

        // Number 152 does not appear in this run of local_ members. It appears only in
        // property_text_Detox_ScriptEditor_Parameter_text_152 near the end, which is sent under a
        // GUID-format key alone. Number 132 is likewise found only on a property_ member.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:153", local_153_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b5b1ffd-ff4f-420d-998c-ac68ddde8e8b", local_153_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:154", local_154_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27822d6c-ef39-4bfe-a972-39477a545ee2", local_154_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:155", local_155_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4190544d-420a-4285-ad03-3d8156b6b0c6", local_155_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:156", local_156_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e200291c-ca1e-4f5a-b10b-a4018ac655e9", local_156_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:157", local_157_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f33a92b1-01f2-4a00-8aac-b6f0f9c4698d", local_157_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:158", local_158_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7099c7a-457a-46c3-a6d4-45df31ac86fe", local_158_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:159", local_159_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b265b3e9-0d8a-43c2-ae11-67697f430b0b", local_159_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:160", local_160_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("05f96961-26be-4b0c-8df9-0482b1cab372", local_160_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:161", local_161_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f199801c-9530-4d93-9865-17fe34bddb18", local_161_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:162", local_162_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c5583fd-4e7c-46a1-bc9e-1b1d78bf3b0b", local_162_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:163", local_163_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1309a876-3d7b-4329-bff8-550a64c11801", local_163_UnityEngine_GameObject);

        // The statswitch h, x, w and y members are interleaved with numbered floats 170 to 181.
        // Each is reported under its spaced display name.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:statswitch h", statswitch_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1a279a57-840d-4a86-8cab-64ad4e883d9c", statswitch_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:170", local_170_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a364b225-907c-44f4-baa8-8728059202ae", local_170_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:statswitch x", statswitch_x);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("452ed9fc-dfe5-4641-9104-dbe66514bc3e", statswitch_x);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:175", local_175_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("371c9548-9303-4059-a0af-6046046be495", local_175_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:statswitch w", statswitch_w);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b3b3e18-bbfc-48fd-90f8-768ead6e4d9d", statswitch_w);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:178", local_178_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98a758e7-b481-4b0c-9b2b-102739689125", local_178_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:179", local_179_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8334a98-a4f5-4ed8-a162-9a0cc5963586", local_179_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:statswitch y", statswitch_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af4a7332-292c-445c-8c7f-1ff4f94a26a7", statswitch_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:181", local_181_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c24a173d-05b3-49d3-89bc-be3e9e674ca9", local_181_System_Single);

        // Numbered object entries 182 to 189 use odd and even numbers irregularly. The numbers are
        // identifiers, not positions, so gaps between them mean nothing to this method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:182", local_182_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7b336838-f2ce-4c7d-aecc-678edc033c0e", local_182_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:183", local_183_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("493907ad-2098-49b2-84ad-a5ede4d6c62c", local_183_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:185", local_185_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("388e95a1-4461-4cab-b144-7a6da5a27325", local_185_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:187", local_187_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("becf26a4-a60e-4549-962d-318daf97ca93", local_187_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:189", local_189_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("703fa67b-276a-45eb-87fa-fafbcbe34a41", local_189_UnityEngine_GameObject);

        // Integers 190, 193, 198 and 208 each follow the pairing rule. Their numbers interleave
        // with the object entry 205 and the statview members.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:190", local_190_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a720664c-d6d4-41be-a6ea-63457621f78d", local_190_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:193", local_193_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f620fb77-11ce-4fff-9e52-e8596028b141", local_193_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:198", local_198_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e04a8a88-f877-4404-8c6d-dbfc94bb7b7a", local_198_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:205", local_205_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8d74965-f942-4dd1-9546-d23d4e3615a9", local_205_UnityEngine_GameObject);

        // statview1 and statview2 are plain members whose display names contain no spaces. The key
        // text is the member name unchanged.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:statview1", statview1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7a225c1-c8a1-495a-9239-362bab2030e9", statview1);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:statview2", statview2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17f88055-6d41-4e51-ba16-84d3c5963ab2", statview2);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:208", local_208_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5375de96-d839-43cc-b222-dbd1a351860f", local_208_System_Int32);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:214", local_214_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c47154d5-fc4e-4ccb-9bba-cedd82d1ec65", local_214_System_Single);

        // The atm bar h, x and y entries are reported here, but atm bar w is reported much later,
        // beside the width and height locals. Search by prefix to find every entry of one group.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:atm bar h", atm_bar_h);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4a355d4-1796-4e86-bfbf-5b2bf74463d3", atm_bar_h);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:218", local_218_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c55a628-42e1-42b1-832c-a43d763204d5", local_218_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:219", local_219_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de660222-04d0-4882-9905-fc978ed7e6ae", local_219_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:atm bar x", atm_bar_x);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("11527201-a1be-49f7-95ed-8d071f6d5cd0", atm_bar_x);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:atm bar y", atm_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad0fb448-b61a-4550-8366-fe49437e6e0f", atm_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:233", local_233_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f7753ab-84b2-43b9-96d1-29a4e9134f40", local_233_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:235", local_235_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5ca4213-44c0-4329-ae5b-2f139ae6d420", local_235_System_Single);

        // Several quantities each have a "max" entry and a "bar y" entry: atm, tilt, diameter,
        // gravity, mass, mag, period, radius, rotation and temp. Their order varies from group to
        // group. For example, mass max comes after period bar y, and rotation max comes before
        // rotation bar y.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:atm max", atm_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f10f750-23e8-4405-9882-37a5b7940575", atm_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:237", local_237_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8067bb31-51c8-489d-9df4-f61f12c0d526", local_237_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:238", local_238_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55184211-3762-42c9-91fc-f9417737dd3b", local_238_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tilt max", tilt_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b205c47d-8dfe-4e35-af26-0349b8a6f1eb", tilt_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:243", local_243_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("57d7431e-83bb-49fc-9079-367c90b301dc", local_243_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:245", local_245_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e01fcb60-bd69-476c-ab79-9ed921ecfa85", local_245_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:247", local_247_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c676e43-a92a-41fb-beb8-8e4a5e763794", local_247_System_Single);

        // tilt bar y is sent after tilt max and a few numbered floats. The pair is reported
        // independently, and no ratio or comparison between them is computed here.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:tilt bar y", tilt_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0509f8c7-389f-46a6-bc86-23eaec24aded", tilt_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:253", local_253_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38f39802-ecb0-45e8-a791-7719ec632270", local_253_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:255", local_255_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f90acde-5390-4d25-92e2-a114c1d639af", local_255_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:257", local_257_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d48def6b-7753-42e3-8a0f-6247c1a755ea", local_257_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:261", local_261_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89b0f986-b705-4d83-81e6-2a25c160ce11", local_261_System_Single);

        // The diameter group has its bar y before diameter max, with numbered entries 263 to 271
        // in between. These include the object entry 267.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:diameter bar y", diameter_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3e62bbf-703f-419a-b415-7c451ae8b2c1", diameter_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:263", local_263_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4cef134-899b-4d73-ba58-d3a6dcb77a6b", local_263_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:265", local_265_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8474ce32-7cae-4b6c-b352-823908304569", local_265_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:267", local_267_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9858775d-2bbd-47c0-a1a1-41c373dc7f69", local_267_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:271", local_271_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e2e9beb-d37d-4d80-8930-ad289f8c34d9", local_271_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:diameter max", diameter_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("732e67e6-7715-440b-800b-91215d8d6f2e", diameter_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:277", local_277_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72860c2b-90fc-4170-9831-bc8a1ce368e0", local_277_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:281", local_281_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63e2a301-2ba8-4fd0-8a2a-f8759fe4f648", local_281_System_Single);

        // The gravity bar y and gravity max entries are separated by entries 283 to 291. This
        // follows the same spread-out layout as the diameter group.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:gravity bar y", gravity_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bdc7d688-4bd3-45aa-ae29-30f6ba513eea", gravity_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:283", local_283_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c93d8311-408c-44cf-83a9-bfbe348e5bed", local_283_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:285", local_285_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fae7f2a-fa0a-4714-b3e2-f65e1669655a", local_285_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:287", local_287_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07908ff2-8b75-4897-a0c0-1984fb28da73", local_287_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:291", local_291_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34275c4c-b48e-44dd-9c5b-b17805fb30c1", local_291_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:gravity max", gravity_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b7f974d-8310-4681-bc90-711fb0130471", gravity_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:297", local_297_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7ce67ef5-84de-45e0-ae3e-dde98a20fd74", local_297_System_Single);

        // mass bar y appears here, but mass max comes only after period bar y. Editing the mass
        // group means touching two places far apart in this list.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:mass bar y", mass_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d6908cbf-2724-4ebe-aa94-e604429408ea", mass_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:301", local_301_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d7e4570-aa43-4347-96d8-8bc22a68f192", local_301_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:302", local_302_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("839014ab-3000-4c95-9c40-562437dad37d", local_302_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:305", local_305_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23f9bbcc-0fe6-4d5c-8868-64ce95b533a6", local_305_System_Single);

        // The mag group has three entries: mag bar y, a plain member named mag, and mag max
        // further down. Each is sent as its own pair.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:mag bar y", mag_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46721fa4-0515-448b-b069-37673d9a2c2c", mag_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:307", local_307_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edd772ad-a33d-4102-981c-e428942e6f56", local_307_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:312", local_312_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b96993d4-b92a-46de-b8ab-c28aacba5ba5", local_312_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:315", local_315_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ded4ba00-c923-47d2-8b0c-28e8fbc90640", local_315_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:mag", mag);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da3d22c3-eef7-4551-9fc1-1944069875c8", mag);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:320", local_320_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6330b40a-a4f6-45b4-b8b3-6c84561108c8", local_320_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:331", local_331_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9edd249-5390-4f39-b294-17e0a49e2f5c", local_331_System_Single);

        // period bar y is reported before mass max and mag max, while period max comes later
        // still. This ordering has no effect on the values sent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:period bar y", period_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb968b78-e1e5-47c7-a157-a7fa01203c98", period_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:mass max", mass_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67d8ffaf-1fd5-4d3a-8d7d-ae53a4dcbe52", mass_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:337", local_337_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("85344c00-29fb-4b88-b7f6-46bbc0adf4c2", local_337_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:mag max", mag_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c5bccbd3-45c5-47fd-8ec3-a6710e87efff", mag_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:342", local_342_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3588fe13-76a5-4784-8e20-af9b2d2f70c3", local_342_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:345", local_345_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78b1b027-17d1-46f2-80f3-f38bbe94b1a1", local_345_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:347", local_347_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1253b40-f0d6-4ba8-af82-59d57b2dac2c", local_347_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:350", local_350_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1285e186-e1d5-4e70-96f4-8696ffa33d16", local_350_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:period max", period_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9630e451-f2ef-47c3-bc7f-beabc754249c", period_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:354", local_354_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3df82054-8d6e-458b-b9cd-f33f74aa3d6a", local_354_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:356", local_356_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ba43689f-d0f7-4ae8-bd48-f865f1fe1575", local_356_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:357", local_357_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e9894b2-b99d-4614-b622-e2168b242024", local_357_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:358", local_358_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a17ae71-af12-43eb-b890-c19a5c2ac892", local_358_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:359", local_359_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44636528-0607-41a1-ab9b-11b9e74125a6", local_359_System_Single);

        // radius bar y and radius max bracket rotation max and rotation bar y. The two groups are
        // interleaved in this stretch of calls.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:radius bar y", radius_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ae003b0-dbf2-4aab-b217-0d6a3e08cf8e", radius_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:rotation max", rotation_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a0af4ec-4a29-4c58-8e93-820cdcfd3a2d", rotation_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:368", local_368_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("246ec6d3-649d-4e58-8080-d55a15c8287a", local_368_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:369", local_369_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6090379c-a840-4f9c-b516-4316b647f2eb", local_369_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:373", local_373_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3b7be0e3-d06c-4deb-b9ad-c353989dfb0e", local_373_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:377", local_377_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db82cbd5-4366-4579-a59f-63e0b68a9068", local_377_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:378", local_378_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e60186e-3d22-4fb6-bea0-6b1d1cd430ac", local_378_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:rotation bar y", rotation_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308ee996-7617-4241-a9ca-d1d2197e6d9a", rotation_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:382", local_382_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("baf61f59-7786-4b59-818b-a49ddf25d33a", local_382_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:radius max", radius_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("daf057d3-5824-472c-aa9c-7cc37f0a6e1d", radius_max);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:385", local_385_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c411f7af-fb57-41b0-9b5e-c54f118b895d", local_385_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:386", local_386_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2fdd21ea-de79-40a8-b29e-05595d554058", local_386_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:391", local_391_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fac84f2-446d-41f3-bc9f-49ce187483c2", local_391_System_Single);

        // width, height, bar height and bar x are named locals reported under plain display names.
        // The keys drop the local_ prefix and the type suffix that the member names carry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:width", local_width_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae6d197d-886a-4306-9663-352f5569d95c", local_width_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:temp max", temp_max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6da7405e-f405-4970-96d9-42e177a46e1a", temp_max);

        // temp bar y follows temp max directly, unlike most other groups, where the bar y entry
        // comes first.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:temp bar y", temp_bar_y);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32420b46-53eb-49ae-9c09-d5769a04105b", temp_bar_y);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:bar height", local_bar_height_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("945aa33b-6a6e-4152-bf34-7c2719791cc3", local_bar_height_System_Single);

        // atm bar w is the last member of the atm bar group to be sent. It sits between bar height
        // and height, far from its siblings.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:atm bar w", atm_bar_w);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4d0a748-c48e-4297-99d9-61ba5dfc8018", atm_bar_w);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:height", local_height_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4b26bde-fee7-457d-bf70-e7556eac2955", local_height_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:407", local_407_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("caf9f7c0-931a-44f9-b4a9-c79443120e64", local_407_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:bar x", local_bar_x_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e505931-3907-464b-bfe3-9b37d852f523", local_bar_x_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:409", local_409_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("717dd61f-13d2-49d6-b076-a4d94f33c961", local_409_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:410", local_410_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01169341-7471-4970-9c3d-58a7fb4e4f83", local_410_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:413", local_413_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("184aa70e-72c0-4fc5-9f22-d28e2be029ae", local_413_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:414", local_414_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af08afbc-1e29-40ce-9035-a5eaf31cb663", local_414_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:415", local_415_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5425a05-001d-42f6-9ad0-f83a3f42347b", local_415_System_Single);

        // The numbered floats 438, 440 and 443 are the last float entries. After them the pairs
        // are all object-suffixed locals.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:438", local_438_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("529b7824-e5de-486b-a022-1e584a772594", local_438_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:440", local_440_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9036d01a-d907-4e7b-b25f-f2bf4f445bbf", local_440_System_Single);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:443", local_443_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("000b7291-c527-4b1a-9eae-81b8c5b8b5e9", local_443_System_Single);

        // Numbered object entries 445 through 454 and then 456 run consecutively. Each is its own
        // pair, so removing one affects no other entry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:445", local_445_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2cab2ab5-35f3-4786-b01e-0069031bbd15", local_445_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:446", local_446_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3061da40-936e-46a8-acc3-dd76dd6ac8db", local_446_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:447", local_447_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08ee75b7-254d-44bd-a83c-7ddaa672a70b", local_447_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:448", local_448_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a673c30-8877-4c44-b7a5-b29d1ae4e01b", local_448_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:449", local_449_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2408c022-c494-4899-8cb2-30e40822000a", local_449_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:450", local_450_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c6174e25-5d39-40f0-ad22-07b3e340c183", local_450_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:451", local_451_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9369f3a-bfa8-4dc1-8ff6-3014527275c2", local_451_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:452", local_452_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("776b21cb-5fd9-4a89-aa06-361ddeec9f40", local_452_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:453", local_453_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3fe4e9b-2b7d-4e14-a97d-1568287bf874", local_453_UnityEngine_GameObject);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:454", local_454_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb3ad88-803c-4084-ba4d-d4d3f8ddefaa", local_454_UnityEngine_GameObject);

        // Entry 456 is the last one sent under a readable "GUI_Tab2.uscript:" key. Every call
        // after it uses a single GUID-format key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GUI_Tab2.uscript:456", local_456_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21cf07ba-c58c-4707-b489-0f7f0b107377", local_456_UnityEngine_GameObject);

        // These sixteen closing calls send each value once, under a GUID-format key only, with no
        // readable twin. They read members reached through this. The trailing number in each
        // member name is the only link to a node, so a search by script name will not find them.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c43bc90-6425-4e41-b738-b316e1a757ac", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132);
        // This is the only text entry and the only one numbered 152. Apart from the two texture
        // entries, every other single-key call here reads a member named for pixelInset.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55766067-e010-4fca-b54d-88e41158e75a", this.property_text_Detox_ScriptEditor_Parameter_text_152);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("802f3787-c9d5-4a64-943a-ed166e6cba1c", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172);
        // The two texture entries, 196 and 204, are sent one after the other. Each is passed as
        // its member currently holds it, including as null if unset.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e233fe7-2f10-484a-a5c8-f08dd8f66a1e", this.property_texture_Detox_ScriptEditor_Parameter_texture_196);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f07f70ae-1ba7-405d-bd00-d5934487f920", this.property_texture_Detox_ScriptEditor_Parameter_texture_204);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a76578d-60f6-47b3-908c-154144d8ccd7", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a7fdda4-16b2-42b6-a9af-080a338f6cd7", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c9e6ed6-9257-4da7-b280-a5ec95419ca5", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39e96de1-64bb-4d93-9b12-71e315751582", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("300d8647-cc44-4fb0-8835-feeb96eac41f", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb7c8e12-9ebe-4480-87ad-fe961215de5a", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("549bc8ca-2400-45b6-9015-df455617b987", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2cd3deb-2389-41d9-ae43-59a2c7abb72a", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8415270-fe34-4cdf-8748-aa440cdd82b4", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7108cdba-97d2-440e-b53b-39f4c4b7345b", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406);
        // This is the final push. If any UpdateNodeValue call throws, the method stops at that
        // point: earlier entries have already been sent and later ones are not.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("910edba5-8324-4385-9e6b-7b55e9fb2dfc", this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457);
    }

    /// <summary>
    /// Signature of the relay that CheckDebugBreak stores, so a node paused at a breakpoint can be
    /// run again from Update.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// CheckDebugBreak decides whether the node identified by guid may run now. True means "stop
    /// here": either a pause is already pending or this call just set one. False means the node has
    /// no breakpoint, or it is the node being resumed. Trace with guid A carrying a breakpoint: the
    /// first call sets CurrentBreakpoint to A, stores method, raises m_Breakpoint and returns true.
    /// Once m_Breakpoint is false again and A is checked, CurrentBreakpoint equals A, so it is
    /// cleared and false lets the node proceed.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // m_Breakpoint is tested before the guid, so while a pause is pending every check returns
        // true, even for nodes with no breakpoint. Only one continuation is held at a time, and
        // this early return keeps a second node from overwriting m_ContinueExecution.
        if (m_Breakpoint)
        {
            // Returning here leaves CurrentBreakpoint and m_ContinueExecution unchanged, so the
            // pending resume state stays intact.
            return true;
        }
        // Only guid is used in the lookup; name matters only for the log message below. A guid
        // without a breakpoint falls through to false without reading or writing any shared state.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // On resume the node that paused is seen again with CurrentBreakpoint equal to its guid;
            // clearing it lets the node run once instead of pausing forever.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                // Returning false skips the snapshot, the log and the pause, so the resumed node
                // proceeds on this pass. Because CurrentBreakpoint is now empty, the next time
                // this node reaches the check it pauses again, giving one pause per pass.
                return false;
            }
            // CurrentBreakpoint is set first so that the guid comparison above matches when this
            // same node is checked after the resume.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before the pause so the paused view shows this step's state.
            UpdateEditorValues();
            // The log message joins the node name with UnityEngine.Time.time, the seconds since
            // play started, as a float. A node named X that pauses 12.5 seconds in logs "uScript
            // BREAK Node:X ((Time: 12.5)".
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
            // Debug.Break asks the Unity editor to pause but does not halt this method. The
            // assignments that follow still run within the same call.
            UnityEngine.Debug.Break();
            // The continuation is stored as given. Nothing checks method for null before it is
            // kept.
            m_ContinueExecution = method;
            // The flag is raised last, once CurrentBreakpoint, the snapshot and the continuation
            // are all in place. That way m_Breakpoint only becomes true when the resume state is
            // complete.
            m_Breakpoint = true;
            // This gives the same answer as the early return at the top. The node that just paused
            // reports itself as stopped for this pass.
            return true;
        }
        // This is the common path for nodes without a breakpoint. Apart from the FindBreakpoint
        // lookup, nothing is read or changed.
        return false;
    }
}
