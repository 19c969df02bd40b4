/*
 * Plain data classes that XML_Maker serializes to and from XML: a list of named product codes and
 * a set of extended settings values. Their parameterless constructors set the defaults used
 * whenever a file is missing or unreadable.
 */
using System;
using System.Collections.Generic;

namespace EtherNetIP_AdapterSettingTool.XML_Data
{
    public class XML_ProductCodeList
    {
        /// <summary>
        /// Starts with an empty list, so a default object never has a null codes collection.
        /// </summary>
        public XML_ProductCodeList()
        {
            codes = new List<ProductCode>();
        }

        public List<ProductCode> codes { get; set; }
    }

    public class ProductCode
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Each entry starts with an
        /// empty name and code 0.
        /// </summary>
        public ProductCode()
        {
            name = "";
            code = 0;
        }

        public ProductCode(string Name , uint Code)
        {
            name = Name;
            code = Code;
        }

        public String name { get; set; }
        public UInt32 code { get; set; }
    }

    public class XML_ExtendData
    {
        /// <summary>
        /// These values are what the settings become whenever ReadXmlData falls back to a new
        /// XML_ExtendData.
        /// </summary>
        public XML_ExtendData()
        {
            baudrate = 38400;
            parity = 0;
            dataBits = 8;
            stopBits = 1;
            handshake = 0;
            readTimeout = 1000;
            macAddress = "00:00:00:00:00:00";
            macSetEnable_HiddenStatus = false;
        }

        public Int32 baudrate { get; set; }
        public Int32 parity { get; set; }
        public Int32 dataBits { get; set; }
        public Int32 stopBits { get; set; }
        public Int32 handshake { get; set; }
        public Int32 readTimeout { get; set; }

        public String macAddress { get; set; }
        public Boolean macSetEnable_HiddenStatus { get; set; }
    }


}
