/*
 * Gives the uScript editor a live view of this graph's variables, and pauses play mode when a node
 * with a breakpoint is reached. UpdateEditorValues sends each variable's current value to the
 * shared master component, once under a readable key and once under a guid key. A node calls
 * CheckDebugBreak with its guid, a display name and a relay back to itself. That method checks the
 * master component's breakpoint list. On a hit it records the guid as CurrentBreakpoint, refreshes
 * the editor values, logs, pauses, stores the relay in m_ContinueExecution and raises
 * m_Breakpoint. Together, m_Breakpoint and CurrentBreakpoint decide whether later calls stop or
 * pass, so the paused node runs once on resume and pauses again on its next visit.
 */
using System;
using UnityEngine;

public partial class atmoshpere : uScriptLogic
{
    /// <summary>
    /// Copies the current value of each graph variable into the master component so the editor can
    /// display it. CheckDebugBreak calls it just before pausing, so the values shown are the ones
    /// held when the break node was reached. It writes no field of this class. Every call goes
    /// through the static LatestMasterComponent, which must not be null when this runs, or the
    /// first call throws a NullReferenceException.
    /// </summary>
    void UpdateEditorValues()
    {
        // Each value goes out twice, back to back. The first key is the prefix atmoshpere.uscript:
        // plus the variable's number or display name, and the second is a guid. Nothing runs
        // between the two calls, so in one run both keys get the same value. For example,
        // local_3_System_Single is sent under atmoshpere.uscript:3 and then under its guid. Adding
        // a variable to the view means adding both calls with the same field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:3", local_3_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f745c1a3-00e0-4e35-9834-c93755319c66", local_3_System_Single);
        // Fields without the local_ prefix and type suffix are sent the same way. Their readable
        // key has a space where the field name has an underscore, so C_scaling goes under
        // atmoshpere.uscript:C scaling. The string and the field are linked only by this call, so
        // renaming the field leaves the key text as it is.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:C scaling", C_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("251f92ae-0c5f-488e-b64c-e4dde315115e", C_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:O scaling", O_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94b793b7-2bc8-4c5e-bfc0-79652529cff8", O_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:6", local_6_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a57983e7-09bb-47ff-b4ed-d2c4247eed79", local_6_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:9", local_9_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("640648c2-7dd7-4b7b-b715-74007b0c86fc", local_9_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:10", local_10_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40e79f6e-1a9b-42be-bb6d-19f901d301d1", local_10_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:13", local_13_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2822f786-03e3-4d6e-8e10-5ae18b8428ee", local_13_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:14", local_14_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe4408f7-3027-4809-9aa8-2896aae0a041", local_14_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:H scaling", H_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8fda6860-583c-449b-8e36-8a44e3d8eb57", H_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:18", local_18_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("603963fb-8e90-4438-9c69-198a94330dce", local_18_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:19", local_19_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e0d05165-0f41-42a5-8bb5-23f50201bb4f", local_19_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:atm scaling", atm_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7cc77e20-bace-4ad7-ab08-8c5669a985b3", atm_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:22", local_22_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e21d966-0d25-44f2-a8e6-8ea289553cc0", local_22_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:23", local_23_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e0afb6f0-2046-4f4f-bcb5-6e4a9eed9bc9", local_23_System_Single);
        // Passing the Color struct as object boxes it, so the editor receives a copy of it as it
        // stands at this moment. Later changes to the field only reach the editor on the next run
        // of this method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:24", local_24_UnityEngine_Color);
        // The guid key gets its own boxed copy of the Color, separate from the one sent just
        // before it, because each call boxes the struct again.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6429a7f7-1c8a-4a70-b302-956d70af497b", local_24_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:26", local_26_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5733e51c-7725-44e6-9dc8-bdf9f2879f52", local_26_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:27", local_27_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8b00af51-6efe-4c04-ab7b-2590dc028178", local_27_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:gas1 colors", gas1_colors);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7655cda9-0932-4d94-96de-acc170d772b2", gas1_colors);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:32", local_32_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2fe09e5c-25fa-4b5f-8bea-7895c375c050", local_32_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:mag min", mag_min);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("526c4fcd-ee31-4f65-af7f-5fcd87a961c9", mag_min);
        // Float and int values are value types too, so every one of these calls boxes a new heap
        // object. That means this method allocates on every run, once per value-type argument. The
        // number in the key matches the number in the field name: local_34_System_Int32 goes under
        // atmoshpere.uscript:34.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:34", local_34_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d73f4f6-379c-4caa-9956-2868d2018fb4", local_34_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:35", local_35_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26cf4986-1078-48ca-a568-dc6d8afb2606", local_35_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:gas5 colors", gas5_colors);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19bc1394-fd39-40c8-b373-d309d549ee94", gas5_colors);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:39", local_39_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("717ed541-9747-40c7-a689-977d57d9fd07", local_39_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:40", local_40_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a67fe05d-0f41-4f89-85c2-5e912119b938", local_40_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:41", local_41_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7b1c4146-2772-4aab-80cb-fc95367d9c59", local_41_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:44", local_44_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7be7d09f-1f20-4e5e-ada1-73f23f068cd2", local_44_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:47", local_47_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("563cae42-2717-461a-9072-4b96f71ab005", local_47_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:clouds", clouds);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97e06682-192f-4b70-a8ec-fac3d31569c9", clouds);
        // A Material is a reference type, so the call passes the same object rather than a copy.
        // The editor can then see later changes to that material without a new call. The value may
        // also be null.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:51", local_51_UnityEngine_Material);
        // Both keys are given the same Material reference, not two separate objects.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bde9d3cf-c795-4d67-96a6-f816bd8838b0", local_51_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:54", local_54_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b8f9c11-8c3d-40d6-a421-df55e1b17176", local_54_System_Single);
        // Named locals carry their display name in the key instead of a number.
        // local_Actual_Min_System_Single goes under atmoshpere.uscript:Actual Min, with the space
        // put back between the words.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Actual Min", local_Actual_Min_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6658b649-7394-4547-9984-045f76aa0706", local_Actual_Min_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:59", local_59_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b4742a7-b6f4-46e3-bead-07b83127b5cf", local_59_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:60", local_60_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b45d1e3b-07a1-4102-9d49-4cdbd3a50dfd", local_60_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:69", local_69_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b67ec00-00a3-4c94-87be-c0e083fac4b1", local_69_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:72", local_72_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("57cf0128-7eeb-4b38-80ee-93dc46564a24", local_72_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Actual Max", local_Actual_Max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("457d6719-e22c-41c4-8b5b-216b4a900401", local_Actual_Max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Numerator", local_Numerator_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d54ebc9f-541c-4e37-9792-ca989e702cee", local_Numerator_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Ideal Min", local_Ideal_Min_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bc11c7f5-6277-48db-836d-51dfad1f6a8c", local_Ideal_Min_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:84", local_84_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23a8332b-d1d8-4d6a-abdd-08b6f46edc4f", local_84_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:temp scaling", temp_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71f5cd75-fd89-4bb5-b064-995ac7517769", temp_scaling);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Ideal Max", local_Ideal_Max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21633517-176c-4691-a698-eed205ef841a", local_Ideal_Max_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:90", local_90_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a08ebe8b-96d3-4223-8081-5573d72d774d", local_90_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:temp scaling bn", temp_scaling_bn);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("211cdc6f-04b4-4f97-a8f3-a558820839ac", temp_scaling_bn);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Denom", local_Denom_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f463ebd8-217c-437c-810b-36b85cff13cb", local_Denom_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:98", local_98_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d18c986e-3f47-4365-8e68-e9a6d18248d6", local_98_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:100", local_100_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10833b79-ae1c-4b42-8ceb-a3ac2b987684", local_100_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:mag range", mag_range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbd5c56d-46bd-4f1a-acc2-677470e9b388", mag_range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:104", local_104_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d012edb0-e29a-4b00-acc0-256fed1c34b9", local_104_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:106", local_106_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f7e0cef-a401-479d-92b6-b5cd1ef31478", local_106_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:109", local_109_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dd4bf95-05a8-4581-b883-2f6be2cbf3c3", local_109_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:111", local_111_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42d40943-3c7f-4987-8d76-4bc96c56abda", local_111_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:114", local_114_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5ef5c58-347c-4368-ada1-92750c49f6b5", local_114_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:115", local_115_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a3e9e44-1cfd-42aa-acdc-7fef4c9a8f1a", local_115_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Gas Start", Gas_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b2dff3bb-3934-498a-94cf-1983fe98e702", Gas_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:120", local_120_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0680e0e2-83da-47c8-9b8d-f2d55e2b20f1", local_120_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:122", local_122_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c9945d1-d535-46d9-9074-b3f80af983db", local_122_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:126", local_126_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("91198887-52a1-4845-a6aa-a5453ce46128", local_126_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Clouds2 Start", Clouds2_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de430232-8989-491d-898e-4b5b1c7bbad4", Clouds2_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:130", local_130_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff63b5c3-7292-4b04-8f15-19d303bbb5d0", local_130_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:131", local_131_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("892e3741-c9b1-4656-9e71-0085e1c3ed17", local_131_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:134", local_134_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e23a2cdb-34ba-4db1-82dc-427296289b7a", local_134_UnityEngine_Color);
        // GameObject values are passed by reference under both keys and may be null. Unity's
        // overloaded == reports a destroyed GameObject as equal to null, but it is still a
        // non-null C# reference, so such an object can be handed over here as it is.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:146", local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("648ab579-6e94-4d9e-a2c4-b9b6d7b81dc5", local_146_UnityEngine_GameObject);
        // Strings are immutable, so the editor receives exactly the text held now even though
        // nothing is copied. A later assignment puts a new string into the field, and that string
        // is sent only on the next run. A null field is passed as null.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:149", local_149_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca2d7b82-087b-4d58-aa98-0cd0248ffd2d", local_149_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:150", local_150_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78f23747-5b59-4934-9e03-86f1f7ee1de5", local_150_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:153", local_153_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4982ee7-019e-4e86-b8c7-b16e75690f81", local_153_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:156", local_156_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df073f71-caa5-41a3-9d84-b0b7917df20e", local_156_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:158", local_158_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10f6d786-8871-420d-9dfe-ef7e967ccc4d", local_158_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Notification_switch", Notification_switch);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("917bc681-95fb-411a-9a21-657fdba3c326", Notification_switch);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Actual Average", Actual_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7cf18ea-59f6-41bc-b3c6-ca2196c99b81", Actual_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Ideal Average", Ideal_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf1c2035-c7fb-4fbb-bcfa-ff288b1e658a", Ideal_Average);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Target Number", Target_Number);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c46d4e1-3ee9-48e2-873c-058d65f909fa", Target_Number);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Current Gas Level1", Current_Gas_Level1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("705f5963-05fb-4a0f-88fe-90df177fccc4", Current_Gas_Level1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:atmos check threshold", local_atmos_check_threshold_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c13b982b-177f-4e1c-8f36-c727517aaa3c", local_atmos_check_threshold_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:193", local_193_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfb59903-e5ef-4f92-8160-d7b02d4f9417", local_193_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Clouds Start", Clouds_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c5679f08-069f-4676-b2b2-1a7142191b93", Clouds_Start);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:200", local_200_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96be19d3-10b2-40d5-b4ae-052e08b99295", local_200_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:newgame", local_newgame_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fc6a3b9-e87b-4ba7-ba60-944cba4fe00e", local_newgame_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:214", local_214_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e1664f6-59c4-48a7-af29-737d5da3129a", local_214_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:ice giant bool", ice_giant_bool);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c52567c-736e-43ee-96c7-57b4069693f6", ice_giant_bool);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:222", local_222_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6760dae4-be42-4f1d-8242-14cd7d4c09b3", local_222_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:226", local_226_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5854052-770d-47e3-97b9-8f42c88db623", local_226_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:229", local_229_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("830f8848-eadf-4905-9de8-2a02098810ff", local_229_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:234", local_234_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a254fc1b-91e5-437c-b243-8b4b444c3315", local_234_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:235", local_235_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f54b8297-0c21-40dc-9e26-395be8f0ad6a", local_235_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:236", local_236_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9fff2ea3-c132-4694-a749-f658a8d69778", local_236_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:237", local_237_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bf30e98-7d15-41b2-8425-c93bed96a0fc", local_237_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:241", local_241_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e54c291c-4fdb-4f9c-87b7-ea91e0558841", local_241_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:242", local_242_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("173753d6-54fa-491d-ba26-c460725782c9", local_242_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:244", local_244_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48228304-71ae-4114-b146-e21d84dec127", local_244_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:246", local_246_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d555ea5f-84c7-450b-8826-5a2fddec4e30", local_246_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:250", local_250_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a710793-7f67-4d87-a88c-7a254868a271", local_250_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:251", local_251_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c3be076-a67e-4a18-aa44-0d2d6ce5789e", local_251_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:256", local_256_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ff57e4e-604e-4587-8301-3d6b9e839797", local_256_UnityEngine_Color);
        // A run of GameObject locals follows, each sent by reference under both of its keys. No
        // call in this method reads anything an earlier call sent, so each pair stands on its own.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:257", local_257_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6fb48f3a-2dbc-437d-bb5b-09ecd76fd8b4", local_257_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:258", local_258_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa655d55-a789-4ec3-8ad2-be1de52f9ce1", local_258_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:260", local_260_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f94bdc7-42af-4b56-9c8b-b94de2ef6ff7", local_260_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:261", local_261_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c988322-2124-4ce1-8cd7-34ca7e6a22e4", local_261_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:262", local_262_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1a83e0b-b5bd-4b50-9ecf-93081e738f60", local_262_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:263", local_263_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea502a4b-1371-462f-892a-a41c714e70d5", local_263_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:264", local_264_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c6a2c57-f8fc-487c-8070-c23d6156c84a", local_264_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:265", local_265_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7aaa1561-f4f6-4a95-bd7d-8876de68100f", local_265_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:266", local_266_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("925f0f45-968d-4b39-8fbc-40d612259efb", local_266_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:267", local_267_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("783a96d0-655e-4ecb-9fb4-9ed27c5e0e3f", local_267_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:268", local_268_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49ce305c-1665-40c1-af2c-eefcf66e8e71", local_268_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:269", local_269_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c84e16e5-1c7b-48dc-bd47-22e7969a333e", local_269_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:270", local_270_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bc8a554-c946-48ec-84f1-17c2b08bdbfc", local_270_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:286", local_286_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1d65707-c174-4a0f-90fa-2e109ff42c7d", local_286_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:290", local_290_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c0e6372-af0e-4f7e-833b-8328be3464a5", local_290_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Target Number2", Target_Number2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("deb1e9d3-b4db-4123-bf18-2ee27044bbb6", Target_Number2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Current Gas Level2", Current_Gas_Level2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a1cbd31-4d85-4ab5-b0c2-570a63a9e3a4", Current_Gas_Level2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:ice giant alpha", ice_giant_alpha);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b03013e8-717e-4d74-abd4-e54614cad1fa", ice_giant_alpha);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Current Gas Level3", Current_Gas_Level3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39732d76-c2d6-4490-95e9-7ec4bdecdd77", Current_Gas_Level3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:gas giant alpha", gas_giant_alpha);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f181347-dbda-4e00-ac78-48026e831d85", gas_giant_alpha);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Target Number3", Target_Number3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("114e8b31-24ec-48e8-90a8-9e300db9f997", Target_Number3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:314", local_314_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d48734e6-b0b6-49e9-ada8-918d9ea4c326", local_314_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:316", local_316_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f73e1185-68c6-4298-a7e7-017b5435754f", local_316_System_Single);
        // Range has no underscore, so its readable key is the field name unchanged:
        // atmoshpere.uscript:Range.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Range", Range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5befe263-c0c8-473d-93cb-3ffd66dabfac", Range);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:Cloud Fill Speed", Cloud_Fill_Speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d92c298-b02d-4338-9cc9-6e279905db95", Cloud_Fill_Speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:323", local_323_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ba3e15c9-6e68-40d3-9706-3307a083bc2b", local_323_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:326", local_326_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2636956c-3a2e-496a-8cb7-1b7ae61b8f8b", local_326_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:328", local_328_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("663a5a6a-3b03-4ce2-9b9b-c147dba3a355", local_328_UnityEngine_Color);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("atmoshpere.uscript:330", local_330_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c69eda5a-5c4f-4351-a3e8-44572124ac70", local_330_UnityEngine_GameObject);
        // The last two values have only a guid key, with no atmoshpere.uscript: key. Their value
        // is not read from a field but returned by a _Get_Refresh method. Each run of
        // UpdateEditorValues therefore calls that method and sends what it returns at that moment.
        // Any work the method does happens here, right before a pause.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a109f43d-8218-47fd-bed0-28cbd5ba2964", property_text_Detox_ScriptEditor_Parameter_text_145_Get_Refresh());
        // Same pattern for the parameter numbered 155. The method is called rather than a field
        // being read, and its return value is what goes under this guid.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("828b919b-b610-4e41-86d4-4e8b6ddc56ec", property_text_Detox_ScriptEditor_Parameter_text_155_Get_Refresh());
    }

