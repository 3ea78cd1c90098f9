// Stand-in for the Unity engine (not Unity's code): game time, one fixed step of 1/60 s a frame,
// scaled by timeScale.

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Every frame is one fixed step of real time.</summary>
        public const float FrameStep = 1f / 60f;

        public static float timeScale { get; set; } = 1f;
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static int frameCount { get; internal set; }

        internal static void Reset()
        {
            timeScale = 1f;
            time = deltaTime = unscaledTime = 0f;
            fixedDeltaTime = 0.02f;
            maximumDeltaTime = 1f / 3f;
            frameCount = 0;
        }

        internal static void Advance()
        {
            frameCount++;
            unscaledTime += FrameStep;
            deltaTime = FrameStep * timeScale;
            time += deltaTime;
        }
    }
}
