/*
 * Reads a zip file by scanning backward for the end-of-central-directory record and then walking
 * each central directory entry. Where a 32-bit size or offset holds 0xFFFFFFFF, the real value is
 * taken from the Zip64 extra field 0x0001. Each entry's data, found past its local header, is
 * copied when stored or inflated when deflated, and directory entries are dropped. Writing
 * produces a zip of one stored entry with a UTF-8 name and a bitwise CRC-32.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace ZalsaFen.StubServer.Routes
{
    /// <summary>
    /// Reads the entries of a zip file (stored or deflated, through its central directory) and
    /// writes a zip of one stored entry; DeflateStream is all the framework gives this program.
    /// </summary>
    public static class MiniZip
    {
        public static List<KeyValuePair<string, byte[]>> Read(string path)
        {
            byte[] zip = File.ReadAllBytes(path);
            int end = -1;
            for (int i = zip.Length - 22; i >= 0; i--)
                if (BitConverter.ToUInt32(zip, i) == 0x06054b50) { end = i; break; }
            if (end < 0)
                throw new InvalidDataException("不是zip文件: " + Path.GetFileName(path));
            int count = BitConverter.ToUInt16(zip, end + 10);
            int at = (int)BitConverter.ToUInt32(zip, end + 16);
            List<KeyValuePair<string, byte[]>> entries = new List<KeyValuePair<string, byte[]>>();
            for (int n = 0; n < count; n++)
            {
                if (BitConverter.ToUInt32(zip, at) != 0x02014b50)
                    throw new InvalidDataException("zip目录损坏");
                int flags = BitConverter.ToUInt16(zip, at + 8), method = BitConverter.ToUInt16(zip, at + 10);
                long size = BitConverter.ToUInt32(zip, at + 20), plain = BitConverter.ToUInt32(zip, at + 24);
                int nameLength = BitConverter.ToUInt16(zip, at + 28);
                int extraLength = BitConverter.ToUInt16(zip, at + 30), commentLength = BitConverter.ToUInt16(zip, at + 32);
                long local = BitConverter.ToUInt32(zip, at + 42);
                // Zip64: the sizes and offset that do not fit 32 bits are in the extra field 0x0001.
                for (int x = at + 46 + nameLength; x + 4 <= at + 46 + nameLength + extraLength;)
                {
                    int id = BitConverter.ToUInt16(zip, x), length = BitConverter.ToUInt16(zip, x + 2);
                    if (id == 1)
                    {
                        int v = x + 4;
                        if (plain == 0xFFFFFFFF) { plain = BitConverter.ToInt64(zip, v); v += 8; }
                        if (size == 0xFFFFFFFF) { size = BitConverter.ToInt64(zip, v); v += 8; }
                        if (local == 0xFFFFFFFF) local = BitConverter.ToInt64(zip, v);
                    }
                    x += 4 + length;
                }
                Encoding encoding = (flags & 0x800) != 0 ? Encoding.UTF8 : Encoding.Default;
                string name = encoding.GetString(zip, at + 46, nameLength);
                int data = (int)local + 30 + BitConverter.ToUInt16(zip, (int)local + 26) + BitConverter.ToUInt16(zip, (int)local + 28);
                byte[] bytes;
                if (method == 0)
                {
                    bytes = new byte[size];
                    Array.Copy(zip, data, bytes, 0, (int)size);
                }
                else if (method == 8)
                    using (DeflateStream inflate = new DeflateStream(new MemoryStream(zip, data, (int)size), CompressionMode.Decompress))
                    using (MemoryStream output = new MemoryStream())
                    {
                        inflate.CopyTo(output);
                        bytes = output.ToArray();
                    }
                else
                    throw new InvalidDataException("不支持的压缩方式: " + method);
                if (!name.EndsWith("/"))
                    entries.Add(new KeyValuePair<string, byte[]>(name, bytes));
                at += 46 + nameLength + extraLength + commentLength;
            }
            return entries;
        }

        public static void Write(string path, string name, byte[] content)
        {
            byte[] nameBytes = Encoding.UTF8.GetBytes(name);
            uint crc = Crc32(content);
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                w.Write(0x04034b50u); w.Write((ushort)20); w.Write((ushort)0x800); w.Write((ushort)0); w.Write(0u);
                w.Write(crc); w.Write((uint)content.Length); w.Write((uint)content.Length); w.Write((ushort)nameBytes.Length); w.Write((ushort)0);
                w.Write(nameBytes); w.Write(content);
                long central = w.BaseStream.Position;
                w.Write(0x02014b50u); w.Write((ushort)20); w.Write((ushort)20); w.Write((ushort)0x800); w.Write((ushort)0); w.Write(0u);
                w.Write(crc); w.Write((uint)content.Length); w.Write((uint)content.Length); w.Write((ushort)nameBytes.Length);
                w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0); w.Write(0u); w.Write(0u);
                w.Write(nameBytes);
                long size = w.BaseStream.Position - central;
                w.Write(0x06054b50u); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)1); w.Write((ushort)1);
                w.Write((uint)size); w.Write((uint)central); w.Write((ushort)0);
            }
        }

        private static uint Crc32(byte[] bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }
    }
}
