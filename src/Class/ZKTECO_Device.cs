using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;

namespace IxreTix.Class
{
    /// <summary>
    /// A clock registered on the web service. The list of registered clocks, whose attendance is
    /// uploaded, is kept in dispositivos.json beside the executable.
    /// </summary>
    public class ZKTECO_Device
    {
        public string DeviceName { get; set; }
        public string IpAddress { get; set; }
        public string PortNumber { get; set; }
        public string CommKey { get; set; }

        private static string Archivo
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dispositivos.json"); }
        }

        /// <summary>The registered clocks; none while the file does not exist.</summary>
        public List<ZKTECO_Device> DeviceList()
        {
            if (!File.Exists(Archivo)) return new List<ZKTECO_Device>();
            return new JavaScriptSerializer().Deserialize<List<ZKTECO_Device>>(File.ReadAllText(Archivo));
        }

        /// <summary>Adds this clock to the list, replacing the one with the same address and port.</summary>
        public void Agregar()
        {
            List<ZKTECO_Device> lista = DeviceList();
            lista.RemoveAll(d => d.IpAddress == IpAddress && d.PortNumber == PortNumber);
            lista.Add(this);
            File.WriteAllText(Archivo, new JavaScriptSerializer().Serialize(lista));
        }
    }
}
