/*
 * Writes small PCM WAVE files to temporary paths and checks that ExternalAudioClip loads them,
 * synchronously and asynchronously, with the expected sample count, channels and rate, turns 8-bit
 * and 16-bit samples into floats, and rejects a 12-bit file or a header other than "RIFF" with
 * FormatException.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CalreVik.Unity.Audio;
using Xunit;

public class WaveTests
{
    // A RIFF/WAVE file with a "LIST" chunk between "fmt " and "data", as editors write them.
    static string WriteWave(short bitCount, short channels, int sampleRate, byte[] samples, string riff = "RIFF")
    {
        var path = Path.GetTempFileName();
        using var writer = new BinaryWriter(File.Create(path));
        writer.Write(riff.ToCharArray());
        // The RIFF size counts everything after this field: 4 for WAVE, 8 plus 16 for fmt, 8 plus
        // 4 for LIST, 8 for the data header, then the samples.
        writer.Write(4 + 8 + 16 + 8 + 4 + 8 + samples.Length);
        writer.Write("WAVEfmt ".ToCharArray());
        writer.Write(16);
        writer.Write((short)1);
        writer.Write(channels);
        writer.Write(sampleRate);
        // Byte rate and block align follow from the format; stereo 16-bit at 44100 Hz gives 176400
        // and 4.
        writer.Write(sampleRate * channels * bitCount / 8);
        writer.Write((short)(channels * bitCount / 8));
        writer.Write(bitCount);
        writer.Write("LIST".ToCharArray());
        // LIST declares 3 bytes but 4 are written, the pad byte RIFF puts after an odd-sized
        // chunk, so a reader must round up to reach data.
        writer.Write(3);
        writer.Write(new byte[4]);
        writer.Write("data".ToCharArray());
        writer.Write(samples.Length);
        writer.Write(samples);
        return path;
    }

    [Fact]
    public async Task StereoSixteenBitFileLoadsAsync()
    {
        // Four 16-bit stereo samples make two frames; dividing by 32768 maps them to 0.5, -1, 0
        // and 32767/32768.
        var samples = new short[] { 16384, -32768, 0, 32767 }.SelectMany(BitConverter.GetBytes).ToArray();
        var path = WriteWave(16, 2, 44100, samples);
        var clip = await ExternalAudioClip.LoadAsync(path);
        Assert.Equal((path, 2, 2, 44100), (clip.name, clip.samples, clip.channels, clip.frequency));
        var info = WaveHeader.Set(path);
        Assert.Equal(new[] { 0.5f, -1f, 0f, 32767f / 32768f },
            ExternalAudioClip.CreateRangedRawData(path, info.bitCount, info.channels, info.sampleRate, info.datasizeIndex));
    }

    [Fact]
    public void MonoEightBitFileIsUnsignedAroundOneHundredTwentyEight()
    {
        // Eight-bit samples are unsigned, so 0, 128 and 192 map through (b - 128) / 128 to -1, 0
        // and 0.5.
        var path = WriteWave(8, 1, 8000, new byte[] { 0, 128, 192 });
        var clip = ExternalAudioClip.Load(path);
        Assert.Equal((3, 1, 8000), (clip.samples, clip.channels, clip.frequency));
        var info = WaveHeader.Set(path);
        Assert.Equal(new[] { -1f, 0f, 0.5f }, ExternalAudioClip.CreateRangedRawData(path, 8, 1, 8000, info.datasizeIndex));
    }

    [Fact]
    public void OtherBitDepthsAndNonWaveFilesAreRejected()
    {
        Assert.Throws<FormatException>(() => ExternalAudioClip.Load(WriteWave(12, 1, 8000, new byte[4])));
        Assert.Throws<FormatException>(() => ExternalAudioClip.Load(WriteWave(16, 1, 8000, new byte[4], "RIFX")));
    }
}
