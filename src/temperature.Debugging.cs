/*
 * Shows the current values of the temperature graph's variables in the uScript editor, and pauses
 * the graph when a relay reaches a breakpoint. UpdateEditorValues reads each variable and passes
 * it to LatestMasterComponent.UpdateNodeValue under two keys. CheckDebugBreak is called with a
 * relay's guid, its name and the relay itself. When that guid has a breakpoint, it records the
 * guid as CurrentBreakpoint, pushes the values, logs the stop, pauses Unity and keeps the relay in
 * m_ContinueExecution. m_Breakpoint, m_ContinueExecution and the master component's
 * CurrentBreakpoint are the state shared between a pause and its resume, and the same guid only
 * passes on its second visit.
 */
using UnityEngine;
using System;

public partial class temperature : uScriptLogic
{
   /// <summary>
   /// Pushes every variable's current value to the master component so the editor can show it.
   /// Apart from the four getter calls at the end, it only reads fields and assigns nothing on this
   /// class, so it can run at any point, including inside CheckDebugBreak just before a pause. Each
   /// call looks up LatestMasterComponent again, so the values go to whichever master component is
   /// latest at that moment.
   /// </summary>
   private void UpdateEditorValues()
   {
        // Each variable is sent twice in a row. The first key is the script name, a colon and the
        // node's number. The second is a GUID for the same node. For local_4_System_Single the
        // readable key is temperature.uscript:4, with the number taken from the field name. When a
        // variable is added or removed, both lines of its pair change together.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:4",local_4_System_Single);
        // The GUID key gets the same value as the line above, so the node shows the same reading
        // under either key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("44d40428-b022-49d8-8bf8-c2e6de494f29",local_4_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:5",local_5_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb393a1d-7b68-4261-9697-4684f578a2c6",local_5_System_Single);
        // The node numbers are not consecutive (4, 5, 9, 10, 12). Each readable key copies the
        // number from its own field name, so the numbers don't have to form a sequence.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:9",local_9_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8505821-3163-4c48-ac9e-f4e00826f987",local_9_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:10",local_10_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eabe8983-47c0-4a73-a2a4-cf91dfc64d2f",local_10_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:12",local_12_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4195cfa9-d9fd-403b-9ebb-5b7bb58896fb",local_12_System_Single);
        // A named variable is keyed by its display name, not its field name. The field
        // Sulfur_scaling is sent as temperature.uscript:Sulfur scaling, with a space where the
        // field has an underscore.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Sulfur scaling",Sulfur_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5058addc-491a-4445-80d6-c25ce43eda69",Sulfur_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:15",local_15_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a91d85e-9ad9-42ba-9133-9c1e2fef4337",local_15_System_Single);
        // Solar_Flare_scaling follows the same rule and gives temperature.uscript:Solar Flare
        // scaling, with the capitals of the display name kept as written.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Solar Flare scaling",Solar_Flare_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fbaf4bd0-8d98-468d-a564-2c4df6deb89c",Solar_Flare_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:19",local_19_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("796abb78-fcc3-49db-a444-fdaa14c92790",local_19_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:20",local_20_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3559aa6d-0e4c-4c6d-acff-3b72bcc81bde",local_20_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:22",local_22_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b70d412-7588-4d21-8fe9-97f932538790",local_22_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:23",local_23_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f1626de-5c61-4b00-9016-ac658cde3fa7",local_23_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:25",local_25_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb72079e-89ca-44c2-b081-4a4ab6c30c3f",local_25_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:27",local_27_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5433aed4-5f7c-47df-8a6f-70e288f6b054",local_27_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:28",local_28_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8881e5ca-17e3-469d-80ab-a4b806803f86",local_28_System_Single);
        // The display name keeps its own case, so eccentricity_scaling becomes the all-lower-case
        // key temperature.uscript:eccentricity scaling.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:eccentricity scaling",eccentricity_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("669859ce-34c0-4e19-8182-31909c7d88a8",eccentricity_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:33",local_33_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aeb0c75a-a858-4ac6-8bf0-1eae17b89e7d",local_33_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:35",local_35_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c15f48b3-2a18-4602-96c9-6bedee4dd928",local_35_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:36",local_36_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32c05054-091d-4bf6-9984-52b4c6d2a17c",local_36_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:38",local_38_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("170b22ae-5d67-4873-a0d1-3ff5af6cdc74",local_38_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:39",local_39_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("330dbf6b-fe99-40e2-a627-0321698aabe7",local_39_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:43",local_43_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89e23444-ab30-4c34-a337-3d487c35ce75",local_43_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:45",local_45_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca3022a4-9e3c-4528-a532-bf03ad0322e6",local_45_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:47",local_47_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bf548ef-943e-4573-b3f6-e6427a6f3915",local_47_System_Single);
        // min_base_range and max_base_range are sent as separate pairs, with
        // local_50_System_Single between them. No call in this method uses the result of an
        // earlier one, since every argument is a field read or a getter call. The pairs can
        // therefore be reordered without changing what each one sends.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:min base range",min_base_range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4084417-bdae-4c5a-a20c-1397fb16715e",min_base_range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:50",local_50_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a62cc3fe-a116-4978-b790-e29f56d00ea5",local_50_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:max base range",max_base_range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a342d505-e6b4-430d-97b5-91874f93550f",max_base_range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:53",local_53_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8a915d0-c51c-4644-9767-c01a9b0220cc",local_53_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:54",local_54_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63dc58f2-8a01-419a-bb9b-02bc8a56c51f",local_54_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:58",local_58_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fbf975cd-8919-43fa-bc08-73d5d677d6e4",local_58_System_Single);
        // tilt_scaling is another display-name key, temperature.uscript:tilt scaling. Its GUID
        // line right after it must carry the same field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:tilt scaling",tilt_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("12752503-eb34-47f9-bebf-ff86b1d5bd84",tilt_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:62",local_62_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe17a735-6923-4c46-a91f-0b41d7fa25ed",local_62_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:63",local_63_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5846606c-14d1-4dc2-a734-5e3db2539042",local_63_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:65",local_65_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19f60836-4a34-449f-a02f-32e9e4a839ba",local_65_System_Single);
        // impact_scaling is keyed as temperature.uscript:impact scaling. The numbered entries
        // around it (65, 68, 69) use the number from their own field names.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:impact scaling",impact_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0d48d96-585e-4fea-a6d4-603fa20ac9f3",impact_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:68",local_68_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94a2f02e-7046-4b5f-931b-7c25f60c1b06",local_68_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:69",local_69_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("53dcd3c0-a28d-4f57-8956-1cc21f18031f",local_69_System_Single);
        // Not every entry is a float. GameObject, Color and bool values go through the
        // same call.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:72",local_72_UnityEngine_GameObject);
        // A GameObject field is passed as the reference itself, so the GUID entry gets the same
        // object as the readable entry above it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d328dcf3-376a-4974-8352-d921d78aaadd",local_72_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:76",local_76_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60ff815d-22a1-4021-8edc-f77536d05144",local_76_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:79",local_79_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("106957f6-e526-4f14-bb13-8d97979dd6aa",local_79_UnityEngine_GameObject);
        // Float, GameObject and Color entries are mixed in node-number order, not grouped by type.
        // The key form is the same for every type.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:80",local_80_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a4f9f5b2-48a2-4a67-88c7-cfc2d2636280",local_80_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:81",local_81_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ecf0c0c0-11f6-4f90-ae06-7b2bcb51126b",local_81_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:86",local_86_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5fa15543-2971-492c-8325-23f2f0da2954",local_86_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:91",local_91_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d2f966b-448b-4a16-9b47-dc41b87c7614",local_91_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:100",local_100_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d78d7757-57c3-4f83-9b6e-9577da93155b",local_100_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:102",local_102_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c16e93b2-02e5-4956-ab30-b000aba6c11d",local_102_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:110",local_110_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1af20bf5-f01b-4981-b0f9-f2ef03a6ef59",local_110_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:114",local_114_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed42981a-74e2-4dab-889f-587a262ff5af",local_114_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:117",local_117_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50892da6-2224-4288-a2a6-d7ef5973e51d",local_117_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:122",local_122_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d3fad34-eb2e-4d2e-bbb0-1f2b42f29e28",local_122_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:124",local_124_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af2c338a-a362-492f-bcb1-86a52c03d0e5",local_124_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:126",local_126_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e150ba2-5544-43ff-875f-7496e8502932",local_126_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:128",local_128_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("56c8eb81-bb8e-448f-8d3b-3255fca1f19c",local_128_UnityEngine_Color);
        // Fill_Rate begins with a capital and becomes temperature.uscript:Fill Rate. melt_Rate
        // further down keeps its lower-case start in temperature.uscript:melt Rate.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Fill Rate",Fill_Rate);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e857a466-175e-4bd3-b8ce-2af5e3c294b4",Fill_Rate);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:132",local_132_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c7e56390-b301-40ee-b189-c0252be934fb",local_132_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:138",local_138_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("247f4c8a-8e69-43c9-b41e-04d1ee37d372",local_138_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:141",local_141_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0fff9e06-ca76-433e-8972-7d421d4ce25f",local_141_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:146",local_146_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a2418af-eef7-4990-ade1-d1796e311eb2",local_146_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:148",local_148_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be8bf320-a8a0-443b-bd03-453093fe15da",local_148_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:150",local_150_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c13e9be1-b775-49c5-8fd9-d37a370a511b",local_150_UnityEngine_Color);
        // Because the key keeps the display name's case exactly, melt_Rate gives melt Rate and not
        // Melt Rate.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:melt Rate",melt_Rate);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("940c95e1-05a9-4a07-af1c-5f06ccaded86",melt_Rate);
        // The ice and fire targets are sent as plain floats, and so are the ice and fire texture
        // scaling below, each as its own entry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:ice Target",ice_Target);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f055d1b8-1db7-4056-b419-57228120f4b7",ice_Target);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Fire Target",Fire_Target);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04ceb0fe-2313-469e-850c-6906ee1b7932",Fire_Target);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:156",local_156_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f96e076f-a1e1-4e08-9697-91068aed17f4",local_156_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:157",local_157_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e36ec38-9b1c-4436-b8c8-2b91a8f90351",local_157_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:161",local_161_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b5d15c6-6632-4700-a145-966a757e80b0",local_161_System_Single);
        // atm_scaling and current_atm are separate named fields with separate keys,
        // temperature.uscript:atm scaling and temperature.uscript:current atm.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:atm scaling",atm_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84ced383-4ec4-4bd9-990e-02524a5b8d9e",atm_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:current atm",current_atm);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9134d7e-a09a-41c3-a173-d6c3795bea0e",current_atm);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:166",local_166_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95f3f315-4bea-4156-b6cc-9846ff66eb7f",local_166_System_Single);
        // temp_scaling is keyed as temperature.uscript:temp scaling, by the same
        // underscore-to-space rule.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:temp scaling",temp_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fa110da-8814-4bd8-829a-7622d2ff56b8",temp_scaling);
        // The fire texture scaling is a single float, sent as one editor entry.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Fire Texture Scaling",Fire_Texture_Scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b513bdf0-ccf8-4910-86ad-1a778d7da795",Fire_Texture_Scaling);
        // range has no underscore, so its key, temperature.uscript:range, is the field name
        // unchanged.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:range",range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0ac74a5-24bd-4553-b9ba-ae821fae624a",range);
        // For named locals the key drops the local_ prefix and the _System_Single suffix.
        // local_max_System_Single is sent as temperature.uscript:max, and local_min_System_Single
        // on the next pair as temperature.uscript:min.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:max",local_max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf2dc06-f7a4-46d4-8d36-c097e2d0082d",local_max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:min",local_min_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce2fcc17-a2be-4418-8bf5-896c79b9f881",local_min_System_Single);
        // The ice texture scaling is reported as a float in the same way as the fire texture
        // scaling above.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Ice Texture Scaling",Ice_Texture_Scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96e0fa83-ff9d-4e4a-ac93-ae697aed301c",Ice_Texture_Scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:194",local_194_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2c8d653-e5af-48eb-8a83-e812ecc3e272",local_194_System_Single);
        // local_Actual_Max_System_Single follows the same rule, and its remaining underscore
        // becomes a space: temperature.uscript:Actual Max. Denom, Actual Min and Numerator below
        // are keyed the same way.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Actual Max",local_Actual_Max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("316ccff1-f851-418b-8996-4cd25fc4a328",local_Actual_Max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Denom",local_Denom_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24fb2a13-7d79-43f8-91fb-acacbbcf44e1",local_Denom_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:200",local_200_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("956d4914-c2c6-45c7-9294-923016737ad6",local_200_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:203",local_203_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d0bd1de-17ae-423b-ab88-760663f4d2c6",local_203_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Actual Min",local_Actual_Min_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("742af8f0-73d2-4c2f-8cbb-3b0cedff4d95",local_Actual_Min_System_Single);
        // Ideal_Min has no local_ prefix, so only its underscore becomes a space:
        // temperature.uscript:Ideal Min. Fields with and without the prefix are mixed here, so a
        // key can't be matched to its field by removing the prefix alone.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Ideal Min",Ideal_Min);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b494723a-6273-4395-b41a-d450d09b6721",Ideal_Min);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:208",local_208_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("498dbebd-7630-4318-8d88-af3c7bf3b12e",local_208_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:209",local_209_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3726fd0b-94a9-4787-9ed1-f76346df5a1b",local_209_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Ideal Max",Ideal_Max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("698c3ace-6393-417d-ae7c-3e971a1a1f08",Ideal_Max);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Numerator",local_Numerator_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2695b2a8-a131-4661-a71e-59f0e573fddc",local_Numerator_System_Single);
        // Actual_Average and Ideal_Average are plain fields, while Actual Max and Actual Min come
        // from local_ fields. The keys look alike either way.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Actual Average",Actual_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c097e676-b4b2-457d-be25-962757c6b3c5",Actual_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:Ideal Average",Ideal_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b19456d8-a657-4a6b-af8a-c2192efe63e9",Ideal_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:219",local_219_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8dd30ba-ad11-450f-897d-e8304d5f80ce",local_219_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:222",local_222_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47ffb7e0-4c01-44ff-b157-4bdc502639fe",local_222_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:223",local_223_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1cb9d59-20c1-49fe-a1fd-0e076e98b3db",local_223_System_Single);
        // distance_scaling and sun_temp_scaling are keyed temperature.uscript:distance scaling and
        // temperature.uscript:sun temp scaling.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:distance scaling",distance_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("baca363f-290e-471e-aad6-d038496f7300",distance_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:sun temp scaling",sun_temp_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a36c890-1538-4282-b658-ca0c6258ca8e",sun_temp_scaling);
        // The GameObject entries 234, 247, 250, 254, 263 and 264 are sent like the floats, each
        // under a readable key and a GUID.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:234",local_234_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4bd251d-ef20-4355-bf71-f47afc8e123b",local_234_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:236",local_236_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6d541881-f81e-4029-b405-816b577339ad",local_236_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:241",local_241_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fef389a-c873-458e-9976-bf5448eb8ac4",local_241_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:247",local_247_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ea95ff0-848a-4bd0-97d2-6549dabb815c",local_247_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:249",local_249_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bda6533-95b1-428e-853a-3511284b4165",local_249_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:250",local_250_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e0e8b2b-f9ae-4814-9694-6964bfaf0741",local_250_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:253",local_253_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b3355c7-6005-4471-aa84-96c97f02e13f",local_253_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:254",local_254_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3116d615-4a3a-493e-8558-3c01847a43d3",local_254_UnityEngine_GameObject);
        // local_263 and local_264 are two separate GameObject fields with separate keys, even
        // though their pairs sit next to each other.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:263",local_263_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2985c71-8cb1-45e4-b194-07b4ad217795",local_263_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("temperature.uscript:264",local_264_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd7fea0c-8416-4a5b-860d-4ba83475c9ad",local_264_UnityEngine_GameObject);
        // The last four entries have only a GUID key and no readable key. Their values come from
        // calling getter methods rather than reading fields, so every call to UpdateEditorValues
        // runs those four getters, along with anything those getters do besides returning a value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("962502c9-5d07-4285-8436-e2af517dd1fd",property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_244_Get_Refresh());
        // There are two alpha getters (244, 255) and two bool getters (246, 252). Each has its own
        // GUID, so the editor shows them as four separate entries.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff387b74-f892-40b1-b22a-66bf6947e220",property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_246_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("535104a2-b83e-466b-b37c-90e88de155cd",property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_252_Get_Refresh());
        // This is the last entry. After it the method returns, and every key has been given the
        // value its field or getter held at this call.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19cf3f82-407c-465b-bae5-f84f478aab36",property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_255_Get_Refresh());
   }

