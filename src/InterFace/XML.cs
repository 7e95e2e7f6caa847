/*
 * Stores objects as XML files. XML wraps XmlSerializer to write an object to a path and read it
 * back. EditHelp<T> uses those two calls to treat one file as a list of records keyed by a public
 * Id property: each operation reads the whole list, changes it in memory and writes the whole list
 * back, so nothing is cached between calls. PathHelp holds a relative config path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
namespace InterFace
{
    public class XML
    {

        /// <summary>
        /// 序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="ob">要序列化的对象</param>
        /// <param name="path">序列化文件路径</param>
        public static void Serialization<T>(Object ob, string path)
        {
            XmlSerializer xml = new XmlSerializer(typeof(T));
            // StreamWriter overwrites any existing file, so the file holds only the newly
            // serialized object.
            StreamWriter Writer = new StreamWriter(path);
            xml.Serialize(Writer, ob);
            Writer.Close();
        }
        /// <summary>
        /// 反序列化对象
        /// </summary>
        /// <typeparam name="T">要反序列化的类</typeparam>
        /// <param name="path">xml文件路径</param>
        /// <returns></returns>
        public static T Deserialization<T>(string path)
        {
            Stream Sw = null;
            try
            {
                XmlSerializer xml = new XmlSerializer(typeof(T));
                // OpenOrCreate creates a missing file with no content; a zero-length file skips
                // deserializing and returns default(T), which is null for List<T>.
                Sw = new FileStream(path, FileMode.OpenOrCreate);
                T t = default(T);
                if (Sw.Length > 0)
                {
                    t = (T)xml.Deserialize(Sw);
                }
                return t;
            }
            finally
            {
                if (Sw != null) Sw.Close();
            }

        }

    }
    public class PathHelp
    {
        public static readonly string SysPach = @"Config\Sys.xml";
    }
    /// <summary>
    /// 序列化操作处理
    /// </summary>
    public class EditHelp<T>
    {
        /// <summary>
        /// Starts at the application base directory; the constructor appends the given relative
        /// path after a backslash.
        /// </summary>
        public string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;

        public EditHelp(string paths)
        {
            path += "\\" + paths;
        }
        /// <summary>
        /// Gives the record an Id one above the stored maximum: stored Ids 3 and 7 give 8, and with
        /// no stored list the Id is 1. A stored but empty list makes Max throw, and the catch then
        /// sets the Id to 1 if it is an int.
        /// </summary>
        public void Add<T>(T t)
        {
            // Read outside the try: a file that can't be read throws here, before anything is saved
            // over it.
            List<T> list = XML.Deserialization<List<T>>(path);
            try
            {
                if (list != null)
                {
                    Type type = t.GetType();
                    var num = list.Max(c => Convert.ToInt32(c.GetType().GetProperty("Id").GetValue(c, null)));
                    type.GetProperty("Id").SetValue(t, num + 1, null);
                }
                else
                {
                    list = new List<T>();
                    Type type = t.GetType();
                    type.GetProperty("Id").SetValue(t, 1, null);
                }
            }
            catch
            {
                Type type = t.GetType();
                var obj = type.GetProperty("Id").GetValue(t, null);
                if (obj is int)
                {
                    type.GetProperty("Id").SetValue(t, 1, null);

                }
            }
            finally
            {
                // The record is appended even after an exception, onto the stored list or the new
                // one.
                list.Add(t);
            }

            XML.Serialization<List<T>>(list, path);
        }
        public void Del(string Id)
        {
            // Drops every record whose Id text equals the argument, so duplicates all go; a
            // missing file ends up holding an empty list.
            List<T> list = XML.Deserialization<List<T>>(path);
            list = (list ?? new List<T>()).Where(c =>
            {
                return c.GetType().GetProperty("Id").GetValue(c, null).ToString() != Id;
            }).ToList();
            XML.Serialization<List<T>>(list, path);
        }
        public void Update(T t)
        {
            // Removes records with the same Id and appends t at the end, so its position moves;
            // with no match, t is inserted with its Id unchanged.
            List<T> list = XML.Deserialization<List<T>>(path);
            list = (list ?? new List<T>()).Where(c =>
            {
                return c.GetType().GetProperty("Id").GetValue(c, null).ToString() != t.GetType().GetProperty("Id").GetValue(t, null).ToString();
            }).ToList();
            list.Add(t);
            XML.Serialization<List<T>>(list, path);
        }
        public List<T> List()
        {
            // Null when the file is empty or was just created.
            List<T> list = XML.Deserialization<List<T>>(path);
            return list;
        }
        public T query(string Id)
        {
            // Returns the first match in stored order, or default(T) when none matches.
            List<T> list = XML.Deserialization<List<T>>(path);
            list = (list ?? new List<T>()).Where(c =>
            {
                return c.GetType().GetProperty("Id").GetValue(c, null).ToString() == Id;
            }).ToList();
            if (list.Count > 0)
            {
                return list[0];
            }
            return default(T);
        }
    }
}
