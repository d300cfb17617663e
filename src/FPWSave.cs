/*
 * Loads a save either from the "savedata" entry of a password-protected zip or from a raw
 * extracted file, parses its chunk table and the ring records in each chunk of type 6, and writes
 * the save back in either form. Both load paths copy the whole file into SaveDataBytes, then give
 * LoadData a reader rewound to offset 0. Both save paths call SaveData, which writes those
 * original bytes and then the current EditRings, so a load has to come before a save.
 */
using System.IO;
using System.Collections.Generic;
using System.Text;

using Ionic.Zip;

namespace FPWRingEdit
{
    public class FPWSave
    {
        private const string PasswordStr = "<zip-password>";
        /// <summary>
        /// Chunk type of the ring record list; only chunks with this type are parsed and rewritten.
        /// </summary>
        private const int RingDataChunk = 6;

        public SaveType Type;
        public string Path = string.Empty;
        public long FileSize;
        public bool UnsavedChanges;

        public byte[] SaveDataBytes;

        /// <summary>
        /// Header values that LoadData overwrites; the constructor's 0 and 17 stand until a load.
        /// </summary>
        public int SaveVersion;
        public int NumChunks;
        public List<SaveChunkEntry> SaveChunkList;

        /// <summary>
        /// Rings from every ring chunk in file order; LoadRingData appends to this list rather than
        /// replacing it.
        /// </summary>
        public List<RingData> EditRings = new List<RingData>();

        public FPWSave()
        {
            SaveVersion = 0;
            NumChunks = 17;
        }

        /// <summary>
        /// On any exception, including one from a missing "savedata" entry or a wrong password,
        /// returns false with its message; Type and Path change only on success.
        /// </summary>
        public bool LoadZip(string path, out string errMsg)
        {
            MemoryStream memoryStream = null;
            ZipFile zipFile = null;

            try
            {
                memoryStream = new MemoryStream();

                zipFile = ZipFile.Read(path);
                ZipEntry saveDataEntry = zipFile["savedata"];

                // decompress save data
                saveDataEntry.ExtractWithPassword(memoryStream, PasswordStr);
                // Seeking to the end gives the decompressed length, so a 4096-byte entry sets
                // FileSize to 4096 and sizes the buffer to match.
                memoryStream.Seek(0, SeekOrigin.End);
                FileSize = memoryStream.Position;
                memoryStream.Seek(0, SeekOrigin.Begin);

                SaveDataBytes = new byte[FileSize];
                memoryStream.Read(SaveDataBytes, 0, (int)FileSize);

                // The copy left the position at the end, and LoadData reads the header from the
                // current position.
                memoryStream.Seek(0, SeekOrigin.Begin);

                BinaryReader decReader = new BinaryReader(memoryStream, Encoding.UTF8);

                LoadData(decReader);
                decReader.Close();

                zipFile.Dispose();
            }
            catch (System.Exception exc)
            {
                zipFile?.Dispose();
                errMsg = exc.Message;
                return false;
            }

            Type = SaveType.Zipped;
            Path = path;
            errMsg = string.Empty;
            return true;
        }

        public bool LoadExtracted(string path, out string errMsg)
        {
            FileStream stream = null;

            try
            {
                stream = new FileStream(path, FileMode.Open);
                BinaryReader extReader = new BinaryReader(stream, Encoding.UTF8);

                extReader.BaseStream.Seek(0, SeekOrigin.End);
                FileSize = extReader.BaseStream.Position;                
                extReader.BaseStream.Seek(0, SeekOrigin.Begin);

                SaveDataBytes = new byte[FileSize];
                extReader.Read(SaveDataBytes, 0, (int)FileSize);

                extReader.BaseStream.Seek(0, SeekOrigin.Begin);

                LoadData(extReader);

                extReader.Close();
            }
            catch (System.Exception exc)
            {
                stream?.Close();
                errMsg = exc.Message;
                return false;
            }

            Type = SaveType.Extracted;
            Path = path;
            errMsg = string.Empty;
            return true;
        }

