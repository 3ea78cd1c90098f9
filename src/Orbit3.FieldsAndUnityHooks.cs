/*
 * Holds the working state of an Orbit3 uScript graph and keeps its event handlers attached to
 * whatever object Orbit_Object currently refers to. Each graph node appears as one action or
 * condition instance, created once with the class, plus fields for its preset inputs and its
 * output flags; because all of these are instance fields, their values persist between calls and
 * the node objects are reused rather than rebuilt. SyncUnityHooks calls SyncEventListeners, then,
 * when Orbit_Object differs from the reference recorded on the previous call or
 * m_RegisteredForEvents is false, removes the start, collision and update handlers from the old
 * object and adds them to the new one, creating the uScript components the new object lacks. Its
 * last two blocks only record the current local_110_UnityEngine_GameObject and crash_object so the
 * next call can detect a change.
 */
using System;
//uScript Runtime Namespaces
using UnityEngine;

        public partial class Orbit3 : uScriptLogic
        {
            /// <summary>
            /// Two independent public floats with the same 0.52 starting value, so either one can
            /// be changed without affecting the other.
            /// </summary>
            public float eccentricity = (float)0.52;
            public float eccentricity2 = (float)0.52;
            /// <summary>
            /// Private vectors that start at the origin; as fields rather than locals they keep the
            /// last value written to them between calls.
            /// </summary>
            Vector3 local_115_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
            Vector3 local_67_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
            /// <summary>
            /// Both increments start at 0.001 and, like the eccentricities, are separate fields, so
            /// they can differ after tuning.
            /// </summary>
            public float orbit_increment = (float)0.001;
            public float orbit_increment2 = (float)0.001;
            //pointers to all the actions
            uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4 = new uScriptAct_Trigonometry( );
            /// <summary>
            /// Every Out flag in this block starts true and is a plain field, so it holds whatever
            /// value it was last given instead of being reset on each call.
            /// </summary>
            bool logic_uScriptAct_Trigonometry_Out_4 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_5 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_5 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_8 = new uScriptAct_AddFloat_v2( );
            /// <summary>
            /// The first operand of this add is preset to 1; node 66 is the only other add with a
            /// preset A of 1, while adds 120, 122 and 126 preset their B operand instead.
            /// </summary>
            float logic_uScriptAct_AddFloat_v2_A_8 = (float)1;
            bool logic_uScriptAct_AddFloat_v2_Out_8 = true;
            uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10 = new uScriptAct_DivideFloat( );
            bool logic_uScriptAct_DivideFloat_Out_10 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14 = new uScriptAct_AddFloat_v2( );
            bool logic_uScriptAct_AddFloat_v2_Out_14 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_18 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_18 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_22 = new uScriptAct_AddFloat_v2( );
            bool logic_uScriptAct_AddFloat_v2_Out_22 = true;
            uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23 = new uScriptAct_Trigonometry( );
            bool logic_uScriptAct_Trigonometry_Out_23 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_25 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_25 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_27 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_27 = true;
            uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29 = new uScriptAct_Trigonometry( );
            bool logic_uScriptAct_Trigonometry_Out_29 = true;
            uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31 = new uScriptCon_CompareFloat( );
            /// <summary>
            /// The right-hand operand of this comparison is fixed at 6.28, the same constant node
            /// 63 uses, so changing the threshold for one path does not change the other.
            /// </summary>
            float logic_uScriptCon_CompareFloat_B_31 = (float)6.28;
            /// <summary>
            /// Six result flags, one per relation, all starting true; until the comparison has run,
            /// reading them reports every relation as true at once, so they mean nothing before
            /// that.
            /// </summary>
            bool logic_uScriptCon_CompareFloat_GreaterThan_31 = true;
            bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_31 = true;
            bool logic_uScriptCon_CompareFloat_EqualTo_31 = true;
            bool logic_uScriptCon_CompareFloat_NotEqualTo_31 = true;
            bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_31 = true;
            bool logic_uScriptCon_CompareFloat_LessThan_31 = true;
            uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat();
            bool logic_uScriptAct_SetFloat_Out_32 = true;
            uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34 = new uScriptAct_DivideFloat( );
            bool logic_uScriptAct_DivideFloat_Out_34 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_39 = new uScriptAct_AddFloat_v2( );
            bool logic_uScriptAct_AddFloat_v2_Out_39 = true;
            uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40 = new uScriptAct_Trigonometry( );
            bool logic_uScriptAct_Trigonometry_Out_40 = true;
            uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat();
            bool logic_uScriptAct_SetFloat_Out_41 = true;
            uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45 = new uScriptAct_SetGameObjectPosition( );
            /// <summary>
            /// Targets begin as an empty array rather than null, so a loop over it before anything
            /// is assigned simply visits no objects.
            /// </summary>
            UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_45 = new UnityEngine.GameObject[]{};
            /// <summary>
            /// default(Vector3) is the zero vector, the same starting value as the two local
            /// vectors above.
            /// </summary>
            Vector3 logic_uScriptAct_SetGameObjectPosition_Position_45 = default(Vector3);
            bool logic_uScriptAct_SetGameObjectPosition_Out_45 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_47 = new uScriptAct_AddFloat_v2( );
            bool logic_uScriptAct_AddFloat_v2_Out_47 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_49 = true;
            uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50 = new uScriptAct_Trigonometry( );
            bool logic_uScriptAct_Trigonometry_Out_50 = true;
            uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51 = new uScriptAct_SetComponentsVector3( );
            bool logic_uScriptAct_SetComponentsVector3_Out_51 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_52 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_52 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_54 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_54 = true;
            uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59 = new uScriptAct_Trigonometry( );
            bool logic_uScriptAct_Trigonometry_Out_59 = true;
            uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63 = new uScriptCon_CompareFloat( );
            /// <summary>
            /// Uses the same 6.28 right-hand operand as node 31, but as a separate field, so the
            /// two thresholds must be edited together if they are meant to stay equal.
            /// </summary>
            float logic_uScriptCon_CompareFloat_B_63 = (float)6.28;
            bool logic_uScriptCon_CompareFloat_GreaterThan_63 = true;
            bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_63 = true;
            bool logic_uScriptCon_CompareFloat_EqualTo_63 = true;
            bool logic_uScriptCon_CompareFloat_NotEqualTo_63 = true;
            bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_63 = true;
            bool logic_uScriptCon_CompareFloat_LessThan_63 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_65 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_65 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66 = new uScriptAct_AddFloat_v2( );
            float logic_uScriptAct_AddFloat_v2_A_66 = (float)1;
            bool logic_uScriptAct_AddFloat_v2_Out_66 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_68 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_68 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_71 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_71 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_76 = new uScriptAct_SetRandomFloat( );
            /// <summary>
            /// Nodes 76 and 78 preset only a maximum of 0.25; nodes 84 and 86 further down preset
            /// neither bound.
            /// </summary>
            float logic_uScriptAct_SetRandomFloat_Max_76 = (float)0.25;
            bool logic_uScriptAct_SetRandomFloat_Out_76 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_78 = new uScriptAct_SetRandomFloat( );
            float logic_uScriptAct_SetRandomFloat_Max_78 = (float)0.25;
            bool logic_uScriptAct_SetRandomFloat_Out_78 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_80 = new uScriptAct_SetRandomFloat( );
            /// <summary>
            /// Nodes 80 and 82 share the range 0.5 to 1, which is exactly the negation of the -1 to
            /// -0.5 range used by nodes 101 and 105.
            /// </summary>
            float logic_uScriptAct_SetRandomFloat_Min_80 = (float)0.5;
            float logic_uScriptAct_SetRandomFloat_Max_80 = (float)1;
            bool logic_uScriptAct_SetRandomFloat_Out_80 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82 = new uScriptAct_SetRandomFloat( );
            float logic_uScriptAct_SetRandomFloat_Min_82 = (float)0.5;
            float logic_uScriptAct_SetRandomFloat_Max_82 = (float)1;
            bool logic_uScriptAct_SetRandomFloat_Out_82 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84 = new uScriptAct_SetRandomFloat( );
            bool logic_uScriptAct_SetRandomFloat_Out_84 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_86 = new uScriptAct_SetRandomFloat( );
            bool logic_uScriptAct_SetRandomFloat_Out_86 = true;
            uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
            bool logic_uScriptCon_CompareBool_True_90 = true;
            bool logic_uScriptCon_CompareBool_False_90 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_93 = new uScriptAct_SetRandomFloat( );
            /// <summary>
            /// Nodes 93 and 94 draw between 0.0001 and 0.001; the upper bound equals the starting
            /// value of orbit_increment and orbit_increment2.
            /// </summary>
            float logic_uScriptAct_SetRandomFloat_Min_93 = (float)0.0001;
            float logic_uScriptAct_SetRandomFloat_Max_93 = (float)0.001;
            bool logic_uScriptAct_SetRandomFloat_Out_93 = true;
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_94 = new uScriptAct_SetRandomFloat( );
            float logic_uScriptAct_SetRandomFloat_Min_94 = (float)0.0001;
            float logic_uScriptAct_SetRandomFloat_Max_94 = (float)0.001;
            bool logic_uScriptAct_SetRandomFloat_Out_94 = true;
            uScriptAct_SetRandomScale logic_uScriptAct_SetRandomScale_uScriptAct_SetRandomScale_96 = new uScriptAct_SetRandomScale( );
            UnityEngine.GameObject[] logic_uScriptAct_SetRandomScale_Target_96 = new UnityEngine.GameObject[]{};
            /// <summary>
            /// Each axis has its own minimum 0.05 and maximum 0.2 fields, all set to the same pair
            /// of values here.
            /// </summary>
            float logic_uScriptAct_SetRandomScale_MinX_96 = (float)0.05;
            float logic_uScriptAct_SetRandomScale_MaxX_96 = (float)0.2;
            float logic_uScriptAct_SetRandomScale_MinY_96 = (float)0.05;
            float logic_uScriptAct_SetRandomScale_MaxY_96 = (float)0.2;
            float logic_uScriptAct_SetRandomScale_MinZ_96 = (float)0.05;
            float logic_uScriptAct_SetRandomScale_MaxZ_96 = (float)0.2;
            bool logic_uScriptAct_SetRandomScale_Uniform_96 = true;
            bool logic_uScriptAct_SetRandomScale_Out_96 = true;
            uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97 = new uScriptAct_SetGameObjectPosition( );
            UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_97 = new UnityEngine.GameObject[]{};
            /// <summary>
            /// Unlike node 45, whose position starts at the zero vector, this node's position is
            /// preset to (0, 0, 2).
            /// </summary>
            Vector3 logic_uScriptAct_SetGameObjectPosition_Position_97 = new Vector3( (float)0, (float)0, (float)2 );
            bool logic_uScriptAct_SetGameObjectPosition_Out_97 = true;
            uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_98 = new uScriptAct_SetRandomInt( );
            /// <summary>
            /// Nodes 98 and 102 both carry the integer bounds 1 and 2, each in its own fields, so
            /// changing one pair leaves the other unchanged.
            /// </summary>
            int logic_uScriptAct_SetRandomInt_Min_98 = 1;
            int logic_uScriptAct_SetRandomInt_Max_98 = 2;
            bool logic_uScriptAct_SetRandomInt_Out_98 = true;
            uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99 = new uScriptCon_ManualSwitch( );
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_101 = new uScriptAct_SetRandomFloat( );
            /// <summary>
            /// Both bounds are negative, with -1 as the minimum and -0.5 as the maximum, so the
            /// minimum is the smaller value as written.
            /// </summary>
            float logic_uScriptAct_SetRandomFloat_Min_101 = (float)-1;
            float logic_uScriptAct_SetRandomFloat_Max_101 = (float)-0.5;
            bool logic_uScriptAct_SetRandomFloat_Out_101 = true;
            uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_102 = new uScriptAct_SetRandomInt( );
            int logic_uScriptAct_SetRandomInt_Min_102 = 1;
            int logic_uScriptAct_SetRandomInt_Max_102 = 2;
            bool logic_uScriptAct_SetRandomInt_Out_102 = true;
            uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103 = new uScriptCon_ManualSwitch( );
            uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_105 = new uScriptAct_SetRandomFloat( );
            float logic_uScriptAct_SetRandomFloat_Min_105 = (float)-1;
            float logic_uScriptAct_SetRandomFloat_Max_105 = (float)-0.5;
            bool logic_uScriptAct_SetRandomFloat_Out_105 = true;
            uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106 = new uScriptAct_SpawnChildPrefabAtLocation( );
            /// <summary>
            /// The prefab name to load and the name given to the spawned object are separate
            /// strings, so each can be changed independently.
            /// </summary>
            System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_106 = "MoonsCrash";
            System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_106 = "";
            Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_106 = default(Vector3);
            Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_106 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
            System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_106 = "MoonCrash";
            /// <summary>
            /// The Immediate output flag starts true like the Out flags of the other nodes.
            /// </summary>
            bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_106 = true;
            uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107 = new uScriptAct_ToggleComponent( );
            UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_107 = new UnityEngine.GameObject[]{};
            /// <summary>
            /// The component list holds a single entry, "MeshRenderer"; more names can be added as
            /// further array elements.
            /// </summary>
            string[] logic_uScriptAct_ToggleComponent_ComponentName_107 = new string[]{"MeshRenderer"};
            bool logic_uScriptAct_ToggleComponent_Out_107 = true;
            uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
            /// <summary>
            /// A fixed duration of 10 seconds, stored as a float like the other numeric inputs.
            /// </summary>
            float logic_uScriptAct_Delay_Duration_108 = 10f;
            bool logic_uScriptAct_Delay_Immediate_108 = true;
            /// <summary>
            /// The delay node keeps three output flags, for immediate, after-delay and stopped, all
            /// starting true.
            /// </summary>
            bool logic_uScriptAct_Delay_AfterDelay_108 = true;
            bool logic_uScriptAct_Delay_Stopped_108 = true;
            uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_109 = new uScriptAct_Destroy( );
            /// <summary>
            /// Nodes 109 and 111 each get their own empty target array, so filling one leaves the
            /// other empty.
            /// </summary>
            UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_109 = new UnityEngine.GameObject[]{};
            bool logic_uScriptAct_Destroy_Out_109 = true;
            bool logic_uScriptAct_Destroy_ObjectsDestroyed_109 = true;
            uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_111 = new uScriptAct_Destroy( );
            UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_111 = new UnityEngine.GameObject[]{};
            bool logic_uScriptAct_Destroy_Out_111 = true;
            bool logic_uScriptAct_Destroy_ObjectsDestroyed_111 = true;
            uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_114 = new uScriptAct_GetPositionAndRotation( );
            bool logic_uScriptAct_GetPositionAndRotation_Out_114 = true;
            uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_116 = new uScriptAct_SetPreferenceKeyFloat( );
            /// <summary>
            /// The same "particulate" key string is held separately by the setter 116 and the
            /// getter 118, so a rename must change both fields.
            /// </summary>
            System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_116 = "particulate";
            bool logic_uScriptAct_SetPreferenceKeyFloat_Out_116 = true;
            uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118 = new uScriptAct_GetPreferenceKeyFloat( );
            System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_118 = "particulate";
            bool logic_uScriptAct_GetPreferenceKeyFloat_Out_118 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_120 = new uScriptAct_AddFloat_v2( );
            /// <summary>
            /// The second operand of this add is fixed at 50.
            /// </summary>
            float logic_uScriptAct_AddFloat_v2_B_120 = (float)50;
            bool logic_uScriptAct_AddFloat_v2_Out_120 = true;
            uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121 = new uScriptAct_GetPreferenceKeyFloat( );
            /// <summary>
            /// "moon_count" appears in two getters (121, 127) and two setters (124, 129), each in
            /// its own field, so renaming the key means changing all four strings.
            /// </summary>
            System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_121 = "moon_count";
            bool logic_uScriptAct_GetPreferenceKeyFloat_Out_121 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_122 = new uScriptAct_AddFloat_v2( );
            /// <summary>
            /// Adds 122 and 126 carry B values of -1 and +1 respectively, the only two adds with
            /// opposite-signed constant operands.
            /// </summary>
            float logic_uScriptAct_AddFloat_v2_B_122 = (float)-1;
            bool logic_uScriptAct_AddFloat_v2_Out_122 = true;
            uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_124 = new uScriptAct_SetPreferenceKeyFloat( );
            System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_124 = "moon_count";
            bool logic_uScriptAct_SetPreferenceKeyFloat_Out_124 = true;
            uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_126 = new uScriptAct_AddFloat_v2( );
            float logic_uScriptAct_AddFloat_v2_B_126 = (float)1;
            bool logic_uScriptAct_AddFloat_v2_Out_126 = true;
            uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127 = new uScriptAct_GetPreferenceKeyFloat( );
            System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_127 = "moon_count";
            bool logic_uScriptAct_GetPreferenceKeyFloat_Out_127 = true;
            uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_129 = new uScriptAct_SetPreferenceKeyFloat( );
            System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_129 = "moon_count";
            bool logic_uScriptAct_SetPreferenceKeyFloat_Out_129 = true;
            uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_133 = new uScriptAct_MultiplyFloat_v2( );
            bool logic_uScriptAct_MultiplyFloat_v2_Out_133 = true;
            uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134 = new uScriptAct_DivideFloat( );
            bool logic_uScriptAct_DivideFloat_Out_134 = true;
            uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_135 = new uScriptAct_GetPreferenceKeyFloat( );
            /// <summary>
            /// The only getter that reads the "time_scale" key.
            /// </summary>
            System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_135 = "time_scale";
            bool logic_uScriptAct_GetPreferenceKeyFloat_Out_135 = true;
            uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_138 = new uScriptCon_TimedGate( );
            /// <summary>
            /// Preset gate duration of 0.001; StartOpen and TooSoon both start true.
            /// </summary>
            float logic_uScriptCon_TimedGate_Duration_138 = (float)0.001;
            bool logic_uScriptCon_TimedGate_StartOpen_138 = true;
            bool logic_uScriptCon_TimedGate_TooSoon_138 = true;
            /// <summary>
            /// Relative velocity and contacts start as a zero vector and an empty array; the suffix
            /// 113 matches the collision handlers attached in SyncUnityHooks.
            /// </summary>
            Vector3 event_UnityEngine_GameObject_RelativeVelocity_113 = new Vector3( (float)0, (float)0, (float)0 );
            ContactPoint[] event_UnityEngine_GameObject_Contacts_113 = new ContactPoint[]{};
            
        /// <summary>
        /// Reconciles handler subscriptions with the current Orbit_Object: detach from the old
        /// object, record the new reference, then attach, and afterwards refresh the stored
        /// previous values of the other two tracked objects.
        /// </summary>
        void SyncUnityHooks()
        {
            // Runs on every call, before any change check, whether or not the tracked references
            // have changed.
            SyncEventListeners();
        
            // Taken when the reference changed or registration is not marked done; if the object
            // is unchanged but m_RegisteredForEvents is false, the old-object branch first removes
            // the handlers from that same object and then re-adds them, so it ends with one
            // subscription per event rather than two.
            if ( this.Orbit_Object_previous  != this.Orbit_Object
                 ||  m_RegisteredForEvents == false )
            {
                // Skipped when no object was recorded before, as on a first assignment, so there
                // is nothing to detach.
                if ( null != this.Orbit_Object_previous )
                {
                    {
                    //disable events
                        uScript_Global component = Orbit_Object_previous.GetComponent<uScript_Global>();
                        // The detach path only looks for existing components and never adds one to
                        // the old object; a missing component means there is nothing to remove.
                        if (null != component)
                        {
                            // Removing with a freshly built delegate still works, because C#
                            // delegate removal matches by target and method, not by delegate
                            // instance.
                            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74); 
                            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74); 
                        }

                    }
                    {
                    //disable events
                        uScript_Collision component = Orbit_Object_previous.GetComponent<uScript_Collision>();
                        if (null != component)
                        {
                            // All three collision events are detached together, mirroring the
                            // three attached below.
                            component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113); 
                            component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113); 
                            component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113); 
                        }

                    }
                    {
                    //disable events
                        uScript_Update component = Orbit_Object_previous.GetComponent<uScript_Update>();
                        if (null != component)
                        {
                            // Update, late update and fixed update handlers are removed as a set,
                            // matching the attach block.
                            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13); 
                            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13); 
                            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13); 
                        }

                    }
                }
                // Updated only after the old object has been detached; doing it earlier would lose
                // the reference needed to remove the old handlers.
                this.Orbit_Object_previous = this.Orbit_Object;
                // When Orbit_Object is now null, the handlers have been removed and nothing is
                // attached, while the previous reference becomes null too.
                if ( null != this.Orbit_Object )
                {
                    { //enable events
                        uScript_Global component = Orbit_Object.GetComponent<uScript_Global>();
                        // A missing component is added, so assigning an object without
                        // uScript_Global gives it one, and the same happens for the collision and
                        // update components below.
                        if (null == component)
                        {
                            component = Orbit_Object.AddComponent<uScript_Global>();
                        }
                        // Checked again after AddComponent, so subscription is skipped if no
                        // component is available.
                        if (null != component)
                        {
                            // Adds the start and late-start handlers; together with the removal
                            // above, each handler is attached at most once per pass through this
                            // block.
                            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74); 
                            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74); 
                        }

                    }
                    { //enable events
                        uScript_Collision component = Orbit_Object.GetComponent<uScript_Collision>();
                        if (null == component)
                        {
                            component = Orbit_Object.AddComponent<uScript_Collision>();
                        }
                        if (null != component)
                        {
                            // The enter, exit and while-inside collision handlers are attached as
                            // a group to the same component.
                            component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113); 
                            component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113); 
                            component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113); 
                        }

                    }
                    { //enable events
                        uScript_Update component = Orbit_Object.GetComponent<uScript_Update>();
                        if (null == component)
                        {
                            component = Orbit_Object.AddComponent<uScript_Update>();
                        }
                        if (null != component)
                        {
                            // The three update handlers are attached together, matching the three
                            // removed from the previous object.
                            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13); 
                            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13); 
                            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13); 
                        }

                    }
                }
            }

            // For this object no handlers are attached or removed; the block only records the
            // current reference for the next change check.
            if ( this.local_110_UnityEngine_GameObject_previous  != this.local_110_UnityEngine_GameObject
                 ||  m_RegisteredForEvents == false )
            {
                this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
            }

            // Same as above for crash_object: only the stored previous reference is updated, with
            // no event wiring.
            if ( this.crash_object_previous  != this.crash_object
                 ||  m_RegisteredForEvents == false )
            {
                this.crash_object_previous = this.crash_object;
            }

        }
        }
