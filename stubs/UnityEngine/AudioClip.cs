/*
 * Stand-in for UnityEngine.AudioClip: a clip keeps the interleaved samples it is given in memory.
 */
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        private float[] data;

        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        private AudioClip()
        {
        }

        /// <summary>Length in frames per channel.</summary>
        public int samples { get; private set; }

        public int channels { get; private set; }

        public int frequency { get; private set; }

        /// <summary>
        /// stream is ignored, so every clip keeps its samples in memory, while in Unity the flag
        /// makes a streamed clip.
        /// </summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };
        }

        public bool SetData(float[] data, int offsetSamples)
        {
            if (offsetSamples * channels + data.Length > this.data.Length)
                return false;
            Array.Copy(data, 0, this.data, offsetSamples * channels, data.Length);
            return true;
        }
    }
}