        /// <summary>
        /// Reads version and chunk count from bytes 0 to 7, then jumps to 0x10, skipping bytes 8 to
        /// 15. Each table entry is 16 bytes, so 17 chunks span 0x10 to 0x120. Ring chunks are
        /// parsed only after the whole table is read, by seeking to each chunk's absolute Location.
        /// </summary>
        public void LoadData(BinaryReader br)
        {
            SaveVersion = br.ReadInt32();
            NumChunks = br.ReadInt32();

            br.BaseStream.Seek(0x10, SeekOrigin.Begin);

            SaveChunkList = new List<SaveChunkEntry>();

            for (int i = 0; i < NumChunks; i++)
            {
                SaveChunkEntry chunkEntry = new SaveChunkEntry();
                chunkEntry.ReadData(br);
                SaveChunkList.Add(chunkEntry);
            }

            // only need to read and write ring data
            // all other chunks remain unmodified
            foreach (SaveChunkEntry entry in SaveChunkList)
            {
                if (entry.ChunkType == RingDataChunk)
                {
                    br.BaseStream.Seek(entry.Location, SeekOrigin.Begin);                    
                    LoadRingData(br);
                }
            }
        }

        /// <summary>
        /// Builds the full save image in memory, then stores it as a single "savedata" entry under
        /// PasswordStr; the -1 threshold turns off parallel deflate.
        /// </summary>
        public bool SaveZip(string path, out string errMsg)
        {
            MemoryStream msEnc = null;
            try
            {
                // compress save data
                msEnc = new MemoryStream();
                BinaryWriter bw = new BinaryWriter(msEnc, Encoding.UTF8);
                SaveData(bw);
                bw.Flush();

                ZipFile zipFile = new ZipFile();
                zipFile.ParallelDeflateThreshold = -1;
                zipFile.Password = PasswordStr;
                zipFile.AddEntry("savedata", msEnc.ToArray());
                zipFile.Save(path);
                zipFile.Dispose();

                bw.Close();
            }
            catch (System.Exception exc)
            {
                errMsg = exc.Message;
                return false;
            }

            errMsg = string.Empty;
            return true;
        }

        /// <summary>
        /// Writes the save image straight to path, creating or truncating the file.
        /// </summary>
        public bool SaveExtracted(string path, out string errMsg)
        {
            FileStream stream = null;
            try
            {
                stream = new FileStream(path, FileMode.Create);                
                BinaryWriter bw = new BinaryWriter(stream, Encoding.UTF8);

                SaveData(bw);

                bw.Close();
            }
            catch (System.Exception exc)
            {
                stream?.Close();
                errMsg = exc.Message;
                return false;
            }

            errMsg = string.Empty;
            return true;
        }

        /// <summary>
        /// Header and non-ring chunks keep their original bytes, and each ring chunk's region
        /// starts with the current EditRings. The seek casts Location to int because
        /// BinaryWriter.Seek takes an int offset.
        /// </summary>
        public void SaveData(BinaryWriter bw)
        {
            bw.Seek(0, SeekOrigin.Begin);

            // write out the original data first and then overwrite specific areas
            // with edit data
            bw.Write(SaveDataBytes);

            foreach (SaveChunkEntry entry in SaveChunkList)
            {
                if (entry.ChunkType == RingDataChunk)
                {                    
                    bw.Seek((int)entry.Location, SeekOrigin.Begin);
                    SaveRingData(bw);
                }
            }
        }

        /// <summary>
        /// Writes every table entry in list order, 16 bytes each, at the writer's current position.
        /// </summary>
        void WriteChunkList(BinaryWriter bw)
        {
            foreach (SaveChunkEntry entry in SaveChunkList)
            {
                entry.WriteData(bw);
            }
        }

        /// <summary>
        /// A ring chunk is an int32 count followed by that many RingData records.
        /// </summary>
        void LoadRingData(BinaryReader br)
        {
            int n = br.ReadInt32();

            for (int i = 0; i < n; i++)
            {
                RingData ring = new RingData();
                ring.ReadData(br);

                EditRings.Add(ring);
            }
        }

        /// <summary>
        /// Mirrors LoadRingData: the count, then each record in list order.
        /// </summary>
        void SaveRingData(BinaryWriter bw)
        {
            bw.Write(EditRings.Count);

            foreach (RingData ring in EditRings)
            {
                ring.WriteData(bw);
            }
        }


    }
}
