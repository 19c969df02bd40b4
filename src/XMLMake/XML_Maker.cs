/*
 * Loads and saves three settings types as UTF-8 XML through XmlSerializer, and GetInstance hands
 * out one shared instance. Each ReadXmlData overload returns its result through a ref parameter
 * and always assigns it. A missing file, or any failure while reading or casting, yields a freshly
 * constructed default object instead. Each WriteXmlData overload replaces the whole file with the
 * serialized object, creating the file first if needed. The Type the caller passes must produce
 * the overload's data type, or the cast after deserializing fails.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using EtherNetIP_AdapterSettingTool.XML_Data;
using System.Text;

namespace EtherNetIP_AdapterSettingTool.XMLMake
{
    /// <summary>
    /// Xmlファイルを作成
    /// </summary>
    public class XML_Maker
    {
        /// <summary>
        /// Created when the class is first used. Every GetInstance call returns this one object,
        /// which holds no other state.
        /// </summary>
        static XML_Maker XmlMake = new XML_Maker();

        public static XML_Maker GetInstance()
        {
            return XmlMake;
        }

        #region 読込み

        /// <summary>
        /// Assigns XMLData on every path. A missing file gives new XML_StructureData(). A file that
        /// exists but fails to parse gives the same default and also shows an error message box.
        /// </summary>
        public void ReadXmlData(ref XML_StructureData XMLData, Type serializeType, String fileName)
        {
            // Built outside the try, so an exception while constructing the serializer reaches the
            // caller instead of falling back to defaults.
            XmlSerializer serializer = new XmlSerializer(serializeType);

            if (File.Exists(fileName))
            {
                StreamReader sr = null;
                try
                {
                    // The false only stops a byte order mark from being written, so files with or
                    // without one are read as UTF-8.
                    sr = new StreamReader(fileName, new UTF8Encoding(false));
                    // The cast is inside the try, so a serializeType that yields some other type
                    // is handled by the catch like a parse error.
                    XMLData = (XML_StructureData)serializer.Deserialize(sr);
                    sr.Close();
                }
                catch
                {
                    // sr is still null if opening the file failed, so only a reader that was
                    // actually opened gets closed.
                    if (sr != null)
                    {
                        sr.Close();
                    }

                    XMLData = new XML_StructureData();
                    MessageBox.Show("XMLファイルの読み込みに失敗しました。");
                }
            }
            else
            {
                XMLData = new XML_StructureData();
            }
        }

        /// <summary>
        /// Follows the XML_StructureData overload, except that a failed read falls back to defaults
        /// without showing a message.
        /// </summary>
        public void ReadXmlData(ref XML_ExtendData XMLData, Type serializeType, String fileName)
        {
            XmlSerializer serializer = new XmlSerializer(serializeType);

            if (File.Exists(fileName))
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fileName, new UTF8Encoding(false));
                    XMLData = (XML_ExtendData)serializer.Deserialize(sr);
                    sr.Close();
                }
                catch
                {
                    if (sr != null)
                    {
                        sr.Close();
                    }

                    XMLData = new XML_ExtendData();
                }
            }
            else
            {
                XMLData = new XML_ExtendData();
            }
        }

        /// <summary>
        /// Follows the XML_StructureData overload, including the error message when an existing
        /// file cannot be read.
        /// </summary>
        public void ReadXmlData(ref XML_ProductCodeList XMLData, Type serializeType, String fileName)
        {
            XmlSerializer serializer = new XmlSerializer(serializeType);

            if (File.Exists(fileName))
            {
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(fileName, new UTF8Encoding(false));
                    XMLData = (XML_ProductCodeList)serializer.Deserialize(sr);
                    sr.Close();
                }
                catch
                {
                    if (sr != null)
                    {
                        sr.Close();
                    }

                    XMLData = new XML_ProductCodeList();
                    MessageBox.Show("XMLファイルの読み込みに失敗しました。");
                }
            }
            else
            {
                XMLData = new XML_ProductCodeList();
            }
        }

        #endregion

        #region 保存・上書き

        /// <summary>
        /// Writes the object as the file's entire content. Any error while opening or serializing
        /// is caught here and not reported to the caller.
        /// </summary>
        public void WriteXmlData(XML_StructureData XMLData, Type serializeType, String fileName)
        {
            XmlSerializer serializer = new XmlSerializer(serializeType);

            if (!File.Exists(fileName))
            {
                // The empty file is closed at once, so no handle stays open when the StreamWriter
                // below opens the same path.
                File.Create(fileName).Close();
            }

            StreamWriter sw = null;
            try
            {
                // append is false, so existing content is replaced. The output is UTF-8 without a
                // byte order mark.
                sw = new StreamWriter(fileName, false, new UTF8Encoding(false));
                serializer.Serialize(sw, XMLData);
                sw.Close();
            }
            catch
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        public void WriteXmlData(XML_ExtendData XMLData, Type serializeType, String fileName)
        {
            XmlSerializer serializer = new XmlSerializer(serializeType);

            if (!File.Exists(fileName))
            {
                File.Create(fileName).Close();
            }

            StreamWriter sw = null;
            try
            {
                sw = new StreamWriter(fileName, false, new UTF8Encoding(false));
                serializer.Serialize(sw, XMLData);
                sw.Close();
            }
            catch
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        public void WriteXmlData(XML_ProductCodeList XMLData, Type serializeType, String fileName)
        {
            XmlSerializer serializer = new XmlSerializer(serializeType);

            if (!File.Exists(fileName))
            {
                File.Create(fileName).Close();
            }

            StreamWriter sw = null;
            try
            {
                sw = new StreamWriter(fileName, false, new UTF8Encoding(false));
                serializer.Serialize(sw, XMLData);
                sw.Close();
            }
            catch
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }
        #endregion

    }
}
