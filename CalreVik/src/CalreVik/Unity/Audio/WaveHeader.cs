/*
 * Reads the RIFF header of a wave file. Set walks the chunks after "WAVE", takes the bit depth,
 * channel count and rate from the "fmt " chunk and the position of the "data" chunk's size field.
 * Offset turns that position into the start and length of the sample bytes.
 */
using System;
using System.IO;
using System.Text;

namespace CalreVik.Unity.Audio
{
    public static class WaveHeader
    {
        public static (int bitCount, int channels, int sampleRate, int datasizeIndex) Set(string path)
        {
            using var reader = new BinaryReader(File.OpenRead(path));
            var riff = ReadId(reader);
            reader.ReadInt32(); // RIFF size
            if (riff != "RIFF" || ReadId(reader) != "WAVE")
                throw new FormatException($"{path} is not a RIFF/WAVE file");

            int bitCount = 0, channels = 0, sampleRate = 0;
            while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
            {
                var id = ReadId(reader);
                var datasizeIndex = (int)reader.BaseStream.Position;
                var size = reader.ReadInt32();
                if (id == "data")
                {
                    if (bitCount == 0)
                        break;
                    return (bitCount, channels, sampleRate, datasizeIndex);
                }
                if (id == "fmt ")
                {
                    reader.ReadInt16(); // format tag
                    channels = reader.ReadInt16();
                    sampleRate = reader.ReadInt32();
                    reader.ReadInt32(); // bytes per second
                    reader.ReadInt16(); // block align
                    bitCount = reader.ReadInt16();
                }
                // Chunks are padded to an even size.
                reader.BaseStream.Position = datasizeIndex + 4 + size + (size & 1);
            }
            throw new FormatException($"{path} has no fmt chunk before its data chunk");
        }

        public static (int offset, int count) Offset(byte[] bytes, int datasizeIndex)
        {
            return (datasizeIndex + 4, BitConverter.ToInt32(bytes, datasizeIndex));
        }

        private static string ReadId(BinaryReader reader) => Encoding.ASCII.GetString(reader.ReadBytes(4));
    }
}
