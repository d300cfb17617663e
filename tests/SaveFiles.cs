using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace FPWRingEdit.Tests
{
    /// <summary>
    /// Builds small saves in the game's layout: version and chunk count, eight bytes the reader
    /// skips, the chunk table at 0x10, then a chunk before the rings, the ring chunk and a chunk
    /// after it.
    /// </summary>
    internal static class SaveFiles
    {
        public const int RingChunkType = 6;

        public static readonly byte[] Before = Encoding.ASCII.GetBytes("chunk before the rings");
        public static readonly byte[] After = Encoding.ASCII.GetBytes("chunk after the rings");
        private const int BeforeAt = 0x10 + 3 * 16;
        public static readonly int RingsAt = BeforeAt + Before.Length;

        private static readonly string Folder = Directory.CreateDirectory(
            Path.Combine(Path.GetTempPath(), "FPWRingEditTests", Path.GetRandomFileName())).FullName;
        private static int count;

        /// <summary>
        /// A ring whose date, design and colours all follow from seed (1 to 12).
        /// </summary>
        public static RingData Ring(string name, int id, int seed)
        {
            RingData ring = new RingData();
            ring.Name = name;
            ring.RingID = id;
            ring.MatKind = seed % 3;
            ring.CornerMatStyle = (CornerMatType)((seed + 1) % 3);
            ring.Date = new int[] { 2019, seed, seed + 2, 3, 4 };
            for (int i = 0; i < 15; i++)
            {
                ring.Colors[i] = new UnityColor(Red(seed, i), Green(i), Blue(i), 255);
            }
            return ring;
        }

        public static int Red(int seed, int index) { return seed * 20 + index; }
        public static int Green(int index) { return 200 - index * 3; }
        public static int Blue(int index) { return index * 11; }

        public static byte[] Build(int ringChunkType, params RingData[] rings)
        {
            MemoryStream ringChunk = new MemoryStream();
            BinaryWriter ringWriter = new BinaryWriter(ringChunk, Encoding.UTF8);
            ringWriter.Write(rings.Length);
            foreach (RingData ring in rings)
            {
                ring.WriteData(ringWriter);
            }
            ringWriter.Flush();

            MemoryStream save = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(save, Encoding.UTF8);
            bw.Write(3);
            bw.Write(3);
            bw.Write(-1L);
            Chunk(1, BeforeAt).WriteData(bw);
            Chunk(ringChunkType, RingsAt).WriteData(bw);
            Chunk(2, RingsAt + ringChunk.Length).WriteData(bw);
            bw.Write(Before);
            bw.Write(ringChunk.ToArray());
            bw.Write(After);
            return save.ToArray();
        }

        private static SaveChunkEntry Chunk(int type, long location)
        {
            SaveChunkEntry entry = new SaveChunkEntry();
            entry.ChunkType = type;
            entry.Version = 1;
            entry.Location = location;
            return entry;
        }

        public static string Write(byte[] bytes, string extension)
        {
            string path = NewPath(extension);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        public static string Extracted(params RingData[] rings)
        {
            return Write(Build(RingChunkType, rings), ".bin");
        }

        /// <summary>
        /// Zipped by the program's own writer, so with its password.
        /// </summary>
        public static string Zipped(params RingData[] rings)
        {
            FPWSave save = Read(Extracted(rings));
            string path = NewPath(".zip");
            string errMsg;
            Assert.True(save.SaveZip(path, out errMsg), errMsg);
            return path;
        }

        public static string NewPath(string extension)
        {
            return Path.Combine(Folder, "save" + (++count) + extension);
        }

        /// <summary>
        /// Reads a save the way the program tells the two forms apart, by a leading "PK".
        /// </summary>
        public static FPWSave Read(string path)
        {
            FPWSave save = new FPWSave();
            string errMsg;
            bool zipped = File.ReadAllBytes(path).Take(2).SequenceEqual(Encoding.ASCII.GetBytes("PK"));
            Assert.True(zipped ? save.LoadZip(path, out errMsg) : save.LoadExtracted(path, out errMsg), errMsg);
            return save;
        }

        /// <summary>
        /// Checks that every byte outside the ring chunk is as Build wrote it.
        /// </summary>
        public static void AssertOnlyRingsChanged(byte[] original, byte[] saved)
        {
            Assert.Equal(original.Length, saved.Length);
            Assert.Equal(original.Take(RingsAt), saved.Take(RingsAt));
            Assert.Equal(After, saved.Skip(saved.Length - After.Length));
        }
    }
}
