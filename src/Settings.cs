/*
 * Holds the state of a node graph: four public Texture2D slots, many GameObject slots, and, for
 * each node, an action object created when the instance is built along with its input values and
 * its output flag. The nodes scale GameObject arrays to (0,0,0) or (1,1,1), set game time with a
 * time scale of 0 or 1, assign Texture2D values, play an audio clip, load a level named "menu",
 * compare an int against 1, and read and write an int preference under one key. Four cached
 * Texture fields are each tied to one GameObject through a Get_Refresh and Set_Refresh pair. Those
 * helpers read or write the texture of a GUITexture component on that object. The private
 * GameObject, texture and clip fields start null, and every action output flag starts true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Public Texture2D slots; because the class is marked [Serializable], Unity's serializer can
    /// store values assigned to them from outside the class.
    /// </summary>
    public Texture2D Tutorial1;
    public Texture2D Tutorial2;
    public Texture2D Tutorial3;
    public Texture2D Tutorial4;
    /// <summary>
    /// Upper bound of 1000 for relayCallCount, kept in one read-only field so the limit is named in
    /// one place.
    /// </summary>
    private readonly int MaxRelayCallCount = 1000;
    /// <summary>
    /// Never initialised here, so it starts null, as do the GUI listener and the continuation
    /// reference below.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// This flag and m_Breakpoint both start false; the explicit initialiser only repeats the C#
    /// default for bool.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    private ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint = false;
    /// <summary>
    /// Time scale for game-time node 13 starts at 0. Nodes 14 and 64 instead use a constant 1
    /// declared next to their action objects.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_13 = (float)0;
    /// <summary>
    /// Value and Target pairs for the four texture-setting nodes 33, 36, 44 and 51, all starting
    /// null; each node's output flag is declared beside its action object.
    /// </summary>
    private Texture2D logic_uScriptAct_SetTexture2D_Value_33 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Target_33 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Value_36 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Target_36 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Value_44 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Target_44 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Value_51 = default(Texture2D);
    private Texture2D logic_uScriptAct_SetTexture2D_Target_51 = default(Texture2D);
    /// <summary>
    /// Clip for audio node 62 starts null; its target GameObject array is declared with the action
    /// object.
    /// </summary>
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_62 = default(AudioClip);
    /// <summary>
    /// Second time scale that starts at 0, for node 74. Together with node 13 this gives two
    /// game-time nodes at 0 and two (14 and 64) at 1.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_74 = (float)0;
    /// <summary>
    /// Left operand of comparison node 82, starting at 0 against a right operand B of 1. With these
    /// starting values, 0 &lt; 1 holds.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_82 = 0;
    private int relayCallCount;
    /// <summary>
    /// Default value and result for preference read node 83; both start at 0.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_83 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_83 = 0;
    /// <summary>
    /// Value written by preference node 85, starting at 0, under the same key string that node 83
    /// reads.
    /// </summary>
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_85 = 0;
    /// <summary>
    /// Each numbered GameObject slot has a _previous twin of the same type, and all of them start
    /// null. The order follows text sorting of the numbers, which is why local_4 comes after
    /// local_39 and local_5 after local_46.
    /// </summary>
    private GameObject local_1_UnityEngine_GameObject = default(GameObject);
    private GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_10_UnityEngine_GameObject = default(GameObject);
    private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_12_UnityEngine_GameObject = default(GameObject);
    private GameObject local_12_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_15_UnityEngine_GameObject = default(GameObject);
    private GameObject local_15_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_17_UnityEngine_GameObject = default(GameObject);
    private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_19_UnityEngine_GameObject = default(GameObject);
    private GameObject local_19_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_21_UnityEngine_GameObject = default(GameObject);
    private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_23_UnityEngine_GameObject = default(GameObject);
    private GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject = default(GameObject);
    private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_25_UnityEngine_GameObject = default(GameObject);
    private GameObject local_25_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_28_UnityEngine_GameObject = default(GameObject);
    private GameObject local_28_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_30_UnityEngine_GameObject = default(GameObject);
    private GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_31_UnityEngine_GameObject = default(GameObject);
    private GameObject local_31_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_37 is the object whose GUITexture the helpers for cached texture field 32 read and
    /// write.
    /// </summary>
    private GameObject local_37_UnityEngine_GameObject = default(GameObject);
    private GameObject local_37_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_39_UnityEngine_GameObject = default(GameObject);
    private GameObject local_39_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject = default(GameObject);
    private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_40_UnityEngine_GameObject = default(GameObject);
    private GameObject local_40_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_42 is the object behind cached texture field 43.
    /// </summary>
    private GameObject local_41_UnityEngine_GameObject = default(GameObject);
    private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_42_UnityEngine_GameObject = default(GameObject);
    private GameObject local_42_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_46 is the object behind cached texture field 45.
    /// </summary>
    private GameObject local_46_UnityEngine_GameObject = default(GameObject);
    private GameObject local_46_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_5_UnityEngine_GameObject = default(GameObject);
    private GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_52 is the object behind cached texture field 53.
    /// </summary>
    private GameObject local_52_UnityEngine_GameObject = default(GameObject);
    private GameObject local_52_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_55_UnityEngine_GameObject = default(GameObject);
    private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_56_UnityEngine_GameObject = default(GameObject);
    private GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_57_UnityEngine_GameObject = default(GameObject);
    private GameObject local_57_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_6_UnityEngine_GameObject = default(GameObject);
    private GameObject local_6_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_60_UnityEngine_GameObject = default(GameObject);
    private GameObject local_60_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_61_UnityEngine_GameObject = default(GameObject);
    private GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_63_UnityEngine_GameObject = default(GameObject);
    private GameObject local_63_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_65_UnityEngine_GameObject = default(GameObject);
    private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_66_UnityEngine_GameObject = default(GameObject);
    private GameObject local_66_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_69_UnityEngine_GameObject = default(GameObject);
    private GameObject local_69_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_71_UnityEngine_GameObject = default(GameObject);
    private GameObject local_71_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_72_UnityEngine_GameObject = default(GameObject);
    private GameObject local_72_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_75_UnityEngine_GameObject = default(GameObject);
    private GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_78_UnityEngine_GameObject = default(GameObject);
    private GameObject local_78_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_79_UnityEngine_GameObject = default(GameObject);
    private GameObject local_79_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject = default(GameObject);
    private GameObject local_80_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_81_UnityEngine_GameObject = default(GameObject);
    private GameObject local_81_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Plain int slot starting at 0. Unlike the GameObject slots, it has no _previous twin.
    /// </summary>
    private int local_84_System_Int32 = 0;
    
    
    
    /// <summary>
    /// Each node's action object is created once, when a Settings instance is constructed, and is
    /// then reused; its inputs and output flag follow it.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_2 = new uScriptAct_SetGameObjectScale( );
    
    /// <summary>
    /// Target arrays start empty rather than null, so a loop over one before it is filled runs zero
    /// times instead of throwing.
    /// </summary>
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_2 = new GameObject[] {};
    /// <summary>
    /// Node 2 scales to (0,0,0) and node 3 to (1,1,1). The scale nodes come in such opposite pairs:
    /// 2/3, 9/11, 16/18, 26/27, 68/70 and 76/77. Node 58 stands alone at (0,0,0).
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_2 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Output flags start true for every action node in this class.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectScale_Out_2 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_3 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_3 = new Vector3( (float)1, (float)1, (float)1 );
    bool logic_uScriptAct_SetGameObjectScale_Out_3 = true;
    
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = new Vector3( (float)1, (float)1, (float)1 );
    bool logic_uScriptAct_SetGameObjectScale_Out_9 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_11 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_11 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_11 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectScale_Out_11 = true;
    
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_13 = new uScriptAct_SetGameTime( );
    
    /// <summary>
    /// 0.02 is 1/50 and 0.3333333 is about 1/3. All four game-time nodes (13, 14, 64 and 74) carry
    /// these same two values and differ only in time scale.
    /// </summary>
    float logic_uScriptAct_SetGameTime_FixedTimestep_13 = (float)0.02;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_13 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_13 = true;
    
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_14 = new uScriptAct_SetGameTime( );
    
    /// <summary>
    /// Unlike nodes 13 and 74, this node's time scale is a constant 1 declared alongside its action
    /// object rather than among the private fields above.
    /// </summary>
    float logic_uScriptAct_SetGameTime_TimeScale_14 = (float)1;
    float logic_uScriptAct_SetGameTime_FixedTimestep_14 = (float)0.02;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_14 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_14 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_16 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_16 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectScale_Out_16 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_18 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_18 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_18 = new Vector3( (float)1, (float)1, (float)1 );
    bool logic_uScriptAct_SetGameObjectScale_Out_18 = true;
    
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_26 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_26 = new Vector3( (float)1, (float)1, (float)1 );
    bool logic_uScriptAct_SetGameObjectScale_Out_26 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_27 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_27 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectScale_Out_27 = true;
    
    
    /// <summary>
    /// The texture-setting nodes declare only their output flag here; their Value and Target inputs
    /// are the private fields near the top.
    /// </summary>
    uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_33 = new uScriptAct_SetTexture2D( );
    
    bool logic_uScriptAct_SetTexture2D_Out_33 = true;
    
    uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_36 = new uScriptAct_SetTexture2D( );
    
    bool logic_uScriptAct_SetTexture2D_Out_36 = true;
    
    uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44 = new uScriptAct_SetTexture2D( );
    
    bool logic_uScriptAct_SetTexture2D_Out_44 = true;
    
    uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_51 = new uScriptAct_SetTexture2D( );
    
    bool logic_uScriptAct_SetTexture2D_Out_51 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectScale_Out_58 = true;
    
    /// <summary>
    /// Level-load node 59 uses the literal name "menu" with both flags true. That string is the
    /// only place the level name appears in this class.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59 = new uScriptAct_LoadLevel( );
    
    string logic_uScriptAct_LoadLevel_name_59 = "menu";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_59 = true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_59 = true;
    bool logic_uScriptAct_LoadLevel_Out_59 = true;
    
    
    /// <summary>
    /// Audio node 62 starts with an empty target array and, from its clip field above, a null clip.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62 = new uScriptAct_PlayAudioSource( );
    
    GameObject[] logic_uScriptAct_PlayAudioSource_target_62 = new GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_62 = true;
    
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_64 = new uScriptAct_SetGameTime( );
    
    float logic_uScriptAct_SetGameTime_TimeScale_64 = (float)1;
    float logic_uScriptAct_SetGameTime_FixedTimestep_64 = (float)0.02;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_64 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_64 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_68 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_68 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectScale_Out_68 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_70 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_70 = new Vector3( (float)1, (float)1, (float)1 );
    bool logic_uScriptAct_SetGameObjectScale_Out_70 = true;
    
    
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_74 = new uScriptAct_SetGameTime( );
    
    float logic_uScriptAct_SetGameTime_FixedTimestep_74 = (float)0.02;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_74 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_74 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_76 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_76 = new Vector3( (float)1, (float)1, (float)1 );
    bool logic_uScriptAct_SetGameObjectScale_Out_76 = true;
    
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77 = new uScriptAct_SetGameObjectScale( );
    
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_77 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_77 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectScale_Out_77 = true;
    
    
    /// <summary>
    /// Comparison node 82 has B fixed at 1, and all six outcome flags start true. With A at its
    /// starting 0, the relations that hold are LessThan, LessThanOrEqualTo and NotEqualTo.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
    
    int logic_uScriptCon_CompareInt_B_82 = 1;
    bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_LessThan_82 = true;
    
    
    
    
    /// <summary>
    /// Read node 83 and write node 85 share the key "opening_int". Editing one string without the
    /// other makes them address different keys.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83 = new uScriptAct_GetPreferenceKeyInt( );
    
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_83 = "opening_int";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_83 = true;
    
    
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85 = new uScriptAct_SetPreferenceKeyInt( );
    
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_85 = "opening_int";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_85 = true;
    /// <summary>
    /// Cached Texture values for four GUITexture-backed properties, all starting null. Each has a
    /// Get_Refresh and Set_Refresh pair below that works against one fixed GameObject.
    /// </summary>
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_32 = (Texture)null;
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_43 = (Texture)null;
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_45 = (Texture)null;
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_53 = (Texture)null;

#region Properties

    /// <summary>
    /// Reads the texture straight from the GUITexture on local_37 without updating field 32.
    /// Unity's overloaded == makes a destroyed object compare equal to null, so a destroyed
    /// local_37 also yields null.
    /// </summary>
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_32_Get_Refresh()
    {
        GUITexture component = null;
        if (null != local_37_UnityEngine_GameObject)
        {
            component = local_37_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        // GetComponent gives null when the object has no GUITexture, so this second check covers
        // that case as well as a missing object.
        if (null != component)
        {
            return component.texture;
        }
        return null;
    }
    /// <summary>
    /// Pushes field 32 into local_37's GUITexture. If the object or its component is missing,
    /// nothing is written and the method returns silently.
    /// </summary>
    private void property_texture_Detox_ScriptEditor_Parameter_texture_32_Set_Refresh()
    {
        GUITexture component = null;
        if (null != local_37_UnityEngine_GameObject)
        {
            component = local_37_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            // Reached only after both checks pass; the field's value is assigned as is, so a null
            // field sets the component's texture to null.
            component.texture = property_texture_Detox_ScriptEditor_Parameter_texture_32;
        }
    }
    /// <summary>
    /// Same read as for field 32, but against local_42, the object behind field 43.
    /// </summary>
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_43_Get_Refresh()
    {
        GUITexture component = null;
        if (null != local_42_UnityEngine_GameObject)
        {
            component = local_42_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            return component.texture;
        }
        return null;
    }
    /// <summary>
    /// Writes field 43 into local_42's GUITexture under the same two null checks, silently skipping
    /// a missing object or component.
    /// </summary>
    private void property_texture_Detox_ScriptEditor_Parameter_texture_43_Set_Refresh()
    {
        GUITexture component = null;
        if (null != local_42_UnityEngine_GameObject)
        {
            component = local_42_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            component.texture = property_texture_Detox_ScriptEditor_Parameter_texture_43;
        }
    }
    /// <summary>
    /// Reads the texture from local_46's GUITexture, returning null when either the object or the
    /// component is missing.
    /// </summary>
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_45_Get_Refresh()
    {
        GUITexture component = null;
        if (null != local_46_UnityEngine_GameObject)
        {
            component = local_46_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            return component.texture;
        }
        return null;
    }
    /// <summary>
    /// Writes field 45 into local_46's GUITexture, assigning null as well if the field is null.
    /// </summary>
    private void property_texture_Detox_ScriptEditor_Parameter_texture_45_Set_Refresh()
    {
        GUITexture component = null;
        if (null != local_46_UnityEngine_GameObject)
        {
            component = local_46_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            component.texture = property_texture_Detox_ScriptEditor_Parameter_texture_45;
        }
    }
    /// <summary>
    /// Reads the texture from local_52's GUITexture, with the same null fallbacks as the other
    /// getters.
    /// </summary>
    private Texture property_texture_Detox_ScriptEditor_Parameter_texture_53_Get_Refresh()
    {
        GUITexture component = null;
        if (null != local_52_UnityEngine_GameObject)
        {
            component = local_52_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            return component.texture;
        }
        return null;
    }
    /// <summary>
    /// Writes field 53 into local_52's GUITexture. When local_52 is unset or lacks the component,
    /// the field keeps its value and nothing else changes.
    /// </summary>
    private void property_texture_Detox_ScriptEditor_Parameter_texture_53_Set_Refresh()
    {
        GUITexture component = null;
        if (null != local_52_UnityEngine_GameObject)
        {
            component = local_52_UnityEngine_GameObject.GetComponent<GUITexture>();
        }
        if (null != component)
        {
            component.texture = property_texture_Detox_ScriptEditor_Parameter_texture_53;
        }
    }

#endregion
}
