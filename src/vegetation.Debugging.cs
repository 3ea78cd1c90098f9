/*
 * Mirrors the vegetation graph's working values into the uScript master component and decides
 * whether a node must pause at a debugger breakpoint. UpdateEditorValues reads the tracked members
 * of the class and passes each one to LatestMasterComponent.UpdateNodeValue. CheckDebugBreak calls
 * it just before pausing, so the pushed values are the ones current at the breaking node.
 * CheckDebugBreak shares two members with the rest of the class: m_Breakpoint, which once set
 * makes every later check return true, and m_ContinueExecution, which holds the node to resume.
 * Order matters: the pause flag is tested before any breakpoint lookup, and values are pushed
 * before the editor is paused.
 */
using System;
using UnityEngine;


public partial class vegetation : uScriptLogic
{
/// <summary>
/// Sends a snapshot of the graph's members, one call per key, in source order, and returns nothing.
/// Apart from the four property getters at the end, none of these lines assigns anything in this
/// class. LatestMasterComponent is read again on every line, so if it were null the first call
/// would throw and none of the later values would be sent.
/// </summary>
private void UpdateEditorValues()
{
      // Each value goes out twice: first under a key made of "vegetation.uscript:" plus a node
      // number or variable name, then under an opaque identifier. Both lines of a pair pass the
      // same member, so editing one line without its partner leaves the two keys reporting
      // different values.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:2" , local_2_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "15538a63-e546-4656-8d14-151c30dc20e7" , local_2_System_Single ) ;
      // Named graph variables use their display name after the colon, spaces included, while the
      // C# member uses underscores. Renaming the member does not rename the key; the key text has
      // to be edited by hand to keep matching.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:atm min" , atm_min ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "34b98278-b0c2-43ea-baa8-60508d6ca373" , atm_min ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:atm max" , atm_max ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f90df88c-2601-4d9a-a0c6-0a670129ee2b" , atm_max ) ;
      // For reference types, such as colour collections, materials and GameObjects, the call
      // passes the reference itself rather than a copy. The editor side therefore sees the same
      // object the graph uses.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:vegetation colors" , vegetation_colors ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "705126f3-11e9-47b8-819d-0755b2f240bd" , vegetation_colors ) ;
      // Strings are passed as they stand. Nothing in this method filters values before sending, so
      // a null or empty string still produces a call for both of its keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:7" , local_7_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b4946396-8b87-4bcc-b3f2-a9bde1ebd120" , local_7_System_String ) ;
      // Veg_Level, like Pop_Level and time_Level further down, has no local_ prefix, and its key
      // uses the bare variable name. Members prefixed local_ carry their type in the identifier,
      // for example local_11_System_Single for key 11.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Veg Level" , Veg_Level ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "5ce40f36-2b34-4033-bc43-96994e42c7c0" , Veg_Level ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:11" , local_11_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f8da5f41-6ee6-4b38-85a9-601da3dee3ef" , local_11_System_Single ) ;
      // Material members are sent alongside the floats. A null Material still produces the call,
      // just as a null string does.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:12" , local_12_UnityEngine_Material ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "5f4613a5-eb95-48f6-9400-ba32d981ae8f" , local_12_UnityEngine_Material ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:17" , local_17_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "204147d5-cc56-4b78-ba28-d6496f5fe219" , local_17_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:19" , local_19_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "76d9f7dd-ba7a-4603-86f6-cb78cf61a848" , local_19_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:20" , local_20_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b1723e10-8e7f-4c06-bd38-06f2589a4ddd" , local_20_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:33" , local_33_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "7981ece7-aca4-43c2-85ab-b13194147c66" , local_33_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:35" , local_35_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "e7f97e72-bee4-4821-b200-3d6826cb6103" , local_35_System_Single ) ;
      // The key says "atm average" while the member is local_atm_average_System_Single. Keys
      // follow the graph variable's name and not the C# identifier, so matching a key to its
      // member means reading the line rather than transforming the name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:atm average" , local_atm_average_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "d528e939-b1f5-4685-9502-c47146118846" , local_atm_average_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:37" , local_37_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2d78bbc9-6cbe-4f03-a946-79f2fc4d195e" , local_37_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:43" , local_43_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9d487e58-13fd-4c1b-90b2-30da3a1000e3" , local_43_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:44" , local_44_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "4c6b9cb7-6b19-4921-8da0-921791d64723" , local_44_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:45" , local_45_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "146851e3-5a43-47d7-8ca6-29e250bd54ea" , local_45_System_Single ) ;
      // Pop_Level is sent here, while pop_threshold is sent much further down. They are separate
      // members with separate key pairs, and nothing in this method relates one to the other.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Pop Level" , Pop_Level ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "56752fa9-d837-4cf2-b5f3-7b4e89188c1e" , Pop_Level ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:52" , local_52_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "22273671-6c19-4b7e-9432-d4a5e6ca2569" , local_52_System_String ) ;
      // Range and, further down, range are distinct members that differ only in letter case. Their
      // keys also differ, so merging or renaming either one changes which key the editor receives.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Range" , Range ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "3bf31b36-6116-43a3-b8df-de1c8e9a867e" , Range ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:56" , local_56_UnityEngine_Material ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f83827f4-cbd1-4c94-ae25-639c9352b0f6" , local_56_UnityEngine_Material ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:58" , local_58_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "7bc13719-0cce-44cf-b7ce-be70766ea56d" , local_58_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:60" , local_60_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "e00e9b0d-8b43-4eb1-a45c-dc0ce3e3b2b0" , local_60_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:63" , local_63_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "dbc07c7b-12ab-489a-8ae7-ce9541fb788d" , local_63_System_Single ) ;
      // Veg_Fill_Speed2 is a separate member from Veg_Fill_Speed, which is sent later. The two are
      // not linked here, and each needs its own pair of lines kept in step.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Veg Fill Speed2" , Veg_Fill_Speed2 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1acd6907-641d-4682-b1bc-c1e737ea66d0" , Veg_Fill_Speed2 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:68" , local_68_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b46767e0-fb7f-4aa8-8906-557adf4e8d0c" , local_68_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:72" , local_72_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "22fb0db8-00be-4d69-8697-72ac72426967" , local_72_System_Single ) ;
      // Color is the only colour-typed local here. It is passed the same way as the scalar values,
      // so what the editor shows is the colour held when this line runs.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:80" , local_80_UnityEngine_Color ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "854f085d-9a08-49a1-a381-81554dedb5d2" , local_80_UnityEngine_Color ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:81" , local_81_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f9ead70b-fc67-49c1-b062-ffe5fccbe8af" , local_81_System_String ) ;
      // MinVeg keeps the local_ prefix but uses a word name rather than a number in its key. That
      // shows prefix and key style vary independently across these lines.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:MinVeg" , local_MinVeg_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9e86220c-3310-4530-b8cc-be1d55556f41" , local_MinVeg_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:90" , local_90_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "fcd5b30b-cef4-4ef1-84f4-333b8718c1d5" , local_90_System_Single ) ;
      // This is the first Int32 value. Floats, integers, strings, booleans, colours, materials and
      // GameObjects all go through the same UpdateNodeValue call, so this file compiles only while
      // that call accepts every one of these types.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:93" , local_93_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "06f6b7b2-62d5-4ff9-86d9-2f5866a765a1" , local_93_System_Int32 ) ;
      // GameObject references are passed directly. If the member is null at this point, the call
      // still happens and the editor receives null for both keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:94" , local_94_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "49ab099f-766c-44e1-9953-77802733ec4e" , local_94_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:99" , local_99_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ed2644d5-a27d-4b86-96b3-3c5310325d67" , local_99_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:101" , local_101_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f971a9ba-e1c5-4bb8-833b-f9a00c878348" , local_101_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:107" , local_107_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ce7547da-dcde-40c3-be17-02e80ae2e36b" , local_107_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:110" , local_110_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "7c910676-1e82-4cb9-a360-fa76b3415826" , local_110_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:116" , local_116_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "c57ac313-0eae-401f-94f6-05ccc2ebe2b8" , local_116_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:122" , local_122_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "e9ccad05-0591-4170-a5f2-a1e60bc7c5d4" , local_122_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:123" , local_123_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "d71faef6-f0bc-4931-b8ce-90abbd182563" , local_123_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:126" , local_126_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "4a301404-f22e-4284-a37e-d4b6da52119f" , local_126_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:127" , local_127_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "c20fd175-9370-402e-aed1-2c3d2272ac28" , local_127_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:130" , local_130_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b3234895-65ea-4817-8dcf-024c7c739619" , local_130_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:134" , local_134_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2fadcde1-92d2-417d-ae8c-78c48e2ac4ae" , local_134_System_String ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:146" , local_146_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "dddfc96f-f9b2-4458-ab55-055b5ebbedb9" , local_146_System_Single ) ;
      // Actual Min, Actual Max, Ideal Min, Ideal Max, Numerator and Denom are sent as stored, with
      // no calculation here. At a breakpoint they show whatever the graph last wrote, which may
      // predate the node that is paused.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Actual Min" , local_Actual_Min_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "5a515473-ff03-4c9f-b3cd-bd45fc6c20e2" , local_Actual_Min_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:151" , local_151_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "435a5db4-6d01-43fa-b109-569d344a976a" , local_151_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:156" , local_156_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "603bf2d7-5b28-4124-86d4-2ac0b07a611c" , local_156_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:157" , local_157_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1b766e23-e179-41ca-8994-0c220c5972a4" , local_157_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Actual Max" , local_Actual_Max_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "c26acbd6-8722-401a-8902-e255abee44b5" , local_Actual_Max_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Numerator" , local_Numerator_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "09e1fee9-df58-4484-ac33-54b44c67a3f9" , local_Numerator_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:166" , local_166_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "14565baf-a915-4ac3-8444-4386f84164a8" , local_166_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:170" , local_170_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "22da2d5a-461c-4c86-9ab4-3bcb4a535ca1" , local_170_System_Single ) ;
      // temp_scaling and temp_scaling_bn, sent a few lines apart, are independent members with
      // independent keys. Changing one has no effect on the other inside this method.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:temp scaling" , temp_scaling ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "22d48b8c-b4e5-43d8-b29e-5df011090042" , temp_scaling ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Ideal Max" , local_Ideal_Max_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "09c015cb-2b61-40cb-818e-dc2cba874b71" , local_Ideal_Max_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Ideal Min" , local_Ideal_Min_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "64e4ff21-1d04-43c2-9435-a9123cd763a7" , local_Ideal_Min_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:176" , local_176_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ff0ce48b-7bc2-4031-817a-47603273321e" , local_176_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:temp scaling bn" , temp_scaling_bn ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "86f3899c-1b02-450b-ba19-d8b130a502c6" , temp_scaling_bn ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Denom" , local_Denom_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "02ebbe69-76f3-4c6a-aad0-960c463546b8" , local_Denom_System_Single ) ;
      // Actual_Average and Ideal_Average are unprefixed members, unlike the local_ values around
      // them. Their keys still use the spaced display names "Actual Average" and "Ideal Average".
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Actual Average" , Actual_Average ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "4594bc7b-56ea-4897-a680-c9d20ba1867e" , Actual_Average ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Ideal Average" , Ideal_Average ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "02c32f18-0261-4e4a-a7c6-b358d7e57135" , Ideal_Average ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:187" , local_187_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "93b56fb4-1b91-46fc-b5a2-9395137e380b" , local_187_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:191" , local_191_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "86560f4f-1b8e-4285-8fa2-878979ccd318" , local_191_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:196" , local_196_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "c38ce797-2192-4d87-9531-ed48dae710a5" , local_196_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:199" , local_199_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1435bbcf-5b14-48c6-90d6-fe87298bc0e1" , local_199_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:time Level" , time_Level ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b7e7c43b-a45a-4dcb-9274-09f5bae7eadb" , time_Level ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:208" , local_208_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "fca625db-aeb6-4373-8091-434b4191184d" , local_208_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:213" , local_213_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "82083be5-2bdf-4ed8-957d-e5dd7a0b7d76" , local_213_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:214" , local_214_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "cef116ba-3816-4de1-bffc-84a09bd04515" , local_214_System_Single ) ;
      // Both notification flags are booleans sent under their own named keys. Since the values are
      // read at call time, a flag flipped later in the frame is not reflected until the next call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Notification_switch" , local_Notification_switch_System_Boolean ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "38c1f01d-2845-4611-ad01-34ad2c70d6b7" , local_Notification_switch_System_Boolean ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Notification_switch2" , local_Notification_switch2_System_Boolean ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ded90542-7ac4-4bca-96c2-8128faee1054" , local_Notification_switch2_System_Boolean ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:221" , local_221_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a97f0066-fff0-480a-b950-94eb23152b6e" , local_221_System_Int32 ) ;
      // Target_Number_2 here, Target_Number2 and Target_Number below are three different members.
      // Their keys "Target Number 2" and "Target Number2" differ only by a space, so the exact key
      // text must be preserved.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Target Number 2" , Target_Number_2 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "15f1581d-f23a-4889-85e1-670dadbf4981" , Target_Number_2 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:230" , local_230_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "29a50432-2027-428f-8444-f1b09a231933" , local_230_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Atm Range Scaling" , local_Atm_Range_Scaling_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "4c791116-4b1a-4e84-82de-10e8376444ca" , local_Atm_Range_Scaling_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:236" , local_236_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1a845827-129c-40f0-8cc8-1476fb2a0c4d" , local_236_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:240" , local_240_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "32dd76d4-d1dc-432f-a394-bd2576e47647" , local_240_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:245" , local_245_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "c30f62f0-779b-4839-8885-bc38409b454d" , local_245_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:range" , range ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "7bd7d209-7dee-4973-a45a-a076f3fd8245" , range ) ;
      // newgame is an Int32 with a word key, placed between numbered Int32 values. Order in this
      // list does not group by type or by name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:newgame" , local_newgame_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "248ff8d6-bd37-4f38-a9cd-6ad2eea46ba3" , local_newgame_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:249" , local_249_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f0713dae-018a-45f2-9cf7-fe50ed4b3516" , local_249_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:254" , local_254_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ce8933c4-5b98-48f7-8789-1c005b133121" , local_254_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:259" , local_259_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "55b3d187-e54f-46ea-8265-6edd1916d754" , local_259_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:260" , local_260_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a57bbab2-ada2-413a-9b1d-9879b63e7786" , local_260_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:264" , local_264_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "044bd0e1-2e7c-4401-9172-3574642dc58c" , local_264_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Veg Fill Speed" , Veg_Fill_Speed ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9f4e1d38-31b6-4680-8305-90cf2b6658d9" , Veg_Fill_Speed ) ;
      // These four threshold and scaling values are class members read as they stand. The method
      // does not compare them or derive anything from them; it only reports them.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:number before water scaling" , number_before_water_scaling ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "e7ba7b96-abde-4d47-9e7a-89b8765f2528" , number_before_water_scaling ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:life check threshold" , life_check_threshold ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "64172af8-e4d7-4c0f-b984-33f16b8338d6" , life_check_threshold ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:277" , local_277_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "66bc7730-9918-44e6-b47f-b3921bec202b" , local_277_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:threshold output" , threshold_output ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "7b46351a-9e52-41e7-b063-ea9baba084b8" , threshold_output ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:pop threshold" , pop_threshold ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "e6dda8f1-37f4-4412-96de-fd4d930306b9" , pop_threshold ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:284" , local_284_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "be923f32-2985-47e3-b9a5-d7a08ebe51a9" , local_284_System_Int32 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:287" , local_287_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a0387f26-2d79-4607-a3f9-50270df36310" , local_287_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:293" , local_293_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9470c2ff-8a26-46d5-beb2-0691e6e4cbc8" , local_293_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:294" , local_294_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9a3bc984-9c61-4ba1-ba49-1ecf5846a9fa" , local_294_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:295" , local_295_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "47d3e442-5285-4b62-9ce8-e7f905f5013e" , local_295_System_Single ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Target Number" , Target_Number ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "4a76764b-1f4f-427d-820f-b701cd53af7b" , Target_Number ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:Target Number2" , Target_Number2 ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2f9db9cc-be26-453d-8fc6-4e62df9e4fa0" , Target_Number2 ) ;
      // Three GameObject values in a row, each with its own key pair. References are sent as they
      // are, so the editor side sees the same objects the graph holds.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:299" , local_299_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "38ec045d-c92c-44ad-bec5-359e8515f5ec" , local_299_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:300" , local_300_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b90c215f-531f-4a13-8f0c-0bfe29ce8709" , local_300_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:301" , local_301_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "0accac77-9705-4597-bc2e-b45259f54010" , local_301_UnityEngine_GameObject ) ;
      // A lone boolean between GameObject values. Like the others, it is reported under both a
      // numbered key and an opaque identifier.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:304" , local_304_System_Boolean ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "3a04f8d0-015a-4653-a4b3-4ff965a5f8c3" , local_304_System_Boolean ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:763" , local_763_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "d88ae44c-05d2-4a66-a9b5-8762dffed0c0" , local_763_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "vegetation.uscript:766" , local_766_UnityEngine_GameObject ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "db4c377a-8921-4480-9c68-88195668a931" , local_766_UnityEngine_GameObject ) ;
      // The last four lines call methods instead of reading a member, so each getter runs every
      // time UpdateEditorValues runs, including at every breakpoint pause. Any effect a getter has
      // therefore happens here too. These four values go out only under an opaque key, with no
      // "vegetation.uscript:" partner.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "94ee41c2-6873-421a-8ddc-48d5ebde9c85" , property_text_Detox_ScriptEditor_Parameter_text_104_Get_Refresh() ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2ed7ccee-1207-46c8-b7e6-5a635a35fd63" , property_text_Detox_ScriptEditor_Parameter_text_109_Get_Refresh() ) ;
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "d57e2449-f9d0-4c66-be59-db15b163f39f" , property_text_Detox_ScriptEditor_Parameter_text_128_Get_Refresh() ) ;
      // After this final send the method simply returns. The caller, CheckDebugBreak, goes on to
      // log and pause only after every value above has been pushed.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "fafc9d9f-23aa-4ad1-92ae-c5f845c15435" , property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh() ) ;
}

