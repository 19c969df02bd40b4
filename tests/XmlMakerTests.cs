/*
 * Checks that XML_Maker, reached through GetInstance, writes an XML_StructureData to a temporary
 * file and reads it back with the same address fields. The write and the read share one file path
 * and must run in that order.
 */
using System.IO;
using EtherNetIP_AdapterSettingTool.XMLMake;
using EtherNetIP_AdapterSettingTool.XML_Data;
using Xunit;

namespace EtherNetIP_AdapterSettingTool.Tests
{
    public class XmlMakerTests
    {
        [Fact]
        public void WritesAndReadsBackStructureData()
        {
            string file = Path.GetTempFileName();
            XML_StructureData data = new XML_StructureData();
            data.ipAddress = "10.1.2.3";
            data.subnetMask = "255.255.0.0";
            data.defaultGateway = "10.1.0.1";
            data.addressSource = 1;

            XML_Maker.GetInstance().WriteXmlData(data, typeof(XML_StructureData), file);
            XML_StructureData read = null;
            // read starts null, so the assertions pass only if ReadXmlData assigns a new object
            // through the ref parameter.
            XML_Maker.GetInstance().ReadXmlData(ref read, typeof(XML_StructureData), file);
            File.Delete(file);

            // Packing both sides into arrays lets one assertion compare all four fields element by
            // element.
            Assert.Equal(new object[] { "10.1.2.3", "255.255.0.0", "10.1.0.1", 1 },
                new object[] { read.ipAddress, read.subnetMask, read.defaultGateway, read.addressSource });
        }
    }
}
