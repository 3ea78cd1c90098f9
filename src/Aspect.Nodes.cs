/*
 * Holds the starting state of a node graph: one object for each node (a uScriptAct_DivideFloat, a
 * uScriptAct_GetScreenSize, three uScriptCon_CompareFloat nodes and many position and scale
 * setters), together with the inputs and result flags declared for them. Every value comes from a
 * field initializer, and the constructor body adds nothing, so a new Aspect starts with exactly
 * these values. Fields belong together only through their numeric suffix: a node object and its
 * Target, Position or Scale, AsLocal, B and outcome fields share one number. Each node has its own
 * instance, so two nodes of the same type never share state through these fields.
 */
using System;
using UnityEngine;

public partial class Aspect : uScriptLogic
{
   /// <summary>
   /// Node 0 is the only uScriptAct_DivideFloat object. It is created once per Aspect and kept for
   /// that object's lifetime, so any state the node keeps between uses carries over from one use to
   /// the next.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Starts true rather than the bool default of false. Code that reads this flag before anything
   /// assigns it therefore sees true.
   /// </summary>
   private bool logic_uScriptAct_DivideFloat_Out_0 = true;
   /// <summary>
   /// First of three uScriptCon_CompareFloat nodes, with suffixes 2, 33 and 34. Each has its own B
   /// threshold and its own six outcome flags, so changing one threshold leaves the other two
   /// comparisons untouched.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Casting the double literal 1.65 gives the nearest float, about 1.6499999762. An exact
   /// equality test against this field matches only that one float value, so a float computed
   /// elsewhere to be 1.65 can fall one step away and fail the test.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_2 = (float) 1.65;
   /// <summary>
   /// All six outcome flags of node 2 start true. They are separate fields, so each can be
   /// overwritten on its own. Until something assigns them, every flag reads true whichever
   /// relation a reader checks.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_2 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_2 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_2 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_2 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_2 = true;
   /// <summary>
   /// The flags are named after greater, greater-or-equal, equal, not-equal, less-or-equal and
   /// less. Renaming or removing one breaks the pairing by suffix that ties it to node 2.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_2 = true;
   /// <summary>
   /// Node 4, the only uScriptAct_GetScreenSize object, has just this object and an Out flag
   /// declared here, and that flag also starts true.
   /// </summary>
   private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_4 = new uScriptAct_GetScreenSize( );
   private bool logic_uScriptAct_GetScreenSize_Out_4 = true;
   /// <summary>
   /// Position node 5 sets the pattern that every position node below repeats: an object, then a
   /// Target array, a Position vector, an AsLocal flag and an Out flag, all carrying the same
   /// suffix. Keep the suffixes in step when copying or renumbering a node.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// An empty array, not null. Code that loops over this field or reads its Length gets zero
   /// items, with no NullReferenceException, until objects are assigned. Every Target array in this
   /// class starts empty in the same way.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_5 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Holds the origin (0, 0, 0), the same value as Vector3.zero. Node 5 has no non-zero component
   /// until Position_5 is reassigned.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_5 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Every AsLocal flag in this class starts true, and no initializer sets one false. A node that
   /// needs the other setting must have its flag changed explicitly.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_5 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_5 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 7 differs from node 5 only in x, which is 0.12. Node 8 below uses half that, 0.06. Both
   /// keep y and z at zero, so these two nodes vary only along x.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( (float)0.12, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_8 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// 0.06f and (float)0.12 are two spellings of the same thing, a float component, so the suffix
   /// style has no effect on the field's type.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_8 = new Vector3( 0.06f, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_8 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_8 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_9 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 9 repeats node 5's zero vector. The two are separate fields, so editing one does not
   /// change the other.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_9 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_9 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_9 = true;
   /// <summary>
   /// Scale node 12 is the first of the ten non-identity scale nodes.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_12 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_12 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// (0.9, 1, 1) keeps 90% of size on x and leaves y and z unchanged. For example, a width of 2 at
   /// scale 1 becomes 1.8 at this value. Nodes 98, 99, 104 and 105 hold the same vector, so five
   /// nodes share it.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_12 = new UnityEngine.Vector3( (float)0.9, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_12 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_13 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_13 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Identity scale (1, 1, 1). Nodes 17, 36, 37, 43, 45, 61, 63, 65, 90, 92 and 94 hold the same
   /// value, which makes twelve identity scale nodes in all.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_13 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_13 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_16 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// 1.15 on x is the only scale component above 1 on that axis in this class. Compared with node
   /// 12's 0.9, the x ratio between the two values is 1.15 / 0.9, about 1.28.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_16 = new UnityEngine.Vector3( 1.15f, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_16 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_17 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 17 repeats node 13's identity vector as a separate field. Changing one does not change
   /// the other.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_17 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_17 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_19 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// x = 3 is one of only two position values whose x magnitude exceeds 1. The other is node 24's
   /// -3.69.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_19 = new Vector3( (float)3, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_19 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_19 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_20 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 20 holds the origin. Of the 38 position nodes in this class, 22 start at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_20 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_20 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_20 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_23 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_23 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 23 also starts at the origin, like node 20 above it.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_23 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_23 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_23 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_24 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_24 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The minus sign applies to the double literal before the cast, so the stored x is the float
   /// nearest -3.69. Taken with node 19's 3, the two x values are 6.69 apart.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_24 = new Vector3( (float)-3.69, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_24 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_24 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_30 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 30 starts at the origin. Each zero-position node still has its own vector field, so
   /// giving one a non-zero value affects no other node.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_30 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_30 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_30 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// x = 0.09 is also held by nodes 96, 100, 101 and 102. They are five separate fields, so
   /// editing one leaves the others at 0.09.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = new UnityEngine.Vector3( (float)0.09, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_31 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_31 = true;
   /// <summary>
   /// Second comparison node. Its threshold differs from node 2's, and its outcome flags are
   /// independent of node 2's.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Stores the float nearest 1.4, about 1.3999999762. Together with node 2 and node 34, the
   /// thresholds are 1.4, 1.55 and 1.65. A value of 1.5, for example, is above the first and below
   /// the other two.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_33 = (float) 1.4;
   /// <summary>
   /// Like node 2's flags, all six outcome flags of node 33 start true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_33 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_33 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_33 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_33 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_33 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_33 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Stores the float nearest 1.55, about 1.5499999523. This threshold sits 0.15 above node 33's
   /// and 0.10 below node 2's, so it is the middle of the three.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_34 = (float) 1.55;
   /// <summary>
   /// Node 34's outcome flags likewise all start true, and they are separate from the flags of
   /// nodes 2 and 33.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_34 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_34 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_34 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_35 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// (0, 0.5, 0) varies only along y. Node 60 holds the identical vector in its own field.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_35 = new UnityEngine.Vector3( (float)0, (float)0.5, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_35 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_35 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_36 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_36 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 36 and 37 both hold the identity scale as two independent fields.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_36 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_36 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_37 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_37 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_37 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_39 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 39 starts at the origin, like the other zero-position nodes.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_39 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_39 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_39 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_43 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 43 and 45 hold the identity scale, each in its own field.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_43 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_43 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_45 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_45 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_45 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_45 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_48 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_48 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 48 and 49 both start at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_48 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_48 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_48 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_49 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_49 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_49 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_49 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_51 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// y = 0.05 here, and node 80 holds the mirror value -0.05. Nodes 68 and 73 use 0.03 and 0.07,
   /// so the small y offsets in this class span -0.05 to 0.07.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_51 = new UnityEngine.Vector3( (float)0, (float)0.05, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_51 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_51 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_53 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 53, 55, 58 and 59 all start at the origin, each with its own Target array and AsLocal
   /// flag.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_53 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_53 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_53 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_55 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_55 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_58 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_58 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_58 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_58 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_59 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_59 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_59 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_59 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_60 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_60 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Same vector as node 35, (0, 0.5, 0). Changing one leaves the other as it is.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_60 = new UnityEngine.Vector3( (float)0, (float)0.5, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_60 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_60 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_61 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 61 holds the identity scale.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_61 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_61 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_62 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Shrinks x and y equally to 0.85 and keeps z at 1. A 1-by-1 footprint becomes 0.85 by 0.85,
   /// about 0.72 of the original area. It is the only scale here that changes two axes.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_62 = new UnityEngine.Vector3( 0.85f, (float)0.85, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_62 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_63 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_63 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_63 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_64 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// (1, 0.9, 1) changes only y: a height of 2 becomes 1.8. Node 66 holds the same vector in a
   /// separate field.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_64 = new UnityEngine.Vector3( (float)1, (float)0.9, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_64 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_65 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 65 sits between nodes 64 and 66 and holds the identity scale, unlike its two neighbours.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_65 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_65 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_66 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_66 = new UnityEngine.Vector3( (float)1, (float)0.9, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_66 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_67 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 67 starts at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_67 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_67 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_67 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_68 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// y = 0.03, the smallest non-zero y offset in this class.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_68 = new UnityEngine.Vector3( (float)0, 0.03f, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_68 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_68 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_70 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_70 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_70 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_70 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_70 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_72 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_72 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 70 and 72 both start at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_72 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_72 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_72 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_73 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// y = 0.07, the largest positive y offset except for the 0.5 held by nodes 35 and 60.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_73 = new UnityEngine.Vector3( (float)0, 0.07f, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_73 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_73 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_74 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_74 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_74 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_74 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_76 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 74, 76, 77 and 79 all start at the origin as independent fields.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_76 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_76 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_76 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_77 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_77 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_77 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_77 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_80 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// y = -0.05 is the negative counterpart of node 51's 0.05. The two magnitudes match, so each
   /// node applies the same distance in opposite directions along y.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_80 = new UnityEngine.Vector3( (float)0, -0.05f, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_80 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_80 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_81 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_81 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_81 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_81 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_82 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// y = -1.2 is the only position component along y whose magnitude exceeds 1. Every Position
   /// field in this class, this one included, has z = 0.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_82 = new UnityEngine.Vector3( (float)0, (float)-1.2, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_82 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_82 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_85 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_85 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 85 and 86 both start at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_85 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_85 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_85 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_86 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_86 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_86 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_86 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_90 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 90 holds the identity scale.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_90 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_90 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_91 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// y = 1.09 is the only y scale above 1 in this class: a height of 2 becomes 2.18. It is the
   /// opposite direction from nodes 64 and 66, which lower y to 0.9.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_91 = new UnityEngine.Vector3( (float)1, (float)1.09, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_91 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_92 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 92 and 94 hold the identity scale, each in its own field.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_92 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_92 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_94 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_94 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_94 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_96 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_96 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 96 opens a run of four position nodes, 96, 100, 101 and 102, that all hold (0.09, 0, 0),
   /// the same vector as node 31.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_96 = new UnityEngine.Vector3( (float)0.09, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_96 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_96 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_98 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_98 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// 0.9f here and (float)0.9 at nodes 104 and 105 spell the same float vector (0.9, 1, 1). Nodes
   /// 98 and 99 are two of the five nodes holding it.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_98 = new UnityEngine.Vector3( 0.9f, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_98 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_99 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_99 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_99 = new UnityEngine.Vector3( 0.9f, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_99 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_100 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 100, 101 and 102 repeat node 96's x of 0.09. Changing the value for every one of them
   /// means editing each field.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_100 = new UnityEngine.Vector3( (float)0.09, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_100 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_100 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_101 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_101 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_101 = new UnityEngine.Vector3( (float)0.09, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_101 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_101 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_102 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_102 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_102 = new UnityEngine.Vector3( (float)0.09, (float)0, (float)0 );
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_102 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_102 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_104 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 104 and 105 close the class with two more (0.9, 1, 1) scales, matching nodes 12, 98 and
   /// 99.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_104 = new UnityEngine.Vector3( (float)0.9, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_104 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_105 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_105 = new UnityEngine.Vector3( (float)0.9, (float)1, (float)1 );
   private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_105 = true;
   
   /// <summary>
   /// The constructor body is empty. C# runs every field initializer above, then the uScriptLogic
   /// base constructor, before this body, so each node object and value is already set when
   /// construction finishes. Any new field needs its own initializer, or it starts at the type
   /// default: null, false or zero.
   /// </summary>
   public Aspect()
   {}
}
