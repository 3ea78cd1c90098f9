/*
 * Mirrors the state of a visual-script graph into the uScript editor and halts execution at nodes
 * that carry a breakpoint. UpdateEditorValues pushes each graph variable to the latest master
 * component twice: once under a readable "water.uscript:" key and once under a GUID key.
 * CheckDebugBreak is the gate a node passes through. It asks the master component whether the
 * node's GUID has a breakpoint. On a new hit it records that GUID as current, pushes the variable
 * values, logs the hit, pauses through Debug.Break and keeps the resume delegate. The m_Breakpoint
 * flag and CurrentBreakpoint together decide whether a later call halts, passes through once, or
 * reports a pause already in effect.
 */
using System;
using UnityEngine;

public partial class water : uScriptLogic
{
   /// <summary>
   /// Callback type that CheckDebugBreak stores in m_ContinueExecution. It holds the work a node
   /// was about to do when it hit a breakpoint, and it takes no arguments and returns nothing.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Sends the current value of every graph variable to the editor in one pass, with no filtering
   /// and no change check, so each value is a snapshot taken at call time. CheckDebugBreak calls it
   /// right after marking a new breakpoint, so the editor shows the state as of the halted node.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Every variable is sent as a pair with the same value: first under "water.uscript:" plus
      // its label, then under its GUID. When adding or renaming a variable, keep both lines, or
      // one of the two keys stops receiving updates. LatestMasterComponent is read again on each
      // line; if it is null, this first line throws and nothing is sent.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:ATM",ATM);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("deef860d-7f74-4e00-8bdc-6f7318895291",ATM);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:atm min",atm_min);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4dd76ba7-498d-4841-97d7-30b7a0ee2cdf",atm_min);
      // The readable key uses the label, here "H", while the field has the longer
      // local_..._System_Single name. Searching the code for the field name will not find the key,
      // so search for the label instead.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:H",local_H_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be0d2146-b316-467b-8255-8676f5895120",local_H_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:H min 1",H_min_1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04249b08-4ef8-470c-b29d-a969ba889928",H_min_1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:O",local_O_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8f7f8bf-275f-4893-8858-a87accb83bd7",local_O_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:O min 1",O_min_1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e586a0ac-13f1-45c2-a31c-6e8467047213",O_min_1);
      // For entries without a label, the readable key is a number, and that number also appears in
      // the field name, e.g. "water.uscript:16" pairs with local_16_System_Single. That shared
      // number is the way to trace one to the other.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:16",local_16_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd2253b9-9696-48e8-a20d-26e1be4691bb",local_16_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:19",local_19_UnityEngine_Color);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce1e62a6-57c8-4c3f-8037-6f8adde88008",local_19_UnityEngine_Color);
      // water_colors goes out whole in a single call, whatever it holds, not element by element.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:water colors",water_colors);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29257b35-caa1-4124-b531-fe2fa3a49e2e",water_colors);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:land colors",land_colors);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("127fa368-183f-4330-9088-2ea32dcc11f3",land_colors);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Earth Color",local_Earth_Color_UnityEngine_Color);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5bb4960c-2237-4c30-8176-2b05c3bfb264",local_Earth_Color_UnityEngine_Color);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:25",local_25_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e09ef162-035f-4c0a-91f7-5f3b83e6bcf4",local_25_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:O min 4",O_min_4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65cd7684-d430-402d-b63c-827588895215",O_min_4);
      // Scene object references are sent the same way as numbers and strings. An entry that is not
      // set is still sent, since nothing here checks for null.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:29",local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f8646b5-3486-41ba-af44-9d827e4d02dc",local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:31",local_31_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1cff19e7-b680-4a67-bc8d-cc49ca7de7e2",local_31_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:33",local_33_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa1f93a3-4d57-46eb-9d05-7a60ba882577",local_33_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:35",local_35_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c80cee4-3161-496a-a130-ea04eb213c73",local_35_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:37",local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf26ec55-b13e-4780-bfd1-179142c8822d",local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:39",local_39_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d90373a1-13b3-41b1-ab0c-ac3c32c4b809",local_39_System_String);
      // Fields without the local_ prefix, such as pressure_scaling, take their name from the label
      // with spaces turned into underscores, so the key text and the field name differ only in
      // that.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:pressure scaling",pressure_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a36285d-3b0e-429b-948b-f7cc09242eb7",pressure_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:44",local_44_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfee6aec-9226-4793-bbf6-390a0b552da4",local_44_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:47",local_47_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a881adf-d551-45ed-9744-8f2d2240da50",local_47_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:50",local_50_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("90bb2f7d-0fae-45a8-8890-8eb6027eff06",local_50_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:51",local_51_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2f64607-0a63-4dae-8221-e0c8e2c3138c",local_51_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:53",local_53_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("221f712e-7336-4f61-b3c8-6874feb16b58",local_53_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:54",local_54_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2a580aa-fbd5-4d42-8785-55d8ec29abf7",local_54_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:56",local_56_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f15d8e00-defd-4919-a386-e7935b454d9d",local_56_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:66",local_66_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d8c5e82-d0c5-4cbd-ba06-9a90be766f8e",local_66_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:67",local_67_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("69c9078b-4087-413b-ac45-6a7e85acdd33",local_67_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:68",local_68_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2b2e4b0-3a8e-4a07-a13d-9210f5e66746",local_68_UnityEngine_GameObject);
      // Apart from the two getter calls at the end, each line only reads a field, so pairs can be
      // reordered without changing what is sent. Keep each readable key next to its GUID twin so
      // the pairs stay easy to match.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Current Water Level",Current_Water_Level);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("199b361a-e1fd-4556-8385-975420f1bbd2",Current_Water_Level);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Water Fill Speed",Water_Fill_Speed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1b09443-8345-40bd-88bc-366e73b4540d",Water_Fill_Speed);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:78",local_78_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5de1a65e-0d70-4ad2-ab4b-2854bb181906",local_78_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Actual Min",local_Actual_Min_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d03c1cbb-73f5-4ddd-8533-cfe8472edd9d",local_Actual_Min_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Actual Max",local_Actual_Max_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8bd3ab1-696a-4aeb-b1c3-5e40d215b25c",local_Actual_Max_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:85",local_85_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c7d3da9-342e-4832-9ad5-3b944c513600",local_85_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Ideal Min",local_Ideal_Min_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("791170c2-e1fd-4df1-9f72-c3b6c5dc500f",local_Ideal_Min_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Ideal Max",local_Ideal_Max_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4020e569-7f10-4013-ac67-3f3c21b0fef0",local_Ideal_Max_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:94",local_94_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ba66f61c-093d-4ee9-bb70-da91585b32e9",local_94_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Numerator",local_Numerator_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfc18503-db83-42a2-98f4-84bfe4ce178d",local_Numerator_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Denom",local_Denom_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d18b3ed4-312d-4d0f-a3fa-c5c51163a695",local_Denom_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:101",local_101_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1914230-309e-404f-a0d4-cab2d1d4387d",local_101_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:103",local_103_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("507d40e0-b9e6-487f-982d-d187594b6241",local_103_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:106",local_106_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("723e173a-e730-4377-8448-371b04dfe7b6",local_106_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:temp scaling",temp_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8304b86b-72de-4aca-8592-70bc1f085629",temp_scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:109",local_109_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5cdd376-4067-4ff0-b00e-9effd7d9c5ad",local_109_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Range",Range);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af6ec7f6-f6e4-4561-bd33-4a0190d5d05a",Range);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:113",local_113_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fed8c75-0af5-4bef-9a56-4c84be06032a",local_113_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:temp scaling bn",temp_scaling_bn);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e77d300f-af49-49f6-ae21-a1854e5be58a",temp_scaling_bn);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Land Materials",Land_Materials);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72e8f1fa-2706-4ea7-8f91-631f4f4be3a0",Land_Materials);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:121",local_121_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd98c92b-db2b-4b1c-b8ea-793731232755",local_121_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:122",local_122_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c417274-df28-49c7-bab7-d8323472a7d1",local_122_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:127",local_127_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bcae7c07-7bc8-4014-b3e9-08fbbacb4dbb",local_127_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:130",local_130_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60ea8564-6c66-423b-bc7c-477b3f491187",local_130_System_Single);
      // Actual_Average and Ideal_Average are only read here; nothing is computed in this method,
      // so each is whatever its field holds when the method runs.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Actual Average",Actual_Average);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1867604f-9262-4546-bbd1-91f54cb39ace",Actual_Average);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Ideal Average",Ideal_Average);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b652d1dc-b925-4ab7-94e1-9f07c961161c",Ideal_Average);
      // Boolean and integer entries go through the same UpdateNodeValue call as floats, colors,
      // strings and objects, so that call has to accept each of these value kinds.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Notification_switch",local_Notification_switch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("843496c0-a2c4-4935-9695-8f813505261c",local_Notification_switch_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:147",local_147_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e7cfc54-9ce0-404a-b380-68411885d6e3",local_147_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:150",local_150_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4430b70d-0834-4a94-9294-4b9864b6ccd4",local_150_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:154",local_154_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca8c6033-9d04-4fba-81e5-2cbf81df364f",local_154_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:157",local_157_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48f0b611-118e-41db-bd16-d1338226de66",local_157_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:159",local_159_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07696915-7643-48ab-b0ae-f499d8eb70be",local_159_System_Int32);
      // Target_Number is sent as it stands; nothing here checks its range or compares it with the
      // other counters.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Target Number",Target_Number);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dcefeb23-c7c6-40c9-9973-8790c56ca2a1",Target_Number);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:162",local_162_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04b12512-cc8f-4166-8a2d-6c769b0db9a1",local_162_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:check threshold",local_check_threshold_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7544423a-21ba-436a-90b4-34193edda050",local_check_threshold_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:171",local_171_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("354968c3-7263-475a-b5f9-86845b094993",local_171_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:Water Scaling",Water_Scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31c22b6f-2d73-46b1-a093-2528cf19b5dc",Water_Scaling);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:176",local_176_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d14d7d2f-ce87-4a79-ac9e-87f2d886ea73",local_176_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:183",local_183_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03f5d138-5ce0-40cd-9e41-484fa432c67e",local_183_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:191",local_191_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9658b547-9a5e-4534-83ce-26c907cac2a9",local_191_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:192",local_192_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2cc91ea-e145-4cb9-9a22-5a5231bc036c",local_192_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:194",local_194_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("223a3148-7446-4ce6-9a12-253d716e4438",local_194_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:196",local_196_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a1ffc74-8a85-45bb-9bc4-5fbadfde36d5",local_196_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:newgame",local_newgame_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7947ae90-3090-449f-b719-c9d6b6a977be",local_newgame_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:199",local_199_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83e5f50e-32ca-4ed6-8608-6d50f9e2948d",local_199_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:202",local_202_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1284a16b-b79e-4a8d-9747-ca5f45961a8f",local_202_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:204",local_204_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f3dc308-b794-4c6e-b181-b891ce62e0d9",local_204_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:206",local_206_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ac88d2c-1a60-4649-8418-cb94b722aece",local_206_UnityEngine_Material);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:207",local_207_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b6bf3172-2382-47aa-bc9f-850f8a5d0279",local_207_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:209",local_209_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b30bd4eb-8d5b-4858-b368-70a1d8c2489e",local_209_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:212",local_212_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("57147f74-3957-4a88-940d-316b470043e8",local_212_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:214",local_214_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa872959-da12-4ae3-bfac-44b19b1ace5b",local_214_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:216",local_216_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c40469f0-f04b-4245-9048-46e1a22b568f",local_216_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:217",local_217_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb36f971-8398-45e2-85df-1996d3dd5c98",local_217_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:222",local_222_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c8044b1-b3db-42a0-9e56-9ac5a401326a",local_222_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:water scaling constant",local_water_scaling_constant_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e001b81-857d-430f-bc49-8584c09b5097",local_water_scaling_constant_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("water.uscript:228",local_228_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0fdd9bf6-46c3-4c4f-8431-af041e4f8a50",local_228_System_Single);
      // The last two entries have only a GUID key and call a getter method instead of reading a
      // field. That method runs every time UpdateEditorValues does, and its result at that moment
      // is what the editor receives.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5220e688-f8ca-41ad-91b9-e0ef25341047",property_text_Detox_ScriptEditor_Parameter_text_34_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3b10e2bf-c6ec-457d-adbf-da3bf326a774",property_text_Detox_ScriptEditor_Parameter_text_38_Get_Refresh());
   }
   /// <summary>
   /// Decides whether the node identified by guid halts. It returns true while a pause is in effect
   /// or when a new breakpoint is hit now. It returns false when the node has no breakpoint, or
   /// when the node is being let through once after its own break. name is used only in the log
   /// line; method is kept so the halted work can be run later.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A pause is already in effect, so this reports it without looking up guid. Every node
      // reached during the pause gets true whichever node it is, and CurrentBreakpoint and the
      // stored delegate stay as they were.
      if(m_Breakpoint)
      {
         return true;
      }
      // FindBreakpoint is called on the type and takes only the GUID. Nodes with no breakpoint
      // fall through to the final return false and cost nothing more.
      if(uScript_MasterComponent.FindBreakpoint(guid))
      {
         // This is the same node that caused the current break, so this is the resume pass.
         // Example: node G breaks and CurrentBreakpoint becomes G. Once m_Breakpoint is false
         // again and G is checked, this branch clears CurrentBreakpoint and returns false, so G
         // runs this one time; the next check of G breaks again.
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Clearing here is what makes the pass-through one-shot. If it stayed set, every later
            // visit to G would skip its breakpoint.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }
         // The GUID is recorded before values are pushed and the pause starts, so the next
         // matching call is recognised as the resume pass. Only one GUID is held, so a different
         // node with a breakpoint replaces any earlier one.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // Values are pushed before the pause so the editor shows them as they stand at this node.
         UpdateEditorValues();
         // Time.time is included so hits on the same node in different frames can be told apart in
         // the console.
         Debug.Log("uScript BREAK Node:"+name+" (("
             +"Time: "+Time.time+")");
         // Debug.Break asks the Unity editor to pause. It does not stop this method, which carries
         // on to store the resume callback and return.
         Debug.Break();
         // The halted work is wrapped in a new delegate and kept in m_ContinueExecution, replacing
         // any callback stored earlier.
         m_ContinueExecution = new ContinueExecution(method);
         // The flag is set only after the resume callback is stored, so within this method a pause
         // is never reported without a callback to continue it. From here on, every call returns
         // true at the top until the flag is false again.
         m_Breakpoint = true;
         // A fresh hit answers true, the same answer the caller gets from the early check while
         // the pause lasts.
         return true;
      }
      // This node has no breakpoint and no pause is in effect, so the node proceeds.
      return false;
   }
}
