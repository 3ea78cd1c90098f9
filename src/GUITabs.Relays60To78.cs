using System;
using UnityEngine;

public partial class GUITabs : uScriptLogic
{
	private void Relay_In_60()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #60
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("1d10e7d8-efac-4653-9719-836670aa402f", "Set_Scale", new ContinueExecution(this.Relay_In_60)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)) 
				{
				    local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
				}
				if (logic_uScriptAct_SetGameObjectScale_Target_60.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_60, index + 1);
				}
				logic_uScriptAct_SetGameObjectScale_Target_60[index++] = local_62_UnityEngine_GameObject;
				if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)) 
				{
				    local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
				}
				if (logic_uScriptAct_SetGameObjectScale_Target_60.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_60, index + 1);
				}
				logic_uScriptAct_SetGameObjectScale_Target_60[index++] = local_63_UnityEngine_GameObject;
				logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60.In(logic_uScriptAct_SetGameObjectScale_Target_60, logic_uScriptAct_SetGameObjectScale_Scale_60);
				bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60.Out;
				if (test_0 == true)
				{
					Relay_In_64();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_64()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #64
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("d6720b35-0ed6-4823-a769-e37580dc8615", "Set_Scale", new ContinueExecution(this.Relay_In_64)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents)) 
				{
				    local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
				}
				if (logic_uScriptAct_SetGameObjectScale_Target_64.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_64, index + 1);
				}
				logic_uScriptAct_SetGameObjectScale_Target_64[index++] = local_66_UnityEngine_GameObject;
				logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.In(logic_uScriptAct_SetGameObjectScale_Target_64, logic_uScriptAct_SetGameObjectScale_Scale_64);
				bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.Out;
				if (test_0 == true)
				{
					Relay_Play_105();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_65()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #65
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("f238566f-b04c-43f8-a810-4af8c12e658d", "Set_Scale", new ContinueExecution(this.Relay_In_65)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents)) 
				{
				    local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
				}
				if (logic_uScriptAct_SetGameObjectScale_Target_65.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_65, index + 1);
				}
				logic_uScriptAct_SetGameObjectScale_Target_65[index++] = local_66_UnityEngine_GameObject;
				logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.In(logic_uScriptAct_SetGameObjectScale_Target_65, logic_uScriptAct_SetGameObjectScale_Scale_65);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_67()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #67
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("c0f0c9d7-2b47-4eed-8eda-b145b9114ed8", "Set_Position", new ContinueExecution(this.Relay_In_67)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((Time_Bar_previous != Time_Bar || !m_RegisteredForEvents)) 
				{
				    Time_Bar_previous = Time_Bar;
				}
				if (logic_uScriptAct_SetGameObjectPosition_Target_67.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_67, index + 1);
				}
				logic_uScriptAct_SetGameObjectPosition_Target_67[index++] = Time_Bar;
				logic_uScriptAct_SetGameObjectPosition_Position_67 = local_70_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67.In(logic_uScriptAct_SetGameObjectPosition_Target_67, logic_uScriptAct_SetGameObjectPosition_Position_67, logic_uScriptAct_SetGameObjectPosition_AsOffset_67, logic_uScriptAct_SetGameObjectPosition_AsLocal_67);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_68()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #68
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("bb533a1e-32d4-4385-811f-4b1fc4ccb58d", "Set_Position", new ContinueExecution(this.Relay_In_68)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((Time_Bar_previous != Time_Bar || !m_RegisteredForEvents)) 
				{
				    Time_Bar_previous = Time_Bar;
				}
				if (logic_uScriptAct_SetGameObjectPosition_Target_68.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_68, index + 1);
				}
				logic_uScriptAct_SetGameObjectPosition_Target_68[index++] = Time_Bar;
				logic_uScriptAct_SetGameObjectPosition_Position_68 = TimeEnd;
				logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68.In(logic_uScriptAct_SetGameObjectPosition_Target_68, logic_uScriptAct_SetGameObjectPosition_Position_68, logic_uScriptAct_SetGameObjectPosition_AsOffset_68, logic_uScriptAct_SetGameObjectPosition_AsLocal_68);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Begin_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #72
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("924e7f5f-5ac0-4179-a130-7c6bcc0a4e93", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Begin_72)))
				{
				    return;
				}
				#endif
				
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_72 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_time_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_72
				     , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72 );
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 = true;
				local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Finished;
				if (test_0 == true)
				{
					Relay_Begin_84();
				}
				if (test_1 == true)
				{
					Relay_In_77();
				}
				if (test_2 == true)
				{
					Relay_In_76();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Stop_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #72
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("924e7f5f-5ac0-4179-a130-7c6bcc0a4e93", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Stop_72)))
				{
				    return;
				}
				#endif
				
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_72 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_time_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_72
				     , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72 );
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 = true;
				local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Finished;
				if (test_0 == true)
				{
					Relay_Begin_84();
				}
				if (test_1 == true)
				{
					Relay_In_77();
				}
				if (test_2 == true)
				{
					Relay_In_76();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Resume_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #72
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("924e7f5f-5ac0-4179-a130-7c6bcc0a4e93", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Resume_72)))
				{
				    return;
				}
				#endif
				
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_72 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_time_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_72
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_72
				     , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72 );
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 = true;
				local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Finished;
				if (test_0 == true)
				{
					Relay_Begin_84();
				}
				if (test_1 == true)
				{
					Relay_In_77();
				}
				if (test_2 == true)
				{
					Relay_In_76();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Driven_72()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #72
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_72 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72);
				if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 == true)
				{
					local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72;
					if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Started)
					{
						Relay_Begin_84();
					}
					if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Interpolating)
					{
						Relay_In_77();
					}
					if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72.Finished)
					{
						Relay_In_76();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Begin_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #75
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("047f5649-3b65-475f-915c-8e2f18b8f181", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Begin_75)))
				{
				    return;
				}
				#endif
				
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_75 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_time_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_75
				     , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75 );
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 = true;
				local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Finished;
				if (test_0 == true)
				{
					Relay_Begin_81();
				}
				if (test_1 == true)
				{
					Relay_In_67();
				}
				if (test_2 == true)
				{
					Relay_In_68();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Stop_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #75
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("047f5649-3b65-475f-915c-8e2f18b8f181", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Stop_75)))
				{
				    return;
				}
				#endif
				
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_75 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_time_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_75
				     , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75 );
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 = true;
				local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Finished;
				if (test_0 == true)
				{
					Relay_Begin_81();
				}
				if (test_1 == true)
				{
					Relay_In_67();
				}
				if (test_2 == true)
				{
					Relay_In_68();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Resume_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #75
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("047f5649-3b65-475f-915c-8e2f18b8f181", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Resume_75)))
				{
				    return;
				}
				#endif
				
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_75 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_time_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_75
				     , logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_75
				     , out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75 );
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 = true;
				local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Finished;
				if (test_0 == true)
				{
					Relay_Begin_81();
				}
				if (test_1 == true)
				{
					Relay_In_67();
				}
				if (test_2 == true)
				{
					Relay_In_68();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Driven_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #75
				logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75 = TimeStart;
				logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75 = TimeEnd;
				logic_uScriptAct_InterpolateVector3LinearSmooth_time_75 = interpolation_time;
				logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75);
				if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 == true)
				{
					local_70_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75;
					if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Started)
					{
						Relay_Begin_81();
					}
					if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Interpolating)
					{
						Relay_In_67();
					}
					if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75.Finished)
					{
						Relay_In_68();
					}
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_76()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #76
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("24c386e2-1f21-4c44-beaa-8c3df073f005", "Set_Position", new ContinueExecution(this.Relay_In_76)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((Time_Bar_previous != Time_Bar || !m_RegisteredForEvents)) 
				{
				    Time_Bar_previous = Time_Bar;
				}
				if (logic_uScriptAct_SetGameObjectPosition_Target_76.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_76, index + 1);
				}
				logic_uScriptAct_SetGameObjectPosition_Target_76[index++] = Time_Bar;
				logic_uScriptAct_SetGameObjectPosition_Position_76 = TimeStart;
				logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.In(logic_uScriptAct_SetGameObjectPosition_Target_76, logic_uScriptAct_SetGameObjectPosition_Position_76, logic_uScriptAct_SetGameObjectPosition_AsOffset_76, logic_uScriptAct_SetGameObjectPosition_AsLocal_76);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #77
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("d8f21d0b-f7f7-4368-a64f-35f1fa32a855", "Set_Position", new ContinueExecution(this.Relay_In_77)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((Time_Bar_previous != Time_Bar || !m_RegisteredForEvents)) 
				{
				    Time_Bar_previous = Time_Bar;
				}
				if (logic_uScriptAct_SetGameObjectPosition_Target_77.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_77, index + 1);
				}
				logic_uScriptAct_SetGameObjectPosition_Target_77[index++] = Time_Bar;
				logic_uScriptAct_SetGameObjectPosition_Position_77 = local_70_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.In(logic_uScriptAct_SetGameObjectPosition_Target_77, logic_uScriptAct_SetGameObjectPosition_Position_77, logic_uScriptAct_SetGameObjectPosition_AsOffset_77, logic_uScriptAct_SetGameObjectPosition_AsLocal_77);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_In_78()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			{
				// Debug Line #78
				#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBPLAYER || UNITY_ANDROID || UNITY_IPHONE || UNITY_PS3 || UNITY_XBOX360 || UNITY_WEBGL || UNITY_METRO || UNITY_WP8
				if (CheckDebugBreak("dbf2c78c-0485-48e8-8e25-d9a16552f7d4", "Set_Position", new ContinueExecution(this.Relay_In_78)))
				{
				    return;
				}
				#endif
				
				int index = 0;
				if ((Time_Bar_GUI_previous != Time_Bar_GUI || !m_RegisteredForEvents)) 
				{
				    Time_Bar_GUI_previous = Time_Bar_GUI;
				}
				if (logic_uScriptAct_SetGameObjectPosition_Target_78.Length <= index) 
				{
				    Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_78, index + 1);
				}
				logic_uScriptAct_SetGameObjectPosition_Target_78[index++] = Time_Bar_GUI;
				logic_uScriptAct_SetGameObjectPosition_Position_78 = local_80_UnityEngine_Vector3;
				logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78.In(logic_uScriptAct_SetGameObjectPosition_Target_78, logic_uScriptAct_SetGameObjectPosition_Position_78, logic_uScriptAct_SetGameObjectPosition_AsOffset_78, logic_uScriptAct_SetGameObjectPosition_AsLocal_78);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
