/*
 * One 16-byte chunk table entry: an int32 type, an int32 version and the int64 absolute offset of
 * the chunk's data, read and written in that order.
 */
using System.IO;

namespace FPWRingEdit
{
    public class SaveChunkEntry
    {
        public int ChunkType;
        public int Version;
        public long Location;

        public SaveChunkEntry()
        {
            ChunkType = 0;
            Version = 0;
            Location = 0;
        }

        public void ReadData(BinaryReader br)
        {
            ChunkType = br.ReadInt32();
            Version = br.ReadInt32();
            Location = br.ReadInt64();
        }

        public void WriteData(BinaryWriter bw)
        {
            bw.Write(ChunkType);
            bw.Write(Version);
            bw.Write(Location);
        }
    }
}
