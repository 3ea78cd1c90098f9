/*
 * Declares the per-instance state of a uScript graph class. Public fields hold the
 * inspector-editable tuning values and scene references: distances, magnitudes, speed scaling, an
 * angle, a random flag, and target GameObjects. Private local_ fields are scratch values. The
 * logic_ and event_ fields are grouped by a shared numeric suffix and hold the inputs, outputs and
 * settings of each graph node. All of this state lives on the instance, so values written by one
 * node stay in place for any other code that reads the same field later.
 */
using System;


using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[Serializable]
public partial class Orbit3 : uScriptLogic
{
      /// <summary>
      /// A const is fixed when the code is compiled and is never serialized, so this limit of 1000
      /// cannot be changed per instance or in the inspector; changing it means recompiling.
      /// </summary>
      private const   int                          MaxRelayCallCount = 1000;

      /// <summary>
      /// These private fields are not marked for serialization, so Unity does not store them: after
      /// loading they hold their initial values (null here) until code assigns them.
      /// </summary>
      private         GameObject                   parentGameObject;
      private         uScript_GUI                  thisScriptsOnGuiListener;
      /// <summary>
      /// Starts false on every new instance; being private and unserialized, it is not kept across
      /// a save or load.
      /// </summary>
      private         bool                         m_RegisteredForEvents = false;
      private         ContinueExecution            m_ContinueExecution;
      /// <summary>
      /// Starts false; nothing in these declarations sets it, so it stays false unless some code
      /// assigns it.
      /// </summary>
      private         bool                         m_Breakpoint = false;
      /// <summary>
      /// Starts at 0 on each instance; it shares no storage with the constant above, so any
      /// comparison between them needs this counter to be kept up to date explicitly.
      /// </summary>
      private         int                          relayCallCount;
      /// <summary>
      /// Public fields of a [Serializable] class are stored by Unity, so a reference assigned in
      /// the scene or prefab replaces the null initializer when the object loads.
      /// </summary>
      public          GameObject                   crash_object = default(GameObject);
      /// <summary>
      /// Private twin of crash_object with the same type and a null start; because it is not
      /// serialized, the two differ right after loading whenever crash_object holds a reference.
      /// </summary>
      private         GameObject                   crash_object_previous = default(GameObject);
      /// <summary>
      /// The local_ scratch fields are private and start at zero, except local_30 (0.5), local_130
      /// (90000), local_131 (128450) and local_132 (27130).
      /// </summary>
      private         System.Single                local_0_System_Single = (float)0.0;
      private         System.Int32                 local_100_System_Int32 = 0;
      private         System.Int32                 local_104_System_Int32 = 0;
      /// <summary>
      /// Same public/private pairing as crash_object, but both halves are private here, so neither
      /// is serialized and both start null.
      /// </summary>
      private         GameObject                   local_110_UnityEngine_GameObject = default(GameObject);
      private         GameObject                   local_110_UnityEngine_GameObject_previous = default(GameObject);
      private         System.Single                local_117_System_Single = (float)0.0;
      private         System.Single                local_119_System_Single = (float)0.0;
      private         System.Single                local_123_System_Single = (float)0.0;
      private         System.Single                local_125_System_Single = (float)0.0;
      private         System.Single                local_128_System_Single = (float)0.0;
      /// <summary>
      /// Shares its 90000 default with logic_..._A_5, _B_22, _B_25 and _B_39; these are separate
      /// fields, so editing one initializer does not change the others.
      /// </summary>
      private         System.Single                local_130_System_Single = (float)90000.0;
      /// <summary>
      /// Shares its 128450 default with logic_..._B_8, _B_14 and _B_47; each is a separate field
      /// and must be changed on its own.
      /// </summary>
      private         System.Single                local_131_System_Single = (float)128450.0;
      /// <summary>
      /// Shares its 27130 default with logic_..._B_18 and logic_..._A_34.
      /// </summary>
      private         System.Single                local_132_System_Single = (float)27130.0;
      private         System.Single                local_136_System_Single = (float)0.0;
      private         System.Single                local_21_System_Single = (float)0.0;
      private         System.Single                local_24_System_Single = (float)0.0;
      private         System.Single                local_26_System_Single = (float)0.0;
      private         System.Single                local_28_System_Single = (float)0.0;
      /// <summary>
      /// Its 0.5 default matches Speed_Scaling, logic_..._B_27, _B_66 and _B_71, each of them a
      /// separate field.
      /// </summary>
      private         System.Single                local_30_System_Single = (float)0.5;
      private         System.Single                local_44_System_Single = (float)0.0;
      private         System.Single                local_46_System_Single = (float)0.0;
      private         System.Single                local_53_System_Single = (float)0.0;
      private         System.Single                local_58_System_Single = (float)0.0;
      private         System.Single                local_60_System_Single = (float)0.0;
      private         System.Single                local_61_System_Single = (float)0.0;
      private         System.Single                local_62_System_Single = (float)0.0;
      private         System.Single                local_69_System_Single = (float)0.0;
      private         System.Single                local_7_System_Single = (float)0.0;
      private         System.Single                local_73_System_Single = (float)0.0;
      private         System.Single                local_denomenator_System_Single = (float)0.0;
      private         System.Single                local_numerator_System_Single = (float)0.0;
      private         System.Single                local_Radial_distance_System_Single = (float)0.0;
      /// <summary>
      /// mag_x and mag_y both default to 8; they are independent serialized fields and can be set
      /// to different values in the inspector.
      /// </summary>
      public          System.Single                mag_x = (float)8.0;
      public          System.Single                mag_y = (float)8.0;
      /// <summary>
      /// The defaults pair max_distance with starting_distance (both 3355) and min_distance with
      /// starting_distance2 (both 2690). Nothing in these declarations keeps max above min or keeps
      /// each pair equal once the values are edited.
      /// </summary>
      public          System.Single                max_distance = (float)3355.0;
      public          System.Single                min_distance = (float)2690.0;
      /// <summary>
      /// Serialized reference with a null default; Orbit_Object_previous below is its unserialized
      /// private twin and also starts null.
      /// </summary>
      public          GameObject                   Orbit_Object = default(GameObject);
      private         GameObject                   Orbit_Object_previous = default(GameObject);
      /// <summary>
      /// Public and serialized, so the true default is only used until an inspector value is
      /// stored; it is separate from logic_uScriptCon_CompareBool_Bool_90, which starts false.
      /// </summary>
      public          System.Boolean               random = true;
      /// <summary>
      /// Inspector-editable scale factor with a 0.5 default.
      /// </summary>
      public          System.Single                Speed_Scaling = (float)0.5;
      public          System.Single                starting_distance = (float)3355.0;
      public          System.Single                starting_distance2 = (float)2690.0;
      /// <summary>
      /// Public angle starting at 0; since it is serialized, a stored inspector value replaces this
      /// start.
      /// </summary>
      public          System.Single                theta = (float)0.0;
      /// <summary>
      /// In each logic_ group, an input with no initializer and each output (FloatResult,
      /// IntResult, output) start at the C# default of 0 until written.
      /// </summary>
      private         System.Single                logic_uScriptAct_Trigonometry_input_4 = (float)0.0;
      private         System.Single                logic_uScriptAct_Trigonometry_output_4;
      /// <summary>
      /// With their defaults, A_5 × B_5 is 90000 × 2 = 180000; the separate IntResult_5 field gives
      /// the result an int slot beside the float one.
      /// </summary>
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_5 = (float)90000.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_5 = (float)2.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_5;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_5;
      /// <summary>
      /// B_8, B_14 and B_47 all start at 128450, while A_14 and A_47 start at 0 and A_8 is not
      /// declared here.
      /// </summary>
      private         System.Single                logic_uScriptAct_AddFloat_v2_B_8 = (float)128450.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_8;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_8;
      private         System.Single                logic_uScriptAct_DivideFloat_A_10;
      /// <summary>
      /// The divisor defaults to 180, a nonzero value; A_10 has no initializer and so starts at 0,
      /// which would give 0 / 180 = 0 until A_10 is written.
      /// </summary>
      private         System.Single                logic_uScriptAct_DivideFloat_B_10 = (float)180.0;
      private         System.Single                logic_uScriptAct_DivideFloat_FloatResult_10;
      private         System.Int32                 logic_uScriptAct_DivideFloat_IntResult_10;
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_14 = (float)0.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_B_14 = (float)128450.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_14;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_14;
      /// <summary>
      /// A_18 starts at 0, so with B_18 = 27130 the product is 0 until A_18 receives a value.
      /// </summary>
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_18;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_18 = (float)27130.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_18;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_18;
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_22 = (float)0.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_B_22 = (float)90000.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_22;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_22;
      private         System.Single                logic_uScriptAct_Trigonometry_input_23 = (float)0.0;
      private         System.Single                logic_uScriptAct_Trigonometry_output_23;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_25;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_25 = (float)90000.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_25;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_25;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_27;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_27 = (float)0.5;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_27;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_27;
      /// <summary>
      /// This trigonometry input and the ones for nodes 40, 50 and 59 have no initializer and start
      /// at 0; inputs 4 and 23 are initialized to 0 explicitly, which gives the same value.
      /// </summary>
      private         System.Single                logic_uScriptAct_Trigonometry_input_29;
      private         System.Single                logic_uScriptAct_Trigonometry_output_29;
      /// <summary>
      /// The fixed comparison operand is 180; its partner operand for this node is not declared in
      /// this block.
      /// </summary>
      private         System.Single                logic_uScriptCon_CompareFloat_A_31 = (float)180.0;
      private         System.Single                logic_uScriptAct_SetFloat_Value_32 = (float)0.0;
      private         System.Single                logic_uScriptAct_SetFloat_Target_32;
      /// <summary>
      /// With these defaults the quotient is 27130 / 128640 ≈ 0.2109.
      /// </summary>
      private         System.Single                logic_uScriptAct_DivideFloat_A_34 = (float)27130.0;
      private         System.Single                logic_uScriptAct_DivideFloat_B_34 = (float)128640.0;
      private         System.Single                logic_uScriptAct_DivideFloat_FloatResult_34;
      private         System.Int32                 logic_uScriptAct_DivideFloat_IntResult_34;
      /// <summary>
      /// B_39 is 90000 and A_39 starts at 0, so the sum is 90000 until A_39 is written.
      /// </summary>
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_39;
      private         System.Single                logic_uScriptAct_AddFloat_v2_B_39 = (float)90000.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_39;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_39;
      private         System.Single                logic_uScriptAct_Trigonometry_input_40;
      private         System.Single                logic_uScriptAct_Trigonometry_output_40;
      /// <summary>
      /// Both SetFloat value and target start at 0 because neither has an initializer.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetFloat_Value_41;
      private         System.Single                logic_uScriptAct_SetFloat_Target_41;
      /// <summary>
      /// Not an offset: the computed orbit vector replaces the world position each frame (AsLocal
      /// false means world space), so the moon is placed on its ellipse rather than pushed along.
      /// </summary>
      private         System.Boolean               logic_uScriptAct_SetGameObjectPosition_AsOffset_45 = false;
      private         System.Boolean               logic_uScriptAct_SetGameObjectPosition_AsLocal_45 = false;
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_47 = (float)0.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_B_47 = (float)128450.0;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_47;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_47;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_49;
      /// <summary>
      /// B_49, B_52 and A_68 are each -1, so multiplying by them flips the sign of the other
      /// operand: for example 3 × -1 = -3.
      /// </summary>
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_49 = (float)-1.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_49;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_49;
      private         System.Single                logic_uScriptAct_Trigonometry_input_50;
      private         System.Single                logic_uScriptAct_Trigonometry_output_50;
      private         System.Single                logic_uScriptAct_SetComponentsVector3_X_51 = (float)0.0;
      private         System.Single                logic_uScriptAct_SetComponentsVector3_Y_51 = (float)0.0;
      private         System.Single                logic_uScriptAct_SetComponentsVector3_Z_51 = (float)0.0;
         /// <summary>
         /// This field has no access modifier, so C# makes it private; its Vector3 starts at (0, 0,
         /// 0), matching the X, Y and Z defaults above.
         /// </summary>
         UnityEngine.Vector3                       logic_uScriptAct_SetComponentsVector3_OutputVector3_51 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_52;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_52 = (float)-1.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_52;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_52;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_54;
      /// <summary>
      /// B_54 has no initializer and starts at 0, unlike the other multipliers here; until it is
      /// written, any product with it is 0.
      /// </summary>
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_54;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_54;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_54;
      private         System.Single                logic_uScriptAct_Trigonometry_input_59;
      private         System.Single                logic_uScriptAct_Trigonometry_output_59;
      private         System.Single                logic_uScriptCon_CompareFloat_A_63;
      /// <summary>
      /// A_65 is 2 and B_65 starts at 0; A_71 × B_71 with the defaults is 2 × 0.5 = 1.
      /// </summary>
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_65 = (float)2.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_65;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_65;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_65;
      /// <summary>
      /// B_66 is 0.5; no A_66 is declared in this block.
      /// </summary>
      private         System.Single                logic_uScriptAct_AddFloat_v2_B_66 = (float)0.5;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_66;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_66;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_68 = (float)-1.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_68;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_68;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_68;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_71 = (float)2.0;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_71 = (float)0.5;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_71;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_71;
      /// <summary>
      /// Eccentricities are drawn from 0 up to Max 0.25 (Orbit3.FieldsAndUnityHooks.cs), so 1 + e·cos(theta) never
      /// reaches 0 and the orbit stays an ellipse.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetRandomFloat_Min_76 = (float)0.0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_76;
      /// <summary>
      /// Min_78 starts at 0 and has no Max field declared beside it; targets 80 and 82 have no Min
      /// or Max declared here either.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetRandomFloat_Min_78 = (float)0.0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_78;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_80;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_82;
      /// <summary>
      /// The two ranges are 8000–10000 and 12000–15000; they do not overlap and leave a gap from
      /// 10000 to 12000.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetRandomFloat_Min_84 = (float)8000.0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_Max_84 = (float)10000.0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_84;
      private         System.Single                logic_uScriptAct_SetRandomFloat_Min_86 = (float)12000.0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_Max_86 = (float)15000.0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_86;
      /// <summary>
      /// Starts false, which is the opposite of the public random field's true default; the two are
      /// separate fields.
      /// </summary>
      private         System.Boolean               logic_uScriptCon_CompareBool_Bool_90 = false;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_93;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_94;
      /// <summary>
      /// Of the three preserve flags, X and Z are true and only Y is false.
      /// </summary>
      private         System.Boolean               logic_uScriptAct_SetRandomScale_PreserveX_Axis_96 = true;
      private         System.Boolean               logic_uScriptAct_SetRandomScale_PreserveY_Axis_96 = false;
      private         System.Boolean               logic_uScriptAct_SetRandomScale_PreserveZ_Axis_96 = true;
      /// <summary>
      /// Node 97 is set as an offset (true), unlike node 45 (false); both use world space because
      /// AsLocal is false for each.
      /// </summary>
      private         System.Boolean               logic_uScriptAct_SetGameObjectPosition_AsOffset_97 = true;
      private         System.Boolean               logic_uScriptAct_SetGameObjectPosition_AsLocal_97 = false;
      private         System.Int32                 logic_uScriptAct_SetRandomInt_TargetInt_98;
      /// <summary>
      /// Both ManualSwitch outputs, 99 and 103, start at 0; the same value comes back on every new
      /// instance because the fields are private and not serialized.
      /// </summary>
      private         System.Int32                 logic_uScriptCon_ManualSwitch_CurrentOutput_99 = 0;
      /// <summary>
      /// SetRandomInt targets 98 and 102 and SetRandomFloat targets 101 and 105 have no initializer
      /// and start at 0.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_101;
      private         System.Int32                 logic_uScriptAct_SetRandomInt_TargetInt_102;
      private         System.Int32                 logic_uScriptCon_ManualSwitch_CurrentOutput_103 = 0;
      private         System.Single                logic_uScriptAct_SetRandomFloat_TargetFloat_105;
      /// <summary>
      /// The spawn parent and the spawned object both start null, and the instance ID starts at 0.
      /// </summary>
      private         GameObject                   logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_106 = default(GameObject);
      private         GameObject                   logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_106 = default(GameObject);
      private         System.Int32                 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_106;
      /// <summary>
      /// Both delay flags start false.
      /// </summary>
      private         System.Boolean               logic_uScriptAct_Delay_SingleFrame_108 = false;
      private         System.Boolean               logic_uScriptAct_Delay_DrivenDelay_108 = false;
      /// <summary>
      /// Destroy nodes 109 and 111 have identical settings: a 0 delay, with WaitOneTick set to
      /// true.
      /// </summary>
      private         System.Single                logic_uScriptAct_Destroy_DelayTime_109 = (float)0.0;
      private         System.Boolean               logic_uScriptAct_Destroy_WaitOneTick_109 = true;
      private         System.Single                logic_uScriptAct_Destroy_DelayTime_111 = (float)0.0;
      private         System.Boolean               logic_uScriptAct_Destroy_WaitOneTick_111 = true;
      /// <summary>
      /// Target starts null and GetLocal is false; the Position, Rotation and direction outputs
      /// below have no initializer, so they hold zero vectors and an all-zero quaternion until
      /// written.
      /// </summary>
      private         GameObject                   logic_uScriptAct_GetPositionAndRotation_Target_114 = default(GameObject);
      private         System.Boolean               logic_uScriptAct_GetPositionAndRotation_GetLocal_114 = false;
      private         UnityEngine.Vector3          logic_uScriptAct_GetPositionAndRotation_Position_114;
      private         UnityEngine.Quaternion       logic_uScriptAct_GetPositionAndRotation_Rotation_114;
      private         UnityEngine.Vector3          logic_uScriptAct_GetPositionAndRotation_EulerAngles_114;
      private         UnityEngine.Vector3          logic_uScriptAct_GetPositionAndRotation_Forward_114;
      private         UnityEngine.Vector3          logic_uScriptAct_GetPositionAndRotation_Up_114;
      private         UnityEngine.Vector3          logic_uScriptAct_GetPositionAndRotation_Right_114;
      /// <summary>
      /// Written to a preference key as a float; Relay_In_116 sets it before each write.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetPreferenceKeyFloat_Value_116 = (float)6500.0;
      /// <summary>
      /// Preference reads 118, 121, 127 and 135 all have a default value of 0.
      /// </summary>
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_118 = (float)0.0;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_Value_118;
      /// <summary>
      /// AddFloat A_120, A_122 and A_126 have no initializer and start at 0; their B operands are
      /// not declared in this block.
      /// </summary>
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_120;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_120;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_120;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_121 = (float)0.0;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_Value_121;
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_122;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_122;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_122;
      /// <summary>
      /// Value_124 and Value_129 have no initializer, so each holds 0 unless it is assigned before
      /// use; Value_116 alone starts at 6500.
      /// </summary>
      private         System.Single                logic_uScriptAct_SetPreferenceKeyFloat_Value_124;
      private         System.Single                logic_uScriptAct_AddFloat_v2_A_126;
      private         System.Single                logic_uScriptAct_AddFloat_v2_FloatResult_126;
      private         System.Int32                 logic_uScriptAct_AddFloat_v2_IntResult_126;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_127 = (float)0.0;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_Value_127;
      private         System.Single                logic_uScriptAct_SetPreferenceKeyFloat_Value_129;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_A_133;
      /// <summary>
      /// 128.64 × 1000 = 128640, the default of DivideFloat_B_34; these are separate fields, so
      /// changing one does not change the other.
      /// </summary>
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_B_133 = (float)128.64;
      private         System.Single                logic_uScriptAct_MultiplyFloat_v2_FloatResult_133;
      private         System.Int32                 logic_uScriptAct_MultiplyFloat_v2_IntResult_133;
      private         System.Single                logic_uScriptAct_DivideFloat_A_134;
      /// <summary>
      /// Another divisor of 180, the same as DivideFloat_B_10 and CompareFloat_A_31; A_134 starts
      /// at 0.
      /// </summary>
      private         System.Single                logic_uScriptAct_DivideFloat_B_134 = (float)180.0;
      private         System.Single                logic_uScriptAct_DivideFloat_FloatResult_134;
      private         System.Int32                 logic_uScriptAct_DivideFloat_IntResult_134;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_135 = (float)0.0;
      private         System.Single                logic_uScriptAct_GetPreferenceKeyFloat_Value_135;
      /// <summary>
      /// These event references have no initializer and stay null until code assigns them.
      /// </summary>
      private         UnityEngine.Rigidbody        event_UnityEngine_GameObject_RigidBody_113;
      private         UnityEngine.Collider         event_UnityEngine_GameObject_Collider_113;
      private         UnityEngine.Transform        event_UnityEngine_GameObject_Transform_113;
      private         UnityEngine.GameObject       event_UnityEngine_GameObject_GameObject_113;
}
