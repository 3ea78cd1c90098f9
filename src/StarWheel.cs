using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public partial class StarWheel : uScriptLogic
{
   
#region Private Member Variables
/// <summary>
/// Upper bound on nested relay calls in one chain. It guards against a graph loop running without
/// end.
/// </summary>
private const int MaxRelayCallCount = 1000;

private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
private bool m_RegisteredForEvents = false;
private ContinueExecution m_ContinueExecution;
private bool m_Breakpoint;
private int relayCallCount;

private float local_102_System_Single;
private UnityEngine.GameObject local_104_UnityEngine_GameObject;
private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_110_UnityEngine_GameObject;
private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_115_UnityEngine_GameObject;
private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_118_UnityEngine_GameObject;
private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_119_UnityEngine_GameObject;
private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous;
private float local_12_System_Single;
private UnityEngine.GameObject local_122_UnityEngine_GameObject;
private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_123_UnityEngine_GameObject;
private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_129_UnityEngine_GameObject;
private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous;
private float local_13_System_Single;
private float local_17_System_Single;
private float local_19_System_Single;
private float local_21_System_Single;
private UnityEngine.GameObject local_23_UnityEngine_GameObject;
private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_28_UnityEngine_GameObject;
private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_30_UnityEngine_GameObject;
private UnityEngine.GameObject local_30_UnityEngine_GameObject_previous;
private float local_34_System_Single;
private float local_37_System_Single;
private float local_39_System_Single;
private float local_40_System_Single;
private float local_42_System_Single;
private float local_43_System_Single;
private UnityEngine.GameObject local_44_UnityEngine_GameObject;
private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_45_UnityEngine_GameObject;
private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_48_UnityEngine_GameObject;
private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_49_UnityEngine_GameObject;
private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_63_UnityEngine_GameObject;
private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_64_UnityEngine_GameObject;
private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_67_UnityEngine_GameObject;
private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_71_UnityEngine_GameObject;
private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_75_UnityEngine_GameObject;
private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_77_UnityEngine_GameObject;
private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_84_UnityEngine_GameObject;
private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_85_UnityEngine_GameObject;
private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous;
private float local_88_System_Single;
private float local_91_System_Single;
private float local_93_System_Single;

private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_0;
private int logic_uScriptAct_GetPreferenceKeyInt_Value_0;
private int logic_uScriptCon_CompareInt_A_1;
private int logic_uScriptAct_SetRandomInt_TargetInt_3;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_4;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_6;
UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_8;
float logic_uScriptAct_GetMousePosition_XPosition_8;
float logic_uScriptAct_GetMousePosition_YPosition_8;
UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_8;
UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_9;
float logic_uScriptAct_GetMousePosition_XPosition_9;
float logic_uScriptAct_GetMousePosition_YPosition_9;
UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_9;
private float logic_uScriptAct_Stopwatch_Seconds_10;
private float logic_uScriptCon_CompareFloat_A_14;
private float logic_uScriptCon_CompareFloat_B_14;
private float logic_uScriptAct_DivideFloat_A_16;
private float logic_uScriptAct_DivideFloat_B_16;
private float logic_uScriptAct_DivideFloat_FloatResult_16;
private int logic_uScriptAct_DivideFloat_IntResult_16;
private float logic_uScriptAct_SubtractFloat_B_18;
private float logic_uScriptAct_SubtractFloat_FloatResult_18;
private int logic_uScriptAct_SubtractFloat_IntResult_18;
private float logic_uScriptAct_MultiplyFloat_v2_A_20;
private float logic_uScriptAct_MultiplyFloat_v2_B_20;
private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
private int logic_uScriptAct_MultiplyFloat_v2_IntResult_20;
private GameObject logic_uScriptAct_AddTorque_Target_22 = default(GameObject);
private float logic_uScriptAct_AddTorque_Scale_22 = (float) 10;
private float logic_uScriptAct_SetComponentsVector3_X_24 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Y_24 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Z_24 = (float) 0;
UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_24;
private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_27 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27;
private float logic_uScriptAct_AddFloat_v2_A_32;
private float logic_uScriptAct_AddFloat_v2_B_32;
private float logic_uScriptAct_AddFloat_v2_FloatResult_32;
private int logic_uScriptAct_AddFloat_v2_IntResult_32;
private float logic_uScriptAct_SubtractFloat_A_33;
private float logic_uScriptAct_SubtractFloat_B_33;
private float logic_uScriptAct_SubtractFloat_FloatResult_33;
private int logic_uScriptAct_SubtractFloat_IntResult_33;
private float logic_uScriptAct_MultiplyFloat_v2_A_35;
private float logic_uScriptAct_MultiplyFloat_v2_B_35;
private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_35;
private int logic_uScriptAct_MultiplyFloat_v2_IntResult_35;
private float logic_uScriptAct_GetComponentsVector3_X_38;
private float logic_uScriptAct_GetComponentsVector3_Y_38;
private float logic_uScriptAct_GetComponentsVector3_Z_38;
private float logic_uScriptAct_SetGameObjectRotation_XDegrees_41 = (float) 0;
private float logic_uScriptAct_SetGameObjectRotation_YDegrees_41 = (float) 0;
private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_41 = (float) 0;
private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_41 = false;
private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_41 = false;
private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_41 = false;
private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_41 = UnityEngine.Space.Self;
/// <summary>
/// AsOffset false makes the rotation step replace the current rotation: the angles given are the
/// Starting_Rotation taken at the press plus the turn dragged since, so they must not be added on.
/// </summary>
private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_41 = false;
private float logic_uScriptCon_CompareFloat_A_46;
private float logic_uScriptCon_CompareFloat_B_46;
private float logic_uScriptAct_MultiplyFloat_v2_A_47;
private float logic_uScriptAct_MultiplyFloat_v2_B_47;
private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_47;
private int logic_uScriptAct_MultiplyFloat_v2_IntResult_47;
private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_50 = default(UnityEngine.GameObject);
private string logic_uScriptAct_GetGameObjectName_name_50;
private int logic_uScriptAct_IsInListString_Index_51;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_55;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_56;
private int logic_uScriptAct_AccessListString_Index_57 = -1;
private string logic_uScriptAct_AccessListString_Value_57;
private int logic_uScriptAct_AccessListString_Index_60 = -1;
private string logic_uScriptAct_AccessListString_Value_60;
private bool logic_uScriptAct_SetString_ToUpperCase_65 = false;
private bool logic_uScriptAct_SetString_ToLowerCase_65 = false;
private bool logic_uScriptAct_SetString_TrimWhitespace_65 = false;
/// <summary>
/// Default text for the string step. A null or empty value would make that step do nothing.
/// </summary>
private string logic_uScriptAct_SetString_Target_65 = "ADD STARS and WIN!!";
private int logic_uScriptAct_AccessListString_Index_69 = -1;
private string logic_uScriptAct_AccessListString_Value_69;
private int logic_uScriptAct_AccessListString_Index_73 = -1;
private string logic_uScriptAct_AccessListString_Value_73;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78 = uScript_Lerper.LoopType.none;
private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78 = 0f;
private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78 = true;
private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 = new Vector3( (float)0, (float)0, (float)0 );
private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = false;
uScript_Lerper logic_uScriptAct_InterpolateVector3LinearSmooth_uScript_Lerper_78;
private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_81 = false;
private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_83 = false;
private float logic_uScriptAct_SubtractFloat_A_89;
private float logic_uScriptAct_SubtractFloat_B_89;
private float logic_uScriptAct_SubtractFloat_FloatResult_89;
private int logic_uScriptAct_SubtractFloat_IntResult_89;
private int logic_uScriptAct_GetScreenSize_ScreenWidth_90;
private int logic_uScriptAct_GetScreenSize_ScreenHeight_90;
private float logic_uScriptAct_GetScreenSize_fScreenWidth_90;
private float logic_uScriptAct_GetScreenSize_fScreenHeight_90;
UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_90;
UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_90;
private float logic_uScriptAct_DivideFloat_A_92;
private float logic_uScriptAct_DivideFloat_B_92;
private float logic_uScriptAct_DivideFloat_FloatResult_92;
private int logic_uScriptAct_DivideFloat_IntResult_92;
private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_94 = (float) 2;
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_94;
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_96 = new Vector3( (float)0, (float)2, (float)2 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_97 = new Vector3( (float)0, (float)2, (float)2 );
UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_99;
float logic_uScriptAct_GetMousePosition_XPosition_99;
float logic_uScriptAct_GetMousePosition_YPosition_99;
UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_99;
/// <summary>
/// The timed gate stays closed for 3 seconds after it triggers.
/// </summary>
private float logic_uScriptCon_TimedGate_Duration_100 = (float) 3;
/// <summary>
/// With SingleFrame true, these delays wait one frame instead of a timed duration.
/// </summary>
private bool logic_uScriptAct_Delay_SingleFrame_106 = true;
private bool logic_uScriptAct_Delay_DrivenDelay_106 = false;
private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_112 = false;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_113 = uScript_Lerper.LoopType.none;
private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_113 = 0f;
private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_113 = true;
private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113 = new Vector3( (float)0, (float)0, (float)0 );
private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 = false;
uScript_Lerper logic_uScriptAct_InterpolateVector3LinearSmooth_uScript_Lerper_113;
private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_116 = false;
private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_127 = default(AudioClip);
private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_128 = default(AudioClip);
private float logic_uScriptAct_SetPreferenceKeyFloat_Value_133;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_134;
string logic_uScriptAct_ForEachListStringAuto_Value_135;
int logic_uScriptAct_ForEachListStringAuto_currentIndex_135;
System.Boolean logic_uScriptAct_ForEachListStringAuto_Driven_135 = false;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_137;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_138;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_139;
private float logic_uScriptAct_SetPreferenceKeyFloat_Value_140;
private int logic_uScriptAct_SetPreferenceKeyInt_Value_141;
private float logic_uScriptAct_SetPreferenceKeyFloat_Value_143;
private float logic_uScriptAct_SetPreferenceKeyFloat_Value_144;
private bool logic_uScriptAct_Delay_SingleFrame_146 = true;
private bool logic_uScriptAct_Delay_DrivenDelay_146 = false;
private bool logic_uScriptAct_Delay_SingleFrame_147 = true;
private bool logic_uScriptAct_Delay_DrivenDelay_147 = false;
#endregion

#region Public Variables
/// <summary>
/// Stop_Time and Threshold_time are in seconds and are public, so values set in the Inspector
/// override these defaults.
/// </summary>
public float Stop_Time = (float)2;
public int SunIndex = 0;
public int SunIndex2 = 0;
public float Threshold_time = (float)1.5;
#endregion

#region Private Properties



private GameObject event_UnityEngine_GameObject_Instance_87;
private GameObject event_UnityEngine_GameObject_GameObject_126;

#endregion

#region Private Methods

///<summary>
///Adds a float value with another float value
///</summary>
///<returns>
///The sum of the two float values
///</returns>
///<param name="A">The first number to add</param>
///<param name="B">The second number to add</param>
private float uScriptAct_AddFloat(System.Int32 index, float A, float B, out int IntResult )
{

    var test = A + B;
    // The cast truncates toward zero, so a sum of 2.9 gives 2 and -2.9 gives -2.
    IntResult = (int)test;
    
   return test;
}

private void SnippetAction_20()
{
   // On the Too slow event output this message. You could change this to affect the pinwheel speed.
   Debug.Log( "You solved it too slowly.");
}

///<summary>
///Adds torque to the game objects rigidbody in a specified direction.
///</summary>
private void uScriptAct_AddTorque(GameObject target, UnityEngine.Vector3 direction, UnityEngine.ForceMode forceMode, float Scale )
{
   if( target == null )
      return;
   Rigidbody component = target.GetComponent( typeof( Rigidbody ) ) as Rigidbody;
   if (component == null) {
      // A missing Rigidbody is added on the spot, so torque always has a body to act on. The new
      // body gets the default mass and gravity settings.
      component = target.AddComponent( typeof( Rigidbody ) ) as Rigidbody;
   }
   // The direction is multiplied by Scale before ForceMode is applied. With the default Scale of
   // 10, a direction of (0,0,1.5) gives (0,0,15).
   component.AddTorque( direction * Scale, forceMode );
}

private void SnippetAction_29()
{
   // Output out the star wheel's canvas rect position.
   Debug.Log( logic_uScriptAct_GetPositionAndRotation_Position_27);
}

///<summary>
///Subtracts a float value from another float value
///</summary>
///<returns>
///The result of the second float subtracted from the first.
///</returns>
///<param name="A">The float for subtraction</param>
///<param name="B">The float to subtract</param>
private float uScriptAct_SubtractFloat(System.Int32 index, float A, float B, out int IntResult )
{

    var test = A - B;
    // Truncates toward zero: 1.5 minus 3.2 is -1.7, and IntResult is -1.
    IntResult = (int)test;
    
   return test;
}

///<summary>
///Multiplies a float value with another float value
///</summary>
///<returns>
///The result of the multiplication
///</returns>
///<param name="A">A float</param>
///<param name="B">Another float</param>
private float uScriptAct_MultiplyFloat(System.Int32 index, float A, float B, out int IntResult )
{

    var test = A*B;
    // The product is truncated toward zero, so 3.7 gives 3. Floats outside the int range give an
    // unspecified result in C#.
    IntResult= (int)(A * B);

   return test;
}

///<summary>
///Gets the values of a Vector3 object.  Any values from the Vector3 that are not set will be output as zero.
///</summary>
private void uScriptAct_GetComponentsVector3(UnityEngine.Vector3 target, out float X, out float Y, out float Z )
{
   // Outputs start at zero, so any early exit still leaves defined values.
   X = (float)0;
   Y = (float)0;
   Z = (float)0;
   
   // If target is null, simply exit since output channels are already set to 0.
   if (target == null) {
      return;
   }
   
   //Assign Variables
   X = target.x;
   Y = target.y;
   Z = target.z;
}

///<summary>
///Flexible method for setting the rotation of a GameObject.
///</summary>
private void uScriptAct_SetGameObjectRotation(GameObject target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, UnityEngine.Space CoordinateSystem, bool AsOffset ) {
   // If no target is specified, simply exit since no operation can be done.
   if( target == null )
      return;
   
   // If any axes are marked for ignore, zero out their values.  This
   // prevents them from being applied to the Euler rotation calculation.
   if( IgnoreX )
      XDegrees = (float) 0;
   if( IgnoreY )
      YDegrees = (float) 0;
   if( IgnoreZ )
      ZDegrees = (float) 0;
   
   // Calculate a Quaternion based on the provided Euler angles.
   Quaternion quaternion = Quaternion.Euler( XDegrees, YDegrees, ZDegrees );
   
   // If CoordinateSystem is Self, assign rotation in local coordinates
   if( CoordinateSystem == Space.Self ) {
      // In offset mode the new rotation is applied after the current local one. With Z degrees as
      // input, the object turns that much further about its own Z axis on every call.
      target.transform.localRotation = ( AsOffset ) ? target.transform.localRotation * quaternion : quaternion;
      return;
   }
   
   // Otherwise assign rotation in global coordinates
   target.transform.rotation = ( AsOffset ) ? target.transform.rotation * quaternion : quaternion;
}

///<summary>
///This method retrieves a game objects name and outputs it as a new string.
///</summary>
private void uScriptAct_GetGameObjectName(GameObject gameObject, out string name )
{
   // An empty string is the output for a null object, so callers can't tell a missing object from
   // one whose name is empty.
   name = "";
   
   // If no gameObject is specified, simply return since no reference to get the name of can be done.
   if (gameObject == null) {
      return;
   }
   
   name = gameObject.name;
}

///<summary>
///Locates a value in the string list and returns the index to that element.
///</summary>
private void uScriptAct_IsInListString(System.Collections.Generic.List<System.String> list, System.String value, out System.Int32 index, out System.Boolean isInList )
{
   isInList = false;
   index = -1;
   int i = 0;
   // The count is read once before the loop, so the list must not change size while the search
   // runs. A null list throws here.
   int c = list.Count;
   
   for (i = 0; i < c; ++i) {
      // Returns the first match only, so with duplicate names the earliest index wins. When
      // nothing matches, index stays -1 and isInList stays false.
      if (list[i] == value) {
         isInList = true;
         index = i;
         return;
      }
   }
}

///<summary>
///This method returns the string in the list at the given index.
///</summary>
private void uScriptAct_AccessListString(System.Collections.Generic.List<System.String> list, System.Int32 index, out System.String value )
{
   // There is no bounds check. An index of -1, the default of the AccessListString index fields,
   // or one at or past Count throws ArgumentOutOfRangeException.
   value = list[index];
}

///<summary>
///Changes the case and/or trims whitespace from the start and end of a string.
///</summary>
///<param name="ToUpperCase">Changes the string to capital letters.</param>
///<param name="ToLowerCase">Changes the string to lower case.</param>
///<param name="TrimWhitespace">Trims whitespace from the start and end of the string.</param>
///<param name="Target">The string to be changed.</param>
private void uScriptAct_SetString(System.Boolean ToUpperCase, System.Boolean ToLowerCase, System.Boolean TrimWhitespace, ref System.String Target )
{
   
   // If target is empty or null, exit early since there is nothing to change on it.
   if (Target == null || Target.Length == 0) {
      return;
   }
   
   // Trims whitespace from both ends
   if (TrimWhitespace)
   {
      // Trimming happens before the case change, and the second empty check catches strings that
      // were only whitespace.
      Target = Target.Trim();
   }
   
   // By checking whether the target is empty or null again can
   // verify that whitespace trimming didn't set it empty or null.
   if (Target == null || Target.Length == 0) {
      return;
   }
   
   // Asking for upper and lower case together applies neither; a trim already made stands.
   if (ToUpperCase && ToLowerCase)
   {
      // Unsure of correct operation--just return target with its case unchanged.
      return;
   }
   else if (ToUpperCase)
   {
     Target = Target.ToUpper();
   }
   else if (ToLowerCase)
   {
      Target = Target.ToLower();
   }
}

///<summary>
///Sets the position of a GameObject.
///</summary>
private void uScriptAct_SetGameObjectPosition(GameObject target, UnityEngine.Vector3 Position, UnityEngine.Space coordinateSystem, System.Boolean asOffset )
{
   // Check if target is null and if so error since we can't do anything.
   if( null == target )
      return;
   
   // Otherwise, check if the position is an offset and handle it as such.
   if( asOffset ) {
      // In offset mode, Self adds to localPosition in parent space and World adds to world
      // position. Neither one rescales the offset by the object's own scale.
      if( coordinateSystem == Space.Self )
         target.transform.localPosition = target.transform.localPosition + Position;
      else target.transform.position = target.transform.position + Position;
      
      return;
   }
   
   // Otherwise it is to set as an absolute position.
   if( coordinateSystem == Space.Self )
      target.transform.localPosition = Position;
   else target.transform.position = Position;
}

///<summary>
///Get the width and height of the display, in pixels.
///</summary>
///<param name="ScreenWidth">The width of the screen.</param>
///<param name="ScreenHeight">The height of the screen.</param>
///<param name="fScreenWidth">(Static float) The width of the screen.</param>
///<param name="fScreenHeight">(Static float) The height of the screen.</param>
///<param name="ScreenRect">(Static Rect) The width and height of the screen.</param>
///<param name="ScreenCenter">(Static Vector2) The center position of the screen.</param>
private void uScriptAct_GetScreenSize(out System.Int32 ScreenWidth, out System.Int32 ScreenHeight, out System.Single fScreenWidth, out System.Single fScreenHeight, out UnityEngine.Rect ScreenRect, out UnityEngine.Vector2 ScreenCenter )
{
   ScreenWidth = Screen.width;
   ScreenHeight = Screen.height;
   fScreenWidth = (float)Screen.width;
   fScreenHeight = (float)Screen.height;
   ScreenRect = new Rect((float)0, (float)0, (float)Screen.width, (float)Screen.height);
   // The centre is half of each dimension, so on a 1920 by 1080 screen it is (960, 540).
   ScreenCenter = new Vector2((float)Screen.width * (float)0.5, (float)Screen.height * (float)0.5);
}

///<summary>
///Divides a float value by another float value
///</summary>
///<returns>
///The result of dividing the dividend float by the divisor float
///</returns>
///<param name="A">The divident float</param>
///<param name="B">The divisor float</param>
private float uScriptAct_DivideFloat(System.Int32 index, float A, float B, out int IntResult )
{

    // Float division by zero does not throw. A divided by 0 gives positive or negative infinity,
    // 0/0 gives NaN, and the cast to IntResult is then unspecified.
    var test = A / B;
    IntResult = (int)test;
     
    return test;
}

///<summary>
///Multiplies a specified Vector3 by a float to produce a result.
///</summary>
private void uScriptAct_MultiplyVector3WithFloat(UnityEngine.Vector3 target, System.Single targetFloat, out UnityEngine.Vector3 Result )
{
   // Initialize our output.
   Result = new Vector3();
   
   // Error if target is null.
   if (target == null)
   {
      return;
   }
   
   // Each axis is scaled on its own. With the default factor of 2, (0,2,2) becomes (0,4,4).
   Result.x = target.x * targetFloat;
   Result.y = target.y * targetFloat;
   Result.z = target.z * targetFloat;
}

///<summary>
///Constructs a Vector3 and exposes individual channels.
///</summary>
private void uScriptAct_SetVector3(System.Single X, System.Single Y, System.Single Z, out UnityEngine.Vector3 Result )
{
   Result = new Vector3( X, Y, Z );
}

///<summary>
///Returns the position of a Screen space pointer or cursor, in pixels.
///</summary>
private void uScriptAct_GetMousePosition(out UnityEngine.Vector2 positionV2, out System.Single XPosition, out System.Single YPosition, out UnityEngine.Vector3 position )
{
   // Input.mousePosition is in pixels with the origin at the bottom-left of the screen. The
   // implicit conversion to Vector2 drops z.
   positionV2 = Input.mousePosition;
   XPosition = Input.mousePosition.x;
   YPosition = Input.mousePosition.y; 
   // z is always 0 here, so this Vector3 is a pixel position, not a world point.
   position = new Vector3(Input.mousePosition.x, Input.mousePosition.y, (float)0);
}

#endregion



}
