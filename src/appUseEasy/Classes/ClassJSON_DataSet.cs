using System;

namespace appUseEasy.Classes
{
    /// <summary>Cabeçalho do arquivo .IPT em JSON: a identidade do equipamento, gravada junto com o DataSet.</summary>
    public class ClassJSON_DataSet
    {
        public Identity Identity { get; set; }
    }

    /// <summary>Identidade do equipamento no arquivo .IPT. Os nomes das propriedades são os nomes do JSON.</summary>
    public class Identity
    {
        public int EquipmentNumber { get; set; }
        public DateTime CalibrationDate { get; set; }
        public DateTime EmissionDate { get; set; }
        public double HardwareVersion { get; set; }
        public double FirmwareVersion { get; set; }
        public double SoftwareVersion { get; set; }
        public long SerialNumber { get; set; }
        public string ProductCode { get; set; }
    }
}
