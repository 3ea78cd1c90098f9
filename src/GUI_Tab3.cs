/*
 * Declares the state of a uScript graph class derived from uScriptLogic: the layout values, the
 * cached GameObject references, and one group of parameter and result fields per graph node, with
 * each field's name ending in its node's number. The fields cover nodes that get the screen size,
 * wait, read and write integer preference keys, divide and interpolate floats and rects, compare
 * integers, draw a GUI button, set a skin, find objects by name, spawn prefabs and destroy
 * objects. Because these are fields rather than locals, each node's inputs and outputs keep their
 * values between calls.
 */
using System;
using System.Linq;
using UnityEngine;



[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class GUI_Tab3 : uScriptLogic
{
	#region Variables




				/// <summary>
				/// Being const, this stays 1000; relayCallCount below is the int kept beside it and
				/// starts at zero.
				/// </summary>
				const int MaxRelayCallCount = 1000;
				/// <summary>
				/// Both references start null and hold nothing until assigned.
				/// </summary>
				private GameObject parentGameObject;
				private uScript_GUI thisScriptsOnGuiListener;
				private bool m_RegisteredForEvents = false; //protects us from registering for events multiple times
				/// <summary>
				/// Starts null because it has no initializer.
				/// </summary>
				private ContinueExecution m_ContinueExecution;
				private bool m_Breakpoint = false;  //Should we break at current node?
				private int relayCallCount = 0;
			




		/// <summary>
		/// Public and null until set; it is separate from the skin field of GUISetSkin node 55,
		/// which also starts null.
		/// </summary>
		public UnityEngine.GUISkin skin;
		/// <summary>
		/// The six public layout floats have no initializers, so each is 0 until set.
		/// </summary>
		public float tab_gui_h;
		public float tab_gui_w;
		public float tab_gui_y;
		public float tab_x_1;
		public float tab_x_2;
		public float transition_time;
		#endregion
		#region Script Variables
		#region --ReferencedPersistedVariables--
		/// <summary>
		/// These sixteen GameObject references start null, and each has a field of the same type
		/// named with the suffix _previous further down.
		/// </summary>
		private UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
		#endregion
		#region --ReferencedNonPersistedVariables--
		/// <summary>
		/// Height, tab x position and width start at 0.
		/// </summary>
		private float local_height_System_Single = (float) 0;
		private float local_tab_gui_x_System_Single = (float) 0;
		private float local_width_System_Single = (float) 0;
		#endregion
		#region --Tracking Variables--
		#endregion
		#region --PublicPersistedVariables--
		#endregion
		/// <summary>
		/// These numbered locals keep the literals set here: 3.5, 1, 0.8, 0.8 and 1.5 for the
		/// floats, and 1, 0, 1 and 0 for the ints.
		/// </summary>
		private float local_17_System_Single = (float)3.5;

		private float local_22_System_Single = (float)1;

		private int local_23_System_Int32 = 1;

		/// <summary>
		/// Pairs with local_28; the remaining _previous fields follow the same pattern for the
		/// other fifteen references.
		/// </summary>
		private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private int local_46_System_Int32 = 0;

		private int local_48_System_Int32 = 1;

		private float local_49_System_Single = (float)0.8;

		private int local_5_System_Int32 = 0;

		private float local_52_System_Single = (float)0.8;

		private float local_60_System_Single = (float)1.5;

		private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		
		/// <summary>
		/// Every screen-size output starts at zero. Width and height appear as both int and float,
		/// next to a rect and a center point, so each of these fields stays 0 until the node writes
		/// it.
		/// </summary>
		int	logic_uScriptAct_GetScreenSize_ScreenWidth_0	=0;
		int	logic_uScriptAct_GetScreenSize_ScreenHeight_0	=0;
		float	logic_uScriptAct_GetScreenSize_fScreenWidth_0	=(float)0;
		float	logic_uScriptAct_GetScreenSize_fScreenHeight_0	=(float)0;
		UnityEngine.Rect	logic_uScriptAct_GetScreenSize_ScreenRect_0 = new UnityEngine.Rect( (float) 0, (float) 0, (float) 0, (float) 0);
		UnityEngine.Vector2	logic_uScriptAct_GetScreenSize_ScreenCenter_0 = new Vector2( (float) 0, (float) 0 );
		/// <summary>
		/// Delay node 1 is set to a duration of 0.25 and is not externally driven.
		/// </summary>
		float	logic_uScriptAct_Delay_Duration_1	=	(float)0.25;
		bool	logic_uScriptAct_Delay_SingleFrame_1	= false;
		bool	logic_uScriptAct_Delay_DrivenDelay_1	= false;
		/// <summary>
		/// Each SetPreferenceKeyInt value field (nodes 3, 47, 57, 65, 68, 76, 77) starts at 0.
		/// </summary>
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_3	=0;	
		/// <summary>
		/// The rect parameters default to left 0, top 0, width 50 and height 20. Those values
		/// describe a rect running from x 0 to 50 and from y 0 to 20; the output rect itself starts
		/// empty.
		/// </summary>
		float	logic_uScriptAct_SetComponentsRect_Left_6	=(float)0;	
		float	logic_uScriptAct_SetComponentsRect_Top_6	=(float)0;
		float	logic_uScriptAct_SetComponentsRect_Width_6	=(float)50;	
		float	logic_uScriptAct_SetComponentsRect_Height_6	=(float)20;
		UnityEngine.Rect	logic_uScriptAct_SetComponentsRect_OutputRect_6 = new UnityEngine.Rect( (float) 0, (float) 0, (float) 0, (float) 0);
		/// <summary>
		/// All four DivideFloat nodes (8, 9, 39, 54) start with B at 3 and A at 0. Each has both a
		/// float and an int result field, and both start at 0.
		/// </summary>
		float	logic_uScriptAct_DivideFloat_A_8	=0;	
		float	logic_uScriptAct_DivideFloat_B_8	=(float)3;
		float	logic_uScriptAct_DivideFloat_FloatResult_8	=(float)0;
		int	logic_uScriptAct_DivideFloat_IntResult_8	=0;
		float	logic_uScriptAct_DivideFloat_A_9	=0;	
		float	logic_uScriptAct_DivideFloat_B_9	=(float)3;
		float	logic_uScriptAct_DivideFloat_FloatResult_9	=(float)0;
		int	logic_uScriptAct_DivideFloat_IntResult_9	=0;
		/// <summary>
		/// SetFloat node 10 starts with value and target both 0, as do nodes 20 and 45 below.
		/// </summary>
		float	logic_uScriptAct_SetFloat_Value_10	=0;	
		float	logic_uScriptAct_SetFloat_Target_10	=(float)0;
		/// <summary>
		/// Node 11 has no time field here, but node 19 below has one set to 0. Both nodes have
		/// start and end values at 0, a loop type of none, and driven set to false.
		/// </summary>
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11	=0;	
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11	=(float)0;	
		/// <summary>
		/// With LoopType none, the value plays once and stays at endValue with no repeat, so loopDelay
		/// has no effect.
		/// </summary>
		uScript_Lerper.LoopType	logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11	= uScript_Lerper.LoopType.none;	
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11	=	(float)0;
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11	=(float)0;
		bool	logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11	= false;
		/// <summary>
		/// The move is absolute rather than an offset, and its total time is 2.
		/// </summary>
		bool	logic_uScriptAct_MoveToLocation_asOffset_14	= false;
		float	logic_uScriptAct_MoveToLocation_totalTime_14	=	(float)2;
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19	=0;	
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19	=(float)0;	
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_time_19	=(float)0;	
		uScript_Lerper.LoopType	logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19	= uScript_Lerper.LoopType.none;	
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19	=	(float)0;
		float	logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19	=(float)0;
		bool	logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19	= false;
		float	logic_uScriptAct_SetFloat_Value_20	=0;	
		float	logic_uScriptAct_SetFloat_Target_20	=0;	
		/// <summary>
		/// CompareInt A fields start at 0 for nodes 26 and 29. Node 34 compares 1 with 1, node 63
		/// compares 1 with 0, and nodes 43 and 66 start A at 1 and 2.
		/// </summary>
		int	logic_uScriptCon_CompareInt_A_26	=0;	
		int	logic_uScriptCon_CompareInt_A_29	=0;	
		/// <summary>
		/// The button uses identifier 29, and its texture is null until assigned.
		/// </summary>
		int	logic_uScriptAct_GUIButton_identifier_30	=	29;
		UnityEngine.Texture2D	logic_uScriptAct_GUIButton_Texture_30	= default(UnityEngine.Texture2D);	
		/// <summary>
		/// Node 32 has no duration field declared here, only the single-frame and driven flags.
		/// </summary>
		bool	logic_uScriptAct_Delay_SingleFrame_32	= true;
		bool	logic_uScriptAct_Delay_DrivenDelay_32	= false;
		/// <summary>
		/// Each GetPreferenceKeyInt node (33, 36, 44, 69) has a default of 0 and a value field that
		/// also starts at 0.
		/// </summary>
		int	logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33	=0;	
		int	logic_uScriptAct_GetPreferenceKeyInt_Value_33	=	0;
		int	logic_uScriptCon_CompareInt_A_34	=	1;
		int	logic_uScriptCon_CompareInt_B_34	=1;	
		int	logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36	=0;	
		int	logic_uScriptAct_GetPreferenceKeyInt_Value_36	=	0;
		float	logic_uScriptAct_DivideFloat_A_39	=0;	
		float	logic_uScriptAct_DivideFloat_B_39	=(float)3;
		float	logic_uScriptAct_DivideFloat_FloatResult_39	=(float)0;
		int	logic_uScriptAct_DivideFloat_IntResult_39	=0;
		/// <summary>
		/// Both SetVector3 targets (nodes 41 and 67) start as the zero vector.
		/// </summary>
		UnityEngine.Vector3	logic_uScriptAct_SetVector3_TargetVector3_41	= new Vector3( (float) 0, (float) 0, (float) 0 );
		int	logic_uScriptCon_CompareInt_A_43	=	1;
		int	logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_44	=	0;
		int	logic_uScriptAct_GetPreferenceKeyInt_Value_44	=	0;
		float	logic_uScriptAct_SetFloat_Value_45	=	0;
		float	logic_uScriptAct_SetFloat_Target_45	=	0;
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_47	=	0;
		float	logic_uScriptAct_DivideFloat_A_54	=	0;
		float	logic_uScriptAct_DivideFloat_B_54	=	(float)3;
		float	logic_uScriptAct_DivideFloat_FloatResult_54	=	(float)0;
		int	logic_uScriptAct_DivideFloat_IntResult_54	=	0;
		/// <summary>
		/// The skin applied by node 55 is null until something fills it in.
		/// </summary>
		UnityEngine.GUISkin	logic_uScriptAct_GUISetSkin_skin_55	= default(UnityEngine.GUISkin);	
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_57	=	0;
		int	logic_uScriptCon_CompareInt_A_63	=	1;
		int	logic_uScriptCon_CompareInt_B_63	=	0;
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_65	=	0;
		int	logic_uScriptCon_CompareInt_A_66	=	2;
		UnityEngine.Vector3	logic_uScriptAct_SetVector3_TargetVector3_67	= new Vector3( (float) 0, (float) 0, (float) 0 );
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_68	=	0;
		int	logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_69	=	0;
		int	logic_uScriptAct_GetPreferenceKeyInt_Value_69	=	0;
		/// <summary>
		/// The rect interpolation takes 0.8 with smoothing off, no looping and no loop delay. Its
		/// current rect and driven flag start at zero and false.
		/// </summary>
		float	logic_uScriptAct_InterpolateRectLinearSmooth_time_70	=	(float)0.8;
		uScript_Lerper.LoopType	logic_uScriptAct_InterpolateRectLinearSmooth_loopType_70	= uScript_Lerper.LoopType.
	none;	
		float	logic_uScriptAct_InterpolateRectLinearSmooth_loopDelay_70	=	(float)0;
		bool	logic_uScriptAct_InterpolateRectLinearSmooth_smooth_70	= false;
		UnityEngine.Rect	logic_uScriptAct_InterpolateRectLinearSmooth_currentValue_70	= new UnityEngine.Rect( (float) 0, (float) 0, (float) 0, (float) 0);
		bool	logic_uScriptAct_InterpolateRectLinearSmooth_Driven_70	= false;
		/// <summary>
		/// Each GetGameObjectByName output (nodes 75, 82, 85, 88, 91) starts null.
		/// </summary>
		UnityEngine.GameObject	logic_uScriptAct_GetGameObjectByName_gameObject_75	= default(UnityEngine.GameObject);	
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_76	=	0;
		int	logic_uScriptAct_SetPreferenceKeyInt_Value_77	=	0;
		/// <summary>
		/// All five SpawnPrefab nodes (78, 94, 97, 100, 103) start with a null spawn point. Their
		/// spawned-object outputs start null, and their spawned-ID outputs start at 0.
		/// </summary>
		UnityEngine.GameObject	logic_uScriptAct_SpawnPrefab_SpawnPoint_78	= null;
		UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_78 = default(UnityEngine.GameObject);
		int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_78 = default(int);
		/// <summary>
		/// All five Destroy nodes (81, 84, 86, 89, 92) use a delay time of 0.1 and have WaitOneTick
		/// set to true.
		/// </summary>
		float	logic_uScriptAct_Destroy_DelayTime_81	=	(float)0.1;
		bool	logic_uScriptAct_Destroy_WaitOneTick_81	= true;
		UnityEngine.GameObject	logic_uScriptAct_GetGameObjectByName_gameObject_82	= default(UnityEngine.GameObject);	
		float	logic_uScriptAct_Destroy_DelayTime_84	=	(float)0.1;
		bool	logic_uScriptAct_Destroy_WaitOneTick_84	= true;
		UnityEngine.GameObject	logic_uScriptAct_GetGameObjectByName_gameObject_85	= default(UnityEngine.GameObject);	
		float	logic_uScriptAct_Destroy_DelayTime_86	=	(float)0.1;
		bool	logic_uScriptAct_Destroy_WaitOneTick_86	= true;
		UnityEngine.GameObject	logic_uScriptAct_GetGameObjectByName_gameObject_88	= default(UnityEngine.GameObject);	
		float	logic_uScriptAct_Destroy_DelayTime_89	=	(float)0.1;
		bool	logic_uScriptAct_Destroy_WaitOneTick_89	= true;
		UnityEngine.GameObject	logic_uScriptAct_GetGameObjectByName_gameObject_91	= default(UnityEngine.GameObject);	
		float	logic_uScriptAct_Destroy_DelayTime_92	=	(float)0.1;
		bool	logic_uScriptAct_Destroy_WaitOneTick_92	= true;
		UnityEngine.GameObject	logic_uScriptAct_SpawnPrefab_SpawnPoint_94	= null;
		UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_94 = default(UnityEngine.GameObject);
		int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_94 = default(int);
		UnityEngine.GameObject	logic_uScriptAct_SpawnPrefab_SpawnPoint_97	= null;
		UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97 = default(UnityEngine.GameObject);
		int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_97 = default(int);
		UnityEngine.GameObject	logic_uScriptAct_SpawnPrefab_SpawnPoint_100	= null;
		UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_100 = default(UnityEngine.GameObject);
		int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_100 = default(int);
		UnityEngine.GameObject	logic_uScriptAct_SpawnPrefab_SpawnPoint_103	= null;
		UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_103 = default(UnityEngine.GameObject);
		int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_103 = default(int);
		/// <summary>
		/// This delay has SingleFrame false, like node 1 and unlike node 32, so it waits its full duration
		/// instead of one frame.
		/// </summary>
		bool	logic_uScriptAct_Delay_SingleFrame_106	= false;
		/// <summary>
		/// Node 106 is not externally driven, like the other two delays.
		/// </summary>
		bool	logic_uScriptAct_Delay_DrivenDelay_106	= false;
		/// <summary>
		/// These hold the GameObject instance for events 12, 38, 58 and 61, and all start null.
		/// Event 58 also carries a GUIChanged flag, which starts false.
		/// </summary>
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);
		bool event_UnityEngine_GameObject_GUIChanged_58 = false;
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_58 = default(UnityEngine.GameObject);
		UnityEngine.GameObject event_UnityEngine_GameObject_Instance_61 = default(UnityEngine.GameObject);
		#endregion
}
