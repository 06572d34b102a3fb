/*
 * Decodes the sample data of a wave file into normalized floats and wraps them in a Unity
 * AudioClip. Load and LoadAsync take the bit depth, channel count, rate and data-size position
 * from WaveHeader.Set and pass them to CreateRangedRawData. That method locates the data block
 * through WaveHeader.Offset and converts each sample with ByteToFloat. The interleaved result then
 * goes to CreateClip. The async path moves only header parsing and sample conversion onto the
 * thread pool.
 */
using System;
using System.IO;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace CalreVik.Unity.Audio
{
    public class ExternalAudioClip
    {
        public static readonly float RangeValue8Bit = 128f;

        public static readonly float RangeValue16Bit = Int16.MaxValue + 1f;

        public static readonly float RangeValue24Bit = 1 << 23;

        public static readonly float RangeValue32Bit = Int32.MaxValue + 1f;

        public static readonly int BaseConvertSamples = 1 << 16;

        public static AudioClip Load(string path)
        {
            var info = WaveHeader.Set(path);
            var samples = CreateRangedRawData(path, info.bitCount, info.channels, info.sampleRate, info.datasizeIndex);
            // The clip length is in frames per channel: 96000 interleaved stereo values give
            // 48000.
            return CreateClip(path, samples, samples.Length / info.channels, info.channels, info.sampleRate);
        }

        public static async UniTask<AudioClip> LoadAsync(string path)
        {
            var info = await UniTask.RunOnThreadPool(() => WaveHeader.Set(path));
            var samples = await UniTask.RunOnThreadPool(() => CreateRangedRawData(path, info.bitCount, info.channels, info.sampleRate, info.datasizeIndex));
            // AudioClip creation is kept out of the thread-pool lambdas because Unity object APIs
            // expect the main thread.
            return CreateClip(path, samples, samples.Length / info.channels, info.channels, info.sampleRate);
        }

        public static AudioClip CreateClip(string name, float[] data, int lengthSamples, int channels, int frequency)
        {
            // Passing false for stream keeps every sample in memory, so data must hold
            // lengthSamples times channels values.
            var clip = AudioClip.Create(name, lengthSamples, channels, frequency, false);
            clip.SetData(data, 0);
            return clip;
        }

        public static float[] CreateRangedRawData(string path, int bitCount, int channels, int sampleRate, int datasizeIndex)
        {
            var bytes = File.ReadAllBytes(path);
            return CreateRangedRawData(bytes, bitCount, channels, sampleRate, datasizeIndex);
        }

        public static float[] CreateRangedRawData(byte[] bytes, int bitCount, int channels, int sampleRate, int datasizeIndex)
        {
            var (offset, count) = WaveHeader.Offset(bytes, datasizeIndex);
            var sampleSize = bitCount / 8;
            // Integer division drops a trailing partial sample: 1000 data bytes at 24 bits give
            // 333 samples.
            var dataCount = count / sampleSize;

            var result = new float[dataCount];
            for (int i = 0; i < dataCount; i++)
            {
                result[i] = ByteToFloat(bytes, offset + i * sampleSize, bitCount);
            }
            return result;
        }

        private static float ByteToFloat(byte[] buffers, int index, int bitCount)
        {
            switch (bitCount)
            {
                // 8-bit data is unsigned with 128 as silence: byte 0 gives -1 and byte 255 gives
                // 127/128.
                case 8: return (buffers[index] - 128) / RangeValue8Bit;
                case 16: return (float)BitConverter.ToInt16(buffers, index) / RangeValue16Bit;
                case 24:
                    {
                        var high = buffers[index + 2];
                        var middle = buffers[index + 1];
                        var low = buffers[index];
                        // Bytes are little-endian: ff ff ff builds 0xFFFFFF, which the sign
                        // extension below turns into -1.
                        var value = (high << 16) | (middle << 8) | low;
                        // 24bit値を32bit値に合わせて作る
                        if ((value & 0x800000) != 0)
                        {
                            // 負の値なので符号を拡張する
                            value |= 0xFF << 24;
                        }

                        return value / RangeValue24Bit;
                    }
                case 32: return (float)BitConverter.ToInt32(buffers, index) / RangeValue32Bit;
                // Any bit depth other than 8, 16, 24 or 32 is rejected.
                default: throw new FormatException();
            }
        }
    }
}
