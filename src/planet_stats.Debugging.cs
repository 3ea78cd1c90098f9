/*
 * Pushes the current values of the planet_stats graph's fields to
 * uScript_MasterComponent.LatestMasterComponent, and decides for each node whether execution
 * pauses at a breakpoint. Each caller of CheckDebugBreak passes a key, a display name and a
 * ContinueExecution callback. When that key has a breakpoint and nothing is already paused, the
 * method records the key as CurrentBreakpoint and calls UpdateEditorValues so values are sent
 * before the pause. It then logs, asks Unity to pause, stores the callback and sets m_Breakpoint.
 * Those two fields, together with CurrentBreakpoint on the master component, carry the state
 * between a pause and its resumption.
 */
using UnityEngine;

public partial class planet_stats : uScriptLogic
{
   /// <summary>
   /// Sends a snapshot of the graph's fields as a fixed sequence of UpdateNodeValue calls with no
   /// branches, so every call is made each time the method runs. It takes no arguments and returns
   /// nothing. CheckDebugBreak calls it just before a pause, so the values sent are the ones held
   /// when the break fires. A field added to the graph is not sent unless its calls are added here
   /// as well.
   /// </summary>
   private void UpdateEditorValues() {
      // Most fields are sent twice with the same value. The first key is "planet_stats.uscript:"
      // followed by the number in the field name, here 4 for local_4_System_Single. The second is
      // the hyphenated key on the next line. Keep both calls of a pair together and passing the
      // same field, or the two entries will hold different values.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:4", local_4_System_Single );
      // The hyphenated key is a fixed literal that nothing in this method computes from the field
      // name, so an edit must keep the exact string.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "95d7bc8c-b46b-495d-91e5-6bf6f479c08b", local_4_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:5", local_5_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5c549056-3ca6-4c4a-b696-49e2bcdcc595", local_5_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:7", local_7_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4c5fb4f8-2beb-4871-945f-9506d3dd23da", local_7_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:8", local_8_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5d44f3e5-50c0-43ee-89b3-42389ecbb86b", local_8_System_String );
      // The number in the first key follows the field name, not a running count: after 8 comes 10,
      // then 14. Gaps are expected and need no filling.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:10", local_10_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b196eeb3-cf7a-4baa-897c-7fa538564a30", local_10_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:14", local_14_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9b7d8802-f479-4bda-80f7-6290ae0d337f", local_14_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:15", local_15_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7e058234-50ef-40fc-bd82-caca0b10383e", local_15_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:19", local_19_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "46d38abb-097d-482a-88eb-d5a2ac2320fb", local_19_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:20", local_20_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "bb14ab3a-aeab-4218-a819-f32aab350cee", local_20_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:22", local_22_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8c9646b4-4297-42a8-bf89-091c19cbaac2", local_22_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:23", local_23_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "76f5b1b7-87b4-48d8-a226-3951143b13b9", local_23_System_String );
      // The call sites pass each field as it is, with no conversion or formatting, so float-named
      // and string-named fields go through the same call shape.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:24", local_24_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cfa1f2c8-0b8a-42aa-b779-85af5d504fd1", local_24_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:30", local_30_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a653e12f-d655-4f3e-b71f-009d8d4157ca", local_30_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:32", local_32_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2c7510be-4e60-4969-be34-b69b3e4c96e4", local_32_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:34", local_34_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e51a2c4e-1334-4d82-b4dc-200bf06a29dc", local_34_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:36", local_36_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "42f7ab74-e347-46e0-9f51-689f252333b1", local_36_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:41", local_41_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "bf47a0a5-860f-4d98-b585-759e2e819ef3", local_41_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:42", local_42_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b12cf964-c2d8-41bd-b5b8-4d12a8204a55", local_42_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:43", local_43_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9e123f81-abe2-428d-8b09-66b7ff6c6a9b", local_43_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:46", local_46_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2d589baa-f026-4c24-8e2c-f9648bb176a4", local_46_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:49", local_49_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1de6901d-3695-46a9-8e19-26024f1d0ed9", local_49_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:50", local_50_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c82e2257-22b2-46b2-8197-831c7c36f456", local_50_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:51", local_51_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2f591e42-e38c-470d-9b00-b462259c1ac4", local_51_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:56", local_56_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2aaf0f92-8f57-426b-b0b1-d292cf3bbe17", local_56_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:59", local_59_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "889269a5-4067-424a-b07b-a6c059b11be0", local_59_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:61", local_61_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "aff83e35-fe3b-4f70-806c-075fa5538fa1", local_61_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:62", local_62_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c423f990-487f-47f7-9459-e1c29c6a9204", local_62_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:64", local_64_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cd9bd566-3965-4490-8e7c-55522f262dd0", local_64_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:69", local_69_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "70f42dce-89b0-4ea3-ac63-54bf274f3173", local_69_System_String );
      // Fields 70 and 72 sit next to each other but still get one pair each; no key is shared
      // between two fields.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:70", local_70_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f1e79dc9-444d-4a75-96b0-7638f9c21b93", local_70_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:72", local_72_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8c21d875-d441-4d0c-be88-04bbe76c515f", local_72_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:73", local_73_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "806a8918-2676-42d6-af59-e9bdc772aa03", local_73_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:74", local_74_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8b61c806-22fd-4c90-b60d-e9ae2b3625e5", local_74_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:76", local_76_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fb41a1c5-b75c-47d8-a37d-047a7f1f7721", local_76_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:79", local_79_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f77bacfb-9afc-490d-84dd-48414badaa11", local_79_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:82", local_82_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "36143116-8dfd-4d2f-8395-63c2aa95602e", local_82_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:84", local_84_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "bcb63803-b4c0-4785-9193-9c44ce2ee5fc", local_84_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:86", local_86_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1ebf9af1-ecc9-4b3a-9cc1-41a7ba24af50", local_86_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:87", local_87_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2f47b40d-ac35-4806-91cd-9e970110b92d", local_87_System_String );
      // Named fields break the numeric pattern. The key uses the name with a space, "rotation
      // conversion", while the field is rotation_conversion. The key is a separate literal, so
      // renaming the field leaves the key unchanged.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:rotation conversion", rotation_conversion );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d4670ff2-55a7-4ae0-9456-305189958d35", rotation_conversion );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:92", local_92_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f7a8668b-2f56-41d2-8ea0-3fc0e2e49905", local_92_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:95", local_95_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f12e7f9f-5371-4fdf-991d-1fae502052c8", local_95_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:98", local_98_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4f629916-83ab-4fd1-938a-fad7248c41c5", local_98_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:100", local_100_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "76dd8cb0-fca4-4209-a1c1-f0efbd8ba8d1", local_100_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:102", local_102_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e138482f-6eb2-4a5c-86ef-3c91ea8fed07", local_102_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:106", local_106_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7c8b7ad7-61f6-4a75-a1cf-22b82bd65a82", local_106_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:107", local_107_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "804dc92a-6a07-4ff0-9ae2-c024c4eef005", local_107_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:108", local_108_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ff3d885c-16c2-4d96-9ed3-2808dbfc030a", local_108_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:109", local_109_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d2c042fa-93b4-4bb1-bdfe-fc0ee20ef7c8", local_109_System_Single );
      // mag_scaling follows the same rule as rotation_conversion: the key text has a space where
      // the field name has an underscore.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:mag scaling", mag_scaling );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5f439a4c-3eec-4f39-907e-af1ff1114b28", mag_scaling );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:111", local_111_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7406a05d-9196-4d9d-9199-7eb576811ff2", local_111_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:113", local_113_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "28981434-5c9e-4e8a-96fe-d35da900c564", local_113_System_Single );
      // period_scaling sits between keys 113 and 115, which keeps the calls in ascending key order
      // with named entries placed among the numbers.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:period scaling", period_scaling );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "289665c7-bb00-4867-a00d-d33909ce25d7", period_scaling );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:115", local_115_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a5a3a7be-ac8d-4ddf-a16b-51d66631d8cb", local_115_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:118", local_118_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2e4cafe2-bf6b-4160-a857-0103bd53ab12", local_118_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:123", local_123_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d65d31b1-c88f-4802-89b2-e76192cc383b", local_123_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:125", local_125_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b6dff2c6-83ff-4443-9993-1e257ec99308", local_125_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:127", local_127_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "588bd11b-fc25-41dd-ae10-eb04e08d4381", local_127_System_Single );
      // In "rotation conversion2" the digit follows the word directly in both key and field. Only
      // the space before it differs from the underscore in rotation_conversion2.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:rotation conversion2", rotation_conversion2 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "15781a5c-82ee-4eb0-8b9b-3f8830fcbdc1", rotation_conversion2 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:130", local_130_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8f8aebc0-a2c3-4c9c-9cca-22a72a28b8e0", local_130_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:132", local_132_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a59aa43a-91ce-4f24-a454-de43e0e65de4", local_132_System_Single );
      // Fields whose names end in UnityEngine_GameObject start here. Each call passes whatever the
      // field holds at that moment, including null, and the call site does no check.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:134", local_134_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "33a2d05a-9466-499a-9539-ec7f09382c24", local_134_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:135", local_135_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2a2e5894-6eaf-4861-8e85-97aec87772c4", local_135_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:138", local_138_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "694a37e1-2d89-4e43-a920-3f21d09eb276", local_138_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:140", local_140_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c0907a6c-a6a3-4dba-a356-f1fc92de25fb", local_140_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:141", local_141_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "71cafc1a-a665-41f0-809f-533235e0fcc6", local_141_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:143", local_143_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "27cce191-c23b-4b53-8221-b8be38f2114a", local_143_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:145", local_145_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5d98199d-2d14-44e1-b47a-1f712f78c800", local_145_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:148", local_148_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b2fbdd2d-b354-4f84-875a-2740c9f052a8", local_148_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:150", local_150_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0c6067aa-0081-4795-b97f-2883e1a4530a", local_150_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:151", local_151_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "96df7ad7-16e5-487f-9826-1449a6641944", local_151_UnityEngine_GameObject );
      // String and float fields resume in mixed order. The calls run in ascending order of the key
      // number, from 4 up to 206.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:157", local_157_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "dc60ab4c-2bf2-4775-8ec5-b82143848e21", local_157_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:159", local_159_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f284911e-d0fe-4f85-af58-26cdbbe557c6", local_159_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:164", local_164_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e8daef96-0e02-4af3-a534-f84847bb41b8", local_164_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:166", local_166_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "07ffb080-dddc-4aaa-8cf0-8bb4dc21aa0d", local_166_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:168", local_168_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "659de575-6672-4e9d-b3cc-af28d69f38f2", local_168_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:171", local_171_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "18b5223d-a06f-4e3e-bc2d-bba705232d0f", local_171_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:172", local_172_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f7f1c6aa-a36c-4dce-9264-9915b59f0cb0", local_172_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:176", local_176_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "caa603df-bbc9-4288-960c-9aba43c627c7", local_176_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:177", local_177_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "20984c03-0270-4052-8f96-2321eb361597", local_177_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:178", local_178_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8e942fb9-80dc-4b13-8654-b0346b4dd02c", local_178_System_String );
      // A GameObject-named field appears again between the string and float groups; its position
      // follows its number, 181, not its kind.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:181", local_181_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "30e998d5-dc91-4bda-985e-b862d6b11ba9", local_181_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:185", local_185_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8f9eeb87-4f97-4f04-9411-4f9694ef713d", local_185_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:186", local_186_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "98c0aa85-cd28-4442-b0d3-cb72aa42f5d1", local_186_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:187", local_187_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7326d0b4-8ad2-46d4-ab04-4988bf2585e8", local_187_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:188", local_188_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ee592c69-745b-4f12-9614-e884419f4ae0", local_188_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:191", local_191_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "11304c6a-23e1-4f81-aa18-8f921f0b07d4", local_191_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:193", local_193_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6c851503-5a1b-4648-94ed-71f75c44969b", local_193_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:197", local_197_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1819baa3-0843-49c5-a9e3-79846f721878", local_197_System_String );
      // Fields 197 and 198 sit side by side with different kinds. Each pair passes one field to
      // both of its keys and never mixes two.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:198", local_198_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9ed6e8ad-b7e2-4ab5-9178-3476f7618797", local_198_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:199", local_199_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2e7a2bb6-9c4e-4d59-b3e3-92e6120c4a4f", local_199_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:201", local_201_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d9d4d667-ac02-4c84-b878-51a0103c1264", local_201_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:204", local_204_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "de4aed13-951c-4349-a998-e77e9503a499", local_204_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "planet_stats.uscript:206", local_206_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "45f81662-5b9c-440a-926f-35a8db6b8093", local_206_System_Single );
      // The last twelve calls differ. Each passes the result of a property_text_..._Get_Refresh()
      // method, evaluated at this point on every run, and uses only a hyphenated key with no
      // "planet_stats.uscript:" partner. The numbers in these method names (133, 136 and so on)
      // fall in the gaps between the keyed fields above, so these are separate entries, not second
      // copies of those fields.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9a8b9204-cdac-4f48-bbd9-359d43c8305f", property_text_Detox_ScriptEditor_Parameter_text_133_Get_Refresh() );
      // Each Get_Refresh method runs just before its own UpdateNodeValue call, in the order
      // written. That makes twelve getter calls per run of UpdateEditorValues.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "07d2e817-24b5-47a1-933e-540c7c817c6c", property_text_Detox_ScriptEditor_Parameter_text_136_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0b99f527-c133-4be3-9b79-58d847bb636f", property_text_Detox_ScriptEditor_Parameter_text_137_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "389b3929-27e8-4957-bbb4-9831d56fae5c", property_text_Detox_ScriptEditor_Parameter_text_139_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e69185bd-678b-4e3b-8658-666003b68c7d", property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2c19ef07-84a4-4132-9791-8d0bc62c5df3", property_text_Detox_ScriptEditor_Parameter_text_144_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2cbc12d7-bad7-4df5-b796-f6e80617ca97", property_text_Detox_ScriptEditor_Parameter_text_146_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "058a6a14-445f-4b95-95f4-4cda3fafb135", property_text_Detox_ScriptEditor_Parameter_text_147_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "25255bbd-2c06-490e-8399-985c6b99b2b3", property_text_Detox_ScriptEditor_Parameter_text_149_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "00b9849d-0da3-4bf5-acc8-cccf45cade32", property_text_Detox_ScriptEditor_Parameter_text_152_Get_Refresh() );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "352bfd67-30be-4b4b-bdac-cb23133b76f7", property_text_Detox_ScriptEditor_Parameter_text_180_Get_Refresh() );
      // This is the final call. When the method was called from CheckDebugBreak, control returns
      // there for the log and the pause.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d8cdda0e-d866-4bea-86dd-3f6cea878d32", property_text_Detox_ScriptEditor_Parameter_text_202_Get_Refresh() );
   }

