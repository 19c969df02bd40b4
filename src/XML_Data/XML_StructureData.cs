using System;

namespace EtherNetIP_AdapterSettingTool.XML_Data
{
    public class XML_StructureData
    {
        public XML_StructureData()
        {
            ipAddress = "0.0.0.0";
            subnetMask = "0.0.0.0";
            defaultGateway = "0.0.0.0";
            addressSource = 0;
        }

        public String ipAddress { get; set; }
        public String subnetMask { get; set; }
        public String defaultGateway { get; set; }
        public Int32 addressSource { get; set; }
    }
}