    /// <summary>
    /// Returns true when the caller must stop running its node. The caller passes itself as method
    /// so the same node can be resumed after the pause (Update runs it on a later frame).
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is pending, every node asks to stop, so the graph stays frozen until
        // Update clears m_Breakpoint.
        if (m_Breakpoint)
        {
            // This return comes before FindBreakpoint is ever called. So while one break is
            // pending, no other node is looked up or paused. A second breakpoint reached in the
            // same frame cannot overwrite CurrentBreakpoint or m_ContinueExecution.
            return true;
        }
        // FindBreakpoint is called on the class rather than on LatestMasterComponent, so it is a
        // static lookup. The guid is its only key; name plays no part in deciding whether to stop.
        // When no breakpoint is found, execution falls through to return false and
        // CurrentBreakpoint is left untouched.
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            // The node that caused the pause is seen again on resume with CurrentBreakpoint equal
            // to its guid: clearing it lets the node run once instead of pausing forever.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Emptying CurrentBreakpoint before returning matters for the next visit. If the
                // guid stayed stored, every later visit would match this branch and the breakpoint
                // would never stop the node again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                // False tells the caller to go ahead with its node. Nothing else changes:
                // m_Breakpoint stays false and m_ContinueExecution keeps whatever relay it last
                // held.
                return false;
            }
            // The guid is recorded first so that the match above can recognise this node when it
            // is resumed. Example with guid G: the first visit finds CurrentBreakpoint empty, sets
            // it to G and returns true. Once m_Breakpoint is cleared, the resumed call finds G,
            // empties it and returns false, so the node runs. The visit after that finds it empty
            // again and pauses once more.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Editor values are pushed after CurrentBreakpoint is set and before the pause. What
            // the editor shows is therefore the graph state when this node was reached, before the
            // node's own work has run.
            UpdateEditorValues();
            // name is used only in this message. For a node named MyNode with Time.time at 12.5,
            // the console line reads uScript BREAK Node:MyNode ((Time: 12.5). Time.time is the
            // number of seconds since the game started, taken at the beginning of the current
            // frame.
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // Debug.Break asks the Unity editor to pause play mode. It does not stop this call or
            // the rest of the frame, so the method still stores the relay, raises the flag and
            // returns true to halt the caller itself.
            Debug.Break();
            // The relay is stored before m_Breakpoint is raised, so whenever the flag is set there
            // is a method to resume with. Only one relay is kept. It is the caller's own method,
            // so resuming re-enters the node, which calls this method again and passes through the
            // CurrentBreakpoint match above.
            m_ContinueExecution = method;
            // From here on, every call returns at the first check until the flag is cleared,
            // whichever node makes it.
            m_Breakpoint = true;
            // True makes the caller return without doing its node's work, leaving that work to the
            // stored relay.
            return true;
        }
        // No breakpoint for this guid, so the node runs as normal. A CurrentBreakpoint left by
        // another node is not touched on this path; it is cleared only when that same node is
        // visited again.
        return false;
    }

    /// <summary>
    /// Signature of the relay stored for resuming after a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
}
