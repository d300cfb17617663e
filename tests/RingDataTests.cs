/*
 * Builds one ring record by hand in the save's binary layout, reads it into a RingData, checks
 * every field, and requires WriteData to reproduce the identical bytes.
 */
using System.IO;
using System.Text;
using Xunit;

namespace FPWRingEdit.Tests
{
    public class RingDataTests
    {
        [Fact]
        public void ReadsTheSavesRingLayoutAndWritesTheSameBytesBack()
        {
            MemoryStream stored = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(stored, Encoding.UTF8);
            foreach (int part in new[] { 2018, 7, 5, 9, 3 })
            {
                bw.Write(part);
            }
            // BinaryWriter prefixes the UTF-8 string with its length, so the reader must use the
            // same encoding.
            bw.Write("Ring Name");
            bw.Write(2);
            bw.Write(1);
            for (int i = 0; i < 15; i++)
            {
                // a, b, g, r, each with its own value
                bw.Write(i + 0.1f);
                bw.Write(i + 0.2f);
                bw.Write(i + 0.3f);
                bw.Write(i + 0.4f);
            }
            bw.Write(77);
            byte[] bytes = stored.ToArray();

            RingData ring = new RingData();
            ring.ReadData(new BinaryReader(new MemoryStream(bytes), Encoding.UTF8));

            Assert.Equal(new[] { 2018, 7, 5, 9, 3 }, ring.Date);
            Assert.Equal("Ring Name", ring.Name);
            Assert.Equal(2, ring.MatKind);
            Assert.Equal(CornerMatType.TriangularPrism, ring.CornerMatStyle);
            Assert.Equal(77, ring.RingID);
            for (int i = 0; i < 15; i++)
            {
                // Colours are stored a, b, g, r but read into r, g, b, a, so for slot 3 r is 3.4
                // and a is 3.1.
                Assert.Equal(new[] { i + 0.4f, i + 0.3f, i + 0.2f, i + 0.1f },
                    new[] { ring.Colors[i].r, ring.Colors[i].g, ring.Colors[i].b, ring.Colors[i].a });
            }

            MemoryStream written = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(written, Encoding.UTF8);
            ring.WriteData(writer);
            // Flushed so every written byte is in the stream before the comparison.
            writer.Flush();
            Assert.Equal(bytes, written.ToArray());
        }
    }
}
