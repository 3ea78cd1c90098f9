/*
 * Routes Unity lifecycle callbacks and mouse events into a uScriptLogic script. Awake and
 * OnDestroy add and remove one spawner event handler. OnEnable, Start and OnDisable attach and
 * detach listeners and keep m_RegisteredForEvents in step. SetParent pushes one GameObject into
 * every logic node field. Update resets the shared relay counter, then either resumes a pending
 * continuation and ends the frame there, or refreshes editor values, resyncs listeners and ticks
 * the spawner node. Each mouse handler resets the same counter and forwards to the Relay method
 * with the same event name and suffix.
 */
using UnityEngine;


public partial class GUI_Tab33 : uScriptLogic
{

    /// <summary>
    /// Removes every handler this class attaches to other objects: six mouse callbacks from each of
    /// the ten Plus/Neg objects, and the update, late-update and fixed-update callbacks from three
    /// GameObjects. Each block checks the object and then its component for null, so an unassigned
    /// object or one without the component is skipped. Removing a delegate that was never added is
    /// a no-op in C#, so a second call, or a call before anything was registered, does no harm.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The numeric suffix ties an object to its handler set, so Plus is unhooked from the _80
        // methods. A -= with another suffix would leave the delegate that was actually added still
        // attached.
        if (null != Plus)
        {
            // GetComponent returns null when the object has no uScript_Mouse, and the inner check
            // then skips the whole detach block.
            uScript_Mouse component = Plus.GetComponent<uScript_Mouse>();
            if (null != component) {
                // Each removal must name the exact method that was added, because C# matches
                // delegates by target and method when removing.
                component.OnEnter -= Instance_OnEnter_80;
                component.OnOver -= Instance_OnOver_80;
                component.OnExit -= Instance_OnExit_80;
                component.OnDown -= Instance_OnDown_80;
                component.OnUp -= Instance_OnUp_80;
                component.OnDrag -= Instance_OnDrag_80;
            } //% detach event handlers
        } //% Target is valid
        // Neg pairs with the _81 handlers.
        if (null != Neg)
        {
            uScript_Mouse component = Neg.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_81;
                component.OnOver -= Instance_OnOver_81;
                component.OnExit -= Instance_OnExit_81;
                component.OnDown -= Instance_OnDown_81;
                component.OnUp -= Instance_OnUp_81;
                component.OnDrag -= Instance_OnDrag_81;
            } //% detach event handlers
        } //% Target is valid
        // Plus1 pairs with _86. The suffixes do not follow the object index, as the next block
        // shows.
        if (null != Plus1)
        {
            uScript_Mouse component = Plus1.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_86;
                component.OnOver -= Instance_OnOver_86;
                component.OnExit -= Instance_OnExit_86;
                component.OnDown -= Instance_OnDown_86;
                component.OnUp -= Instance_OnUp_86;
                component.OnDrag -= Instance_OnDrag_86;
            } //% detach event handlers
        } //% Target is valid
        // Neg1 uses _84, not a number next to Plus1's _86. Keep this pairing if either object is
        // renamed or re-added.
        if (null != Neg1)
        {
            uScript_Mouse component = Neg1.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_84;
                component.OnOver -= Instance_OnOver_84;
                component.OnExit -= Instance_OnExit_84;
                component.OnDown -= Instance_OnDown_84;
                component.OnUp -= Instance_OnUp_84;
                component.OnDrag -= Instance_OnDrag_84;
            } //% detach event handlers
        } //% Target is valid
        // Plus2 uses _91 and Neg2 below uses _89.
        if (null != Plus2)
        {
            uScript_Mouse component = Plus2.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_91;
                component.OnOver -= Instance_OnOver_91;
                component.OnExit -= Instance_OnExit_91;
                component.OnDown -= Instance_OnDown_91;
                component.OnUp -= Instance_OnUp_91;
                component.OnDrag -= Instance_OnDrag_91;
            } //% detach event handlers
        } //% Target is valid
        if (null != Neg2)
        {
            uScript_Mouse component = Neg2.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_89;
                component.OnOver -= Instance_OnOver_89;
                component.OnExit -= Instance_OnExit_89;
                component.OnDown -= Instance_OnDown_89;
                component.OnUp -= Instance_OnUp_89;
                component.OnDrag -= Instance_OnDrag_89;
            } //% detach event handlers
        } //% Target is valid
        // Neg3 (_95) is detached before Plus3 (_93). The blocks do not depend on each other, so
        // their order has no effect, and only the suffix pairing matters.
        if (null != Neg3)
        {
            uScript_Mouse component = Neg3.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_95;
                component.OnOver -= Instance_OnOver_95;
                component.OnExit -= Instance_OnExit_95;
                component.OnDown -= Instance_OnDown_95;
                component.OnUp -= Instance_OnUp_95;
                component.OnDrag -= Instance_OnDrag_95;
            } //% detach event handlers
        } //% Target is valid
        if (null != Plus3)
        {
            uScript_Mouse component = Plus3.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_93;
                component.OnOver -= Instance_OnOver_93;
                component.OnExit -= Instance_OnExit_93;
                component.OnDown -= Instance_OnDown_93;
                component.OnUp -= Instance_OnUp_93;
                component.OnDrag -= Instance_OnDrag_93;
            } //% detach event handlers
        } //% Target is valid
        // Plus4 pairs with _99 and Neg4 with _98.
        if (null != Plus4)
        {
            uScript_Mouse component = Plus4.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_99;
                component.OnOver -= Instance_OnOver_99;
                component.OnExit -= Instance_OnExit_99;
                component.OnDown -= Instance_OnDown_99;
                component.OnUp -= Instance_OnUp_99;
                component.OnDrag -= Instance_OnDrag_99;
            } //% detach event handlers
        } //% Target is valid
        if (null != Neg4)
        {
            uScript_Mouse component = Neg4.GetComponent<uScript_Mouse>();
            if (null != component) {
                component.OnEnter -= Instance_OnEnter_98;
                component.OnOver -= Instance_OnOver_98;
                component.OnExit -= Instance_OnExit_98;
                component.OnDown -= Instance_OnDown_98;
                component.OnUp -= Instance_OnUp_98;
                component.OnDrag -= Instance_OnDrag_98;
            } //% detach event handlers
        } //% Target is valid
        // These last three blocks detach per-frame callbacks instead of mouse ones. All three of
        // OnUpdate, OnLateUpdate and OnFixedUpdate are removed, so no _100 handler stays on this
        // object's uScript_Update.
        if (null != event_UnityEngine_GameObject_Instance_100)
        {
            // Same null-tolerant lookup as the mouse blocks, but for the uScript_Update component.
            uScript_Update component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= Instance_OnUpdate_100;
                component.OnLateUpdate -= Instance_OnLateUpdate_100;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_100;
            } //% detach event handlers
        } //% Target is valid
        // Same three-event detach for the _176 handler set.
        if (null != event_UnityEngine_GameObject_Instance_176)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_176.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= Instance_OnUpdate_176;
                component.OnLateUpdate -= Instance_OnLateUpdate_176;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_176;
            } //% detach event handlers
        } //% Target is valid
        // Same three-event detach for the _211 handler set.
        if (null != event_UnityEngine_GameObject_Instance_211)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_211.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= Instance_OnUpdate_211;
                component.OnLateUpdate -= Instance_OnLateUpdate_211;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_211;
            } //% detach event handlers
        } //% Target is valid
    } //% Unhook

    /// <summary>
    /// Stores the new parent and forwards the same g to every logic node field, so all nodes work
    /// against one GameObject. A node field left out of this list would not receive the new parent.
    /// A null g is passed on unchanged, because nothing here checks it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // The nodes do preference-key reads and writes, float arithmetic and comparisons, position
        // and scale setting, and prefab spawning. Each receives g through its own SetParent call.
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_1.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_2.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_9.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_18.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_24.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_27.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_30.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_32.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_33.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_36.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_37.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_40.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_44.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_45.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_46.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_48.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_49.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_56.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_57.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_58.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_61.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_63.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_66.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_67.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_69.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_73.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_75.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_77.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_79.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_107.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_109.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_110.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_115.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_116.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_125.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_130.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_132.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_136.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_141.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_143.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_146.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_151.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_153.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_156.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_157.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_165.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_167.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_175.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_180.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_183.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_188.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_192.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_198.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_199.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_200.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_201.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_203.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_204.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_207.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_208.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_212.SetParent(g);}

   /// <summary>
   /// Awake runs once per component, and OnDestroy removes this handler, so the FinishedSpawning
   /// subscription is never doubled when the component is disabled and enabled again.
   /// </summary>
   public void Awake()
   {
        // Subscribing here means the handler is already attached before the first Update ticks the
        // spawner node.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_204.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_204;
   }

   /// <summary>
   /// Unity calls Start after Awake and the first OnEnable and before the first Update, so
   /// RegisterForUnityHooks has already run once by the time SyncUnityHooks is called.
   /// </summary>
   public void Start()
   {
   SyncUnityHooks(); //% detect UI oriented Listeners
      // OnEnable has already set this flag to true, so on the first frame it simply stays true.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, including the first one before Start. It is the counterpart of
   /// OnDisable, which unhooks the listeners.
   /// </summary>
   public void OnEnable()
   {
   RegisterForUnityHooks();//% update UI Listeners
   // m_RegisteredForEvents records whether the last enable/disable step hooked or unhooked. It is
   // true here and false after OnDisable.
   m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches all mouse and update handlers while the component is disabled, so the other objects'
   /// components hold no delegates into it until OnEnable runs again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
   // Cleared only after unhooking has finished, so the flag reads false only once the handlers are
   // gone.
   m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The counter is zeroed only while it is below MaxRelayCallCount. With a limit of, say, 1000, a
   /// count of 999 is reset to 0. Once it reaches 1000 the condition fails and this line leaves the
   /// count unchanged. The same rule runs at the start of every mouse handler.
   /// </summary>
   public void Update()
   {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        // A pending continuation takes over the whole frame. It runs and the method returns, so
        // UpdateEditorValues, SyncEventListeners and the spawner tick are skipped until the next
        // frame.
        if (null != m_ContinueExecution)
        {
            // Copied to a local so the delegate can still be called after the field is nulled.
            ContinueExecution continuation = this.m_ContinueExecution;

            // The field is cleared before the call, not after. A continuation that stores a new
            // one in m_ContinueExecution therefore keeps it for the next frame instead of having
            // it wiped.
            this.m_ContinueExecution = null;
            // The breakpoint flag is cleared together with the continuation, so the resumed code
            // runs with m_Breakpoint false.
            this.m_Breakpoint = false;

            // The continuation runs synchronously inside this Update. If it throws, the field is
            // already null, so it is not run again on the next frame.
            continuation();
            return;
        }
        // Reached only on frames with no pending continuation.
        UpdateEditorValues();
        SyncEventListeners();//% detect UI oriented Listeners
        // The spawner node is ticked manually from here. On a frame spent running a continuation
        // it misses its tick for that frame.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_204.Update();
   }

   /// <summary>
   /// Removes the FinishedSpawning handler added in Awake, so the spawner node keeps no delegate to
   /// this destroyed component's method.
   /// </summary>
   public void OnDestroy()
   {
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_204.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_204;
   }

    /// <summary>
    /// Handlers for Plus. Each of the six applies the same counter-reset rule as Update and then
    /// calls its Relay method. The sender and event arguments are ignored.
    /// </summary>
    void Instance_OnEnter_80(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        // The relay runs with the counter at zero, unless the count had already reached
        // MaxRelayCallCount, in which case it keeps that value.
        Relay_OnEnter_80();    }
    /// <summary> 
    /// OnOver event.
    /// </summary>
    void Instance_OnOver_80(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnOver_80();    }
    /// <summary> 
    /// OnExit event.
    /// </summary>
    void Instance_OnExit_80(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnExit_80();    }
    /// <summary> 
    /// OnDown event.
    /// </summary>
    void Instance_OnDown_80(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDown_80();    }
    /// <summary> 
    /// OnUp event.
    /// </summary>
    void Instance_OnUp_80(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnUp_80();    }
    /// <summary> 
    /// OnDrag event.
    /// </summary>
    void Instance_OnDrag_80(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDrag_80();    }
    /// <summary>
    /// Handlers for Neg. They have the same shape as the _80 set and are the ones
    /// UnregisterEventListeners removes from Neg.
    /// </summary>
    void Instance_OnEnter_81(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnEnter_81();    }
    /// <summary> 
    /// OnOver event.
    /// </summary>
    void Instance_OnOver_81(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnOver_81();    }
    /// <summary> 
    /// OnExit event.
    /// </summary>
    void Instance_OnExit_81(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnExit_81();    }
    /// <summary> 
    /// OnDown event.
    /// </summary>
    void Instance_OnDown_81(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDown_81();    }
    /// <summary> 
    /// OnUp event.
    /// </summary>
    void Instance_OnUp_81(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnUp_81();    }
    /// <summary> 
    /// OnDrag event.
    /// </summary>
    void Instance_OnDrag_81(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDrag_81();    }
    /// <summary>
    /// The _84 handlers belong to Neg1, as the unhooking code pairs them, even though they come
    /// before the _86 set used by Plus1.
    /// </summary>
    void Instance_OnEnter_84(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnEnter_84();    }
    /// <summary> 
    /// OnOver event.
    /// </summary>
    void Instance_OnOver_84(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnOver_84();    }
    /// <summary> 
    /// OnExit event.
    /// </summary>
    void Instance_OnExit_84(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnExit_84();    }
    /// <summary> 
    /// OnDown event.
    /// </summary>
    void Instance_OnDown_84(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDown_84();    }
    /// <summary> 
    /// OnUp event.
    /// </summary>
    void Instance_OnUp_84(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnUp_84();    }
    /// <summary> 
    /// OnDrag event.
    /// </summary>
    void Instance_OnDrag_84(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDrag_84();    }
    /// <summary>
    /// The _86 handlers belong to Plus1. Each forwards to the Relay method with the matching name.
    /// </summary>
    void Instance_OnEnter_86(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnEnter_86();    }
    /// <summary> 
    /// OnOver event.
    /// </summary>
    void Instance_OnOver_86(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnOver_86();    }
    /// <summary> 
    /// OnExit event.
    /// </summary>
    void Instance_OnExit_86(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnExit_86();    }
    /// <summary> 
    /// OnDown event.
    /// </summary>
    void Instance_OnDown_86(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDown_86();    }
    /// <summary> 
    /// OnUp event.
    /// </summary>
    void Instance_OnUp_86(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnUp_86();    }
    /// <summary> 
    /// OnDrag event.
    /// </summary>
    void Instance_OnDrag_86(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDrag_86();    }
    /// <summary>
    /// The _89 handlers belong to Neg2 and follow the same reset-then-forward shape.
    /// </summary>
    void Instance_OnEnter_89(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnEnter_89();    }
    /// <summary> 
    /// OnOver event.
    /// </summary>
    void Instance_OnOver_89(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnOver_89();    }
    /// <summary> 
    /// OnExit event.
    /// </summary>
    void Instance_OnExit_89(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnExit_89();    }
    /// <summary> 
    /// OnDown event.
    /// </summary>
    void Instance_OnDown_89(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDown_89();    }
    /// <summary> 
    /// OnUp event.
    /// </summary>
    void Instance_OnUp_89(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnUp_89();    }
    /// <summary> 
    /// OnDrag event.
    /// </summary>
    void Instance_OnDrag_89(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnDrag_89();    }
    /// <summary>
    /// The _91 handlers belong to Plus2. Like the others, they use neither o nor e.
    /// </summary>
    void Instance_OnEnter_91(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnEnter_91();    }
    /// <summary> 
    /// OnOver event.
    /// </summary>
    void Instance_OnOver_91(object o, System.EventArgs e)
    {
      // reset relay counter
      if (relayCallCount<MaxRelayCallCount) relayCallCount = 0;

        Relay_OnOver_91();    }
}
