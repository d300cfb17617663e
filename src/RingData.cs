/*
 * Holds one ring record and converts it to and from the save's binary layout: five int32 date
 * values, a length-prefixed name, two int32 material values, fifteen colors of four floats each,
 * and an int32 ID. ReadData and WriteData use the same field order.
 */
using System;
using System.IO;

namespace FPWRingEdit
{
    [Serializable()]
    public class RingData
    {
        public string Name;
        public int MatKind;
        public CornerMatType CornerMatStyle;
        public int[] Date = new int[5];
        public UnityColor[] Colors = new UnityColor[15];
        public int RingID;

        /// <summary>
        /// One default per color slot, copied into each new instance so a record that is never read
        /// still has all fifteen colors.
        /// </summary>
        private static UnityColor[] DefaultColors = new UnityColor[]
        {
            new UnityColor(240, 240, 240, 255),
            new UnityColor(118, 113, 113, 255),
            new UnityColor(32, 64, 160, 255),
            new UnityColor(128, 8, 8, 255),
            new UnityColor(255, 255, 255, 255),
            new UnityColor(255, 255, 255, 255),
            new UnityColor(255, 255, 255, 255),
            new UnityColor(26, 26, 120, 255),
            new UnityColor(32, 32, 255, 255),
            new UnityColor(255, 255, 255, 255),
            new UnityColor(255, 255, 255, 255),
            new UnityColor(255, 32, 32, 255),
            new UnityColor(255, 0, 0, 255),
            new UnityColor(255, 255, 255, 255),
            new UnityColor(255, 255, 255, 255)
        };

        public RingData()
        {
            DefaultColors.CopyTo(Colors, 0);
        }

        public void ReadData(BinaryReader br)
        {
            for (int i = 0; i < 5; i++)
            {
                Date[i] = br.ReadInt32();
            }

            // The reader was made with UTF-8, so this reads a 7-bit-encoded byte length followed
            // by that many UTF-8 bytes.
            Name = br.ReadString();

            MatKind = br.ReadInt32();
            CornerMatStyle = (CornerMatType)br.ReadInt32();
            
            // Each color is stored as four floats in a, b, g, r order, and WriteData keeps that
            // order.
            for (int i = 0; i < 15; i++)
            {
                Colors[i] = new UnityColor();

                Colors[i].a = br.ReadSingle();
                Colors[i].b = br.ReadSingle();
                Colors[i].g = br.ReadSingle();
                Colors[i].r = br.ReadSingle();
            }

            RingID = br.ReadInt32();
        }

        public void WriteData(BinaryWriter bw)
        {
            for (int i = 0; i < 5; i++)
            {
                bw.Write(Date[i]);
            }

            bw.Write(Name);

            bw.Write(MatKind);
            bw.Write((int)CornerMatStyle);

            for (int i = 0; i < 15; i++)
            {
                bw.Write(Colors[i].a);
                bw.Write(Colors[i].b);
                bw.Write(Colors[i].g);
                bw.Write(Colors[i].r);
            }

            bw.Write(RingID);
        }
    }
}