   /// <summary>
   /// Tells a node whether to stop for the debugger: true when the caller must return without
   /// running its node, which then runs later from Update through the stored continuation.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node stops, so nothing else runs until it is resumed.
      if (m_Breakpoint)
      {
         // No continuation is stored on this path and CurrentBreakpoint is left as it is. A node
         // that arrives while a pause is pending is therefore not queued; only the continuation
         // saved when the pause began is kept. This test comes before the key lookup, so it stops
         // nodes without a breakpoint too.
         return true;
      }

      // FindBreakpoint is asked by key only. When it answers false, control falls through to the
      // final return and the node runs at once, with no log, no value push and no change to shared
      // state.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // The paused node is seen again when its continuation runs: clear the mark and let it
         // through instead of breaking forever.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // Example with key G, which has a breakpoint. On the first visit CurrentBreakpoint is
            // not G, so it is set to G and the node stops. Once m_Breakpoint is false again, the
            // continuation calls back with G, finds the match, resets the mark to empty and runs.
            // A third visit with G finds the empty mark and stops again, so each pass pauses once.
            // This branch is reached only after m_Breakpoint has been cleared, because the first
            // test returns earlier while it is true.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            // False lets the resumed node run; no continuation is stored and no values are sent on
            // this path.
            return false;
         }
         // The key is recorded first so the matching test above recognises the resumed call. A
         // different key that breaks later, while nothing is paused, replaces it.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // Values go to the editor before the pause, so it shows the state at the break.
         UpdateEditorValues();
         // The log joins the display name with Time.time, the seconds since the game started. For
         // name "orbit" at 12.5 seconds the message is uScript BREAK Node:orbit ((Time: 12.5).
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         // Debug.Break asks the Unity Editor to pause but does not stop this call, so the lines
         // after it still run. Halting the other nodes is left to m_Breakpoint.
         Debug.Break();
         // The caller's callback is kept so its node can run again on resume. Only one is held,
         // and a later break replaces it.
         m_ContinueExecution = method;
         // Set last, after the continuation is stored; from here on, every CheckDebugBreak call
         // returns true at the first test.
         m_Breakpoint = true;
         // True tells the caller to skip its node for now.
         return true;
      }
      // No breakpoint on this key, so the caller runs its node normally.
      return false;
   }

   /// <summary>
   /// Callback type for a paused node, with no arguments and no result, so a node's own method can
   /// be passed as it is and called again to resume.
   /// </summary>
   private delegate void ContinueExecution();
}
