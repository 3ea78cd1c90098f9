/*
 * Keeps this uScript graph tied to the running scene. It caches scene GameObjects found by name,
 * subscribes the graph to the update events of the current uScript master object, and passes those
 * events on to the graph's relay methods. Start and OnEnable bring the caches and subscriptions up
 * to date, OnDisable removes the subscriptions, and Update keeps retrying the subscription and
 * resumes a paused continuation. All of them share the m_RegisteredForEvents flag: while it is
 * false, each lookup and subscription is redone, and once it is true, only fields that are null or
 * hold destroyed objects are refilled.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class Aspect : uScriptLogic
{



   /// <summary>
   /// Updates the subscriptions first, then handles each cached GameObject field the same way. The
   /// field is looked up with GameObject.Find when it is null or the flag is false, and then copied
   /// into its _previous twin when the two differ or the flag is false. In this file only Start
   /// calls this method, so it is the only place where scene lookups happen. RegisterForUnityHooks
   /// keeps the _previous bookkeeping but reuses whatever is already cached.
   /// </summary>
   void SyncUnityHooks()
   {
      // When the flag is false, this re-reads uScript_MasterComponent.LatestMaster and subscribes
      // again. When the flag is true, it only acts if the cached master is null or destroyed.
      SyncEventListeners();
      // null == on a UnityEngine.Object uses Unity's overloaded equality, so a field whose object
      // has been destroyed counts as null here and is looked up again. For example, if the
      // RightSideTabs object is destroyed and rebuilt, the next call picks up the new one.
      if (null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches only active objects and returns null when no name matches. A
         // null result leaves the field null, so the next call with the same condition searches
         // again.
         local_6_UnityEngine_GameObject = GameObject.Find( "RightSideTabs" );
      }
      // In this file the _previous twin is only compared and assigned, so it always leaves this
      // block equal to the field. While the flag is false the copy is made even when the two
      // already match.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // RightSideTimeBar is also looked up for field 38. Each field runs its own
         // GameObject.Find, so a name shared by several fields costs one scene search per field
         // whenever the condition holds.
         local_10_UnityEngine_GameObject = GameObject.Find( "RightSideTimeBar" );
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // TabButtons is searched for fields 14, 42, 69 and 71 in turn. If one object has that
         // name, all four end up pointing to the same object.
         local_14_UnityEngine_GameObject = GameObject.Find( "TabButtons" );
      }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if (null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // GUI is looked up for fields 15, 41, 75 and 78. Each is refilled on its own, so one of
         // them can become null while the others still hold the object.
         local_15_UnityEngine_GameObject = GameObject.Find( "GUI" );
      }
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject = GameObject.Find( "TimebarbuttonsRightSide" );
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The two collider groups, GameCollidersRightSide and GameCollidersLeftSide, are each
         // looked up for several fields (21/56/89/93 and 22/50/88/95).
         local_21_UnityEngine_GameObject = GameObject.Find( "GameCollidersRightSide" );
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject = GameObject.Find( "GameCollidersLeftSide" );
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject = GameObject.Find( "PlanetNameAdjust" );
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // GameObject.Find treats a name containing '/' as a path through the hierarchy. "Edit
         // Adjust" has only a space, so it is matched as a plain object name, spaces included.
         local_26_UnityEngine_GameObject = GameObject.Find( "Edit Adjust" );
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject = GameObject.Find( "MenuScaling" );
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // HelpScaling is the most repeated name: it is searched for fields 28, 29, 40 and 44.
         local_28_UnityEngine_GameObject = GameObject.Find( "HelpScaling" );
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // This is the same name as field 28 but a separate field and a separate search. Both
         // fields follow the null-or-unregistered rule on their own.
         local_29_UnityEngine_GameObject = GameObject.Find( "HelpScaling" );
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject = GameObject.Find( "RightSideTimeBar" );
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (null == local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject = GameObject.Find( "HelpScaling" );
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (null == local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject = GameObject.Find( "GUI" );
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (null == local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_42_UnityEngine_GameObject = GameObject.Find( "TabButtons" );
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (null == local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject = GameObject.Find( "HelpScaling" );
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_46_UnityEngine_GameObject = GameObject.Find( "RightSideTabs" );
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject = GameObject.Find( "TimebarbuttonsRightSide" );
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject = GameObject.Find( "GameCollidersLeftSide" );
      }
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject = GameObject.Find( "MenuScaling" );
      }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject = GameObject.Find( "PlanetNameAdjust" );
      }
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject = GameObject.Find( "GameCollidersRightSide" );
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject = GameObject.Find( "Edit Adjust" );
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (null == local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject = GameObject.Find( "TabButtons" );
      }
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if (null == local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject = GameObject.Find( "TabButtons" );
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject = GameObject.Find( "GUI" );
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (null == local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject = GameObject.Find( "GUI" );
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject = GameObject.Find( "TimebarbuttonsRightSide" );
      }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_84_UnityEngine_GameObject = GameObject.Find( "TimebarbuttonsRightSide" );
      }
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // SaveScaling appears only for fields 87, 97 and 103, all near the end of this walk.
         local_87_UnityEngine_GameObject = GameObject.Find( "SaveScaling" );
      }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if (null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject = GameObject.Find( "GameCollidersLeftSide" );
      }
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (null == local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_89_UnityEngine_GameObject = GameObject.Find( "GameCollidersRightSide" );
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      if (null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_93_UnityEngine_GameObject = GameObject.Find( "GameCollidersRightSide" );
      }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if (null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_95_UnityEngine_GameObject = GameObject.Find( "GameCollidersLeftSide" );
      }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (null == local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_97_UnityEngine_GameObject = GameObject.Find( "SaveScaling" );
      }
      if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if (null == local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // This is the last lookup. By the time the method returns, every field has either been
         // searched for on this call or kept its earlier non-null object.
         local_103_UnityEngine_GameObject = GameObject.Find( "SaveScaling" );
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Runs the same listener sync and _previous bookkeeping as SyncUnityHooks but never calls
   /// GameObject.Find. Re-enabling the component therefore keeps the objects found earlier, and a
   /// field that is null or destroyed stays that way until SyncUnityHooks runs again.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // After OnDisable the flag is false, so this call subscribes again to the master's events.
      // That restores the handlers that UnregisterEventListeners removed.
      SyncEventListeners();
      // OnEnable calls this before it sets the flag true. So whenever the flag is still false,
      // each of these copies runs, even for fields that are null.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The final copy. No other state is touched after this point; OnEnable sets the flag
         // right after the call returns.
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
   }



   /// <summary>
   /// Attaches the three update handlers to the uScript_Update component on the latest master
   /// object. Update calls this every frame, so it must do nothing in the usual case. The guard
   /// makes it cheap while the flag is true and the cached master is still alive.
   /// </summary>
   void SyncEventListeners()
   {
      // Any C# event delegate added twice is invoked twice per raise. With the flag true this
      // block runs only when the cached master is null or destroyed, so handlers are not stacked
      // on a live master.
      if (null == event_UnityEngine_GameObject_Instance_11 || m_RegisteredForEvents == false)
      {
         // LatestMaster can be null. In that case the field stays null, and the check at the top
         // passes again on the next Update, so the subscription is retried every frame until a
         // master appears.
         event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_11)
         {
            // Reuses an existing uScript_Update on the master if there is one, so several graphs
            // can share one component instead of each adding its own.
            uScript_Update component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
            if (null == component )
            {
               // Adds the component when the master has none, so the master always has something
               // that raises OnUpdate, OnLateUpdate and OnFixedUpdate for the graph.
               component = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_Update>();
            }
            if (null != component )
            {
               // Each of the three handlers first resets the relay budget and then calls the
               // matching Relay_*_11 method. That is how per-frame, late and fixed-step work
               // reaches the graph.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_11);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_11);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_11);
            }
         }
      }
   }

   /// <summary>
   /// Removes the three handlers from the master's uScript_Update. The cached master field is not
   /// cleared, so re-subscription depends on OnDisable also setting the flag false.
   /// </summary>
   void UnregisterEventListeners()
   {
      // If the master has been destroyed, Unity's equality makes this test fail and nothing is
      // removed. The destroyed component's events are not raised any more in that case.
      if (null != event_UnityEngine_GameObject_Instance_11)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
         if (null != component )
         {
            // Removing a delegate with -= takes out one matching subscription. Removing one that
            // was never added leaves the event unchanged and throws nothing.
            component.OnUpdate -= Instance_OnUpdate_11;
            component.OnLateUpdate -= Instance_OnLateUpdate_11;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_11;
         }
      }
   }

   /// <summary>
   /// Gives every node of the graph the object that holds Aspect_Component.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stores the parent on the graph itself before handing the same object to each node, so that
      // graph and nodes agree on one parent.
      parentGameObject = g;
      // This graph has one DivideFloat node (0), three CompareFloat nodes (2, 33, 34) and one
      // GetScreenSize node (4). The other 60 nodes set positions or scales.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
      // The GetScreenSize node gets the same parent as the rest. Every node is given the one
      // object g, with no per-node choice.
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4.SetParent(g);
      // This is the first of 38 SetGameObjectPosition nodes. They are listed in ascending node
      // number, mixed in with the scale nodes.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
      // This is the first of 22 SetGameObjectScale nodes.
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_12.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_13.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_24.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_36.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_45.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_48.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_60.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_70.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_72.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_96.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_98.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_99.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_101.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.SetParent(g);
      // This is the last of the 65 node calls. A node field added to the graph gets g only if it
      // has its own line in this list.
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105.SetParent(g);
   }
   
   /// <summary>
   /// None of this graph's nodes raises an event of its own (Finished, Out ...), so there is
   /// nothing to subscribe here.
   /// </summary>
   public void Awake()
   {
   }
   
   /// <summary>
   /// Finds the HUD groups by name and hooks the master's update events.
   /// </summary>
   public void Start()
   {
      // Unity calls OnEnable before Start on the first enable, so the flag is usually already true
      // here. With the flag true, this call searches only for fields that are still null and
      // leaves the subscription made in OnEnable alone.
      SyncUnityHooks();
      // Once the flag is true, later calls to SyncEventListeners from Update do nothing while the
      // master lives, and later lookups fill only null fields.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Pairs with OnDisable: disable removes the handlers and clears the flag, and enable adds them
   /// back while the flag is still false.
   /// </summary>
   public void OnEnable()
   {
      // This must run before the flag is set. While the flag is false, every subscription and
      // _previous copy is redone; setting the flag first would turn the re-subscription into a
      // no-op for a live master.
      RegisterForUnityHooks();
      // The flag is set only after the hooks are in place, so the next frame's SyncEventListeners
      // finds nothing left to do.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity does not call Update on a disabled component, so nothing re-subscribes until OnEnable
   /// runs again.
   /// </summary>
   public void OnDisable()
   {
      // Handlers are removed before the flag is cleared. The master then stops driving the relays
      // for this disabled graph.
      UnregisterEventListeners();
      // Clearing the flag makes the next RegisterForUnityHooks or SyncUnityHooks redo every
      // subscription and copy instead of skipping live entries.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Resets the relay budget once a frame and resumes a node paused at a breakpoint. The graph's
   /// per-frame work comes from the master's update event (11), not from here.
   /// </summary>
   public void Update()
   {
      // The budget is reset only while it is below MaxRelayCallCount. A count of 5 becomes 0, but
      // once the count has reached the maximum, this test leaves it there.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A node paused at a breakpoint leaves a continuation here. Running it takes the place of
      // this frame's other Update work.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continuation = m_ContinueExecution;
         // The field is cleared before the call. A continuation that pauses again can then store a
         // new one without it being wiped when this call returns.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continuation();
         // Returning skips UpdateEditorValues and the listener sync for this frame. Both run again
         // on the next frame without a pending continuation.
         return;
      }
      // Runs only on frames with no pending continuation. The listener sync after it retries the
      // subscription, for example when LatestMaster was still null at OnEnable and has appeared
      // since.
      UpdateEditorValues();
      SyncEventListeners();
   }
   
   /// <summary>
   /// Awake subscribed nothing, so nothing is left to remove.
   /// </summary>
   public void OnDestroy()
   {
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUpdate_11(System.Object o, System.EventArgs e)
   {
      // Each event handler resets the budget right before relaying, using the same below-maximum
      // rule as Update, so each event starts with a fresh count.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // This is the per-frame entry into the graph. It is raised by the master's uScript_Update,
      // not by this component's own Update.
      Relay_OnUpdate_11();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnLateUpdate_11(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Raised after all Update calls in the frame, with the same budget reset before the relay.
      Relay_OnLateUpdate_11();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnFixedUpdate_11(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Raised on each physics step, which can run zero or several times in one rendered frame.
      // Each step gets its own budget reset.
      Relay_OnFixedUpdate_11();
   }
}