   /// <summary>
   /// Returns true when the calling relay must stop here. The relay passes itself as method, so
   /// Update can run it again once the pause is over.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every relay stops, so the graph stays still until Update runs
      // the stored continuation.
      if (m_Breakpoint)
      {
         // While m_Breakpoint is set, the breakpoint lookup is skipped and every relay is stopped.
         // m_ContinueExecution keeps only the relay that caused the pause, and a relay stopped
         // here is not recorded.
         return true;
      }
      // FindBreakpoint is called as a static on uScript_MasterComponent, while CurrentBreakpoint
      // is read from the LatestMasterComponent instance. A guid with no breakpoint skips this
      // block entirely.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // The relay that paused is seen again on resume with CurrentBreakpoint equal to its guid:
         // clear it and let the relay run once.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Clearing CurrentBreakpoint makes the next visit to this guid break again. With guid
            // A: the first visit finds CurrentBreakpoint empty, sets it to A and pauses. The
            // resumed visit finds A, clears it and runs. A third visit pauses again. Because of
            // the check on m_Breakpoint, this branch is only reached after m_Breakpoint has been
            // cleared.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            // Returning false lets the caller run its body this once, and m_Breakpoint and
            // m_ContinueExecution are left as they are.
            return false;
         }
         // CurrentBreakpoint is set before the pause so that the resumed visit of the same guid
         // matches the check above. It also replaces any other guid stored there.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // The editor values are pushed before the pause, so the paused view shows this step.
         UpdateEditorValues();
         // name is used only in this log line, and Time.time marks when the stop happened.
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         // Debug.Break asks Unity to pause. The rest of this method still runs in the current
         // frame, so the continuation and the flag are still stored.
         Debug.Break();
         // The relay passed in is kept so it can be run again after the pause. A later break
         // replaces it.
         m_ContinueExecution = method;
         // The flag is set last, after the continuation is stored. From here on, every call
         // returns true at the first check until the flag is cleared.
         m_Breakpoint = true;
         // Returning true tells the calling relay to skip its body now, because it is run again
         // through m_ContinueExecution.
         return true;
      }
      // When the guid has no breakpoint, the relay runs normally and CurrentBreakpoint is left
      // unchanged.
      return false;
   }

   /// <summary>
   /// A relay stored to be resumed after a breakpoint; Update runs it when it is set.
   /// </summary>
   private delegate void ContinueExecution();
}