/// <summary>
/// Returns true when execution should stop here. A caller that gets true must not run its node;
/// the node runs later through the stored continuation, which Update calls on a later frame.
/// </summary>
private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
{
      // While paused, every node that checks returns true at once without looking up its guid, so
      // no node runs until m_Breakpoint is cleared outside this method.
      if (m_Breakpoint)
      {
         return true;
      }
      // FindBreakpoint is static and is asked only about this guid. If no breakpoint is set on it,
      // control drops to the final return and the node runs normally.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // The second time the same guid is checked, the break is treated as taken: the current
         // breakpoint is cleared and false is returned, so the node runs instead of pausing again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Clearing the current breakpoint means the cycle repeats. Trace with guid A: first
            // check, CurrentBreakpoint is not A, so the node pauses and true is returned. On
            // resume A is checked again, matches, is cleared, and false lets the node run. A third
            // check of A pauses once more.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // The guid is recorded before anything else, so the resumed check can recognise it.
            // Without this, every later check of the same guid would pause again and the node
            // would never run.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before pausing so the editor shows the state at this node.
            UpdateEditorValues();
            // The log line carries the node name and Time.time, the seconds since play started. It
            // is written before the pause so it appears alongside the break.
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // Debug.Break asks the Unity editor to pause; it does not stop this method, so the
            // lines below still run in the current frame before the pause takes effect.
            UnityEngine.Debug.Break();
            m_ContinueExecution = method;
            m_Breakpoint = true;
            // Returning true tells the caller its node has not run yet; the work happens only when
            // the stored continuation is invoked.
            return true;
         }
      }
      // This point is reached in two cases: no breakpoint is set on this guid, or the breakpoint
      // was just cleared on resume. In both cases the caller proceeds.
      return false;
}

/// <summary>
/// The continuation type takes no arguments and returns nothing, so a stored node must carry all
/// its context in the class's own members.
/// </summary>
private delegate void ContinueExecution();
}
