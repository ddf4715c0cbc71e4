// Stand-in for SmartX.SmartFile, the panel's file access (settings records and text logs).
//
// Records: a record struct is stored as a fixed-size block at index x size. The block holds the
// struct's fields in declaration order: bool 1 byte, int and enums 4 bytes (little endian),
// double 8 bytes, DateTime 8 bytes (ticks), string a fixed number of bytes given by its
// [MarshalAs(ByValTStr, SizeConst = n)] attribute (UTF-8, zero padded; at most n - 1 bytes kept).
// Text: WriteString(line) appends a line; WriteString(value, index) and ReadString(index) address
// line number index of the file. Lines end in CR LF.
// Writes go to the file at once; the *_End calls only flush.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace SmartX
{
    public class SmartFile
    {
        private FileStream m_Stream;
        private byte[] m_Buffer;
        private int m_NextRecord;

        public string FilePathName { get; set; }

        /// <summary>Opens the file at FilePathName, creating it when missing.</summary>
        public bool Open(int bufferSize)
        {
            Close();
            try
            {
                m_Stream = new FileStream(FilePathName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                m_NextRecord = 0;
                return true;
            }
            catch (Exception)
            {
                m_Stream = null;
                return false;
            }
        }

        public void Close()
        {
            if (m_Stream != null) { m_Stream.Close(); m_Stream = null; }
            m_Buffer = null;
        }

        private FileStream Stream
        {
            get
            {
                if (m_Stream == null) { throw new IOException("The file is not open."); }
                return m_Stream;
            }
        }

        #region Records

        public void WriteStructure(object structure, int index)
        {
            byte[] block = ToBytes(structure);
            Stream.Seek((long)index * block.Length, SeekOrigin.Begin);
            Stream.Write(block, 0, block.Length);
            Stream.Flush();
            m_NextRecord = index + 1;
        }

        public void WriteStructure_Begin(object structure, int index) { WriteStructure(structure, index); }

        /// <summary>Writes the record after the last one written.</summary>
        public void WriteStructure_Begin(object structure) { WriteStructure(structure, m_NextRecord); }

        public void WriteStructure_End() { Stream.Flush(); }

        public object ReadStructure(int index, Type structType)
        {
            int size = SizeOf(structType);
            byte[] block = new byte[size];
            Stream.Seek((long)index * size, SeekOrigin.Begin);
            int read = 0;
            while (read < size)
            {
                int n = Stream.Read(block, read, size - read);
                if (n <= 0) { throw new EndOfStreamException("Record " + index + " is past the end of " + FilePathName); }
                read += n;
            }
            return FromBytes(block, 0, structType);
        }

        /// <summary>Reads the whole file into memory for ReadStructureBuffer.</summary>
        public bool ReadStructureAllBuffer()
        {
            if (m_Stream == null || m_Stream.Length == 0) { return false; }
            m_Buffer = new byte[m_Stream.Length];
            m_Stream.Seek(0, SeekOrigin.Begin);
            int read = 0;
            while (read < m_Buffer.Length)
            {
                int n = m_Stream.Read(m_Buffer, read, m_Buffer.Length - read);
                if (n <= 0) { return false; }
                read += n;
            }
            return true;
        }

        public object ReadStructureBuffer(Type structType, int index)
        {
            int size = SizeOf(structType);
            if (m_Buffer == null || (long)(index + 1) * size > m_Buffer.Length)
            {
                throw new EndOfStreamException("Record " + index + " is past the end of " + FilePathName);
            }
            return FromBytes(m_Buffer, index * size, structType);
        }

        private static IEnumerable<FieldInfo> Fields(Type type)
        {
            FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            Array.Sort(fields, (a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
            return fields;
        }

        private static int FieldSize(FieldInfo field)
        {
            Type t = field.FieldType;
            if (t == typeof(bool)) { return 1; }
            if (t == typeof(int) || t.IsEnum) { return 4; }
            if (t == typeof(double) || t == typeof(DateTime)) { return 8; }
            if (t == typeof(string))
            {
                MarshalAsAttribute m = (MarshalAsAttribute)Attribute.GetCustomAttribute(field, typeof(MarshalAsAttribute));
                if (m == null) { throw new NotSupportedException("String field " + field.Name + " has no fixed size."); }
                return m.SizeConst;
            }
            throw new NotSupportedException("Field type " + t + " is not stored.");
        }

        private static int SizeOf(Type type)
        {
            int size = 0;
            foreach (FieldInfo f in Fields(type)) { size += FieldSize(f); }
            return size;
        }

        private static byte[] ToBytes(object structure)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            foreach (FieldInfo f in Fields(structure.GetType()))
            {
                object v = f.GetValue(structure);
                Type t = f.FieldType;
                if (t == typeof(bool)) { w.Write((bool)v); }
                else if (t == typeof(int)) { w.Write((int)v); }
                else if (t.IsEnum) { w.Write(Convert.ToInt32(v)); }
                else if (t == typeof(double)) { w.Write((double)v); }
                else if (t == typeof(DateTime)) { w.Write(((DateTime)v).Ticks); }
                else
                {
                    byte[] text = new byte[FieldSize(f)];
                    byte[] utf8 = Encoding.UTF8.GetBytes((string)v ?? "");
                    Array.Copy(utf8, text, Math.Min(utf8.Length, text.Length - 1));
                    w.Write(text);
                }
            }
            w.Flush();
            return ms.ToArray();
        }

        private static object FromBytes(byte[] data, int offset, Type type)
        {
            object structure = Activator.CreateInstance(type);
            BinaryReader r = new BinaryReader(new MemoryStream(data, offset, data.Length - offset));
            foreach (FieldInfo f in Fields(type))
            {
                Type t = f.FieldType;
                object v;
                if (t == typeof(bool)) { v = r.ReadBoolean(); }
                else if (t == typeof(int)) { v = r.ReadInt32(); }
                else if (t.IsEnum) { v = Enum.ToObject(t, r.ReadInt32()); }
                else if (t == typeof(double)) { v = r.ReadDouble(); }
                else if (t == typeof(DateTime)) { v = new DateTime(r.ReadInt64()); }
                else
                {
                    byte[] text = r.ReadBytes(FieldSize(f));
                    int end = Array.IndexOf(text, (byte)0);
                    v = Encoding.UTF8.GetString(text, 0, end < 0 ? text.Length : end);
                }
                f.SetValue(structure, v);
            }
            return structure;
        }

        #endregion

        #region Text

        /// <summary>Appends one line.</summary>
        public void WriteString(string line)
        {
            byte[] b = Encoding.UTF8.GetBytes(line + "\r\n");
            Stream.Seek(0, SeekOrigin.End);
            Stream.Write(b, 0, b.Length);
            Stream.Flush();
        }

        /// <summary>Replaces line number index.</summary>
        public void WriteString(string value, int index)
        {
            List<string> lines = ReadLines();
            while (lines.Count <= index) { lines.Add(""); }
            lines[index] = value;
            byte[] b = Encoding.UTF8.GetBytes(string.Join("\r\n", lines.ToArray()) + "\r\n");
            Stream.SetLength(0);
            Stream.Write(b, 0, b.Length);
            Stream.Flush();
        }

        public void WriteString_End() { Stream.Flush(); }

        public string ReadString(int index)
        {
            List<string> lines = ReadLines();
            if (index >= lines.Count) { throw new EndOfStreamException("Line " + index + " is past the end of " + FilePathName); }
            return lines[index];
        }

        private List<string> ReadLines()
        {
            byte[] all = new byte[Stream.Length];
            Stream.Seek(0, SeekOrigin.Begin);
            int read = 0;
            while (read < all.Length) { read += Stream.Read(all, read, all.Length - read); }
            string text = Encoding.UTF8.GetString(all);
            List<string> lines = new List<string>(text.Split(new[] { "\r\n" }, StringSplitOptions.None));
            if (lines.Count > 0 && lines[lines.Count - 1] == "") { lines.RemoveAt(lines.Count - 1); }
            return lines;
        }

        #endregion
    }
}
