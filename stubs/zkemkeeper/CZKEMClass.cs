// Stand-in for the ZKTeco clock SDK (zkemkeeper.CZKEMClass): a clock is a device that is not
// here, so each clock is a JSON file named <ip>_<port>.json in the folder named by the
// environment variable ZKTECO_DEVICES (default: the current folder). Only the members that the
// program calls, written from those calls; every change is written back to the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;

namespace zkemkeeper
{
    /// <summary>
    /// Connect_Net loads the clock's file only when its CommKey equals the key last given to
    /// SetCommPassword, and Disconnect just drops the loaded clock, so the methods that touch the
    /// clock return false until a connect succeeds. Guardar saves each change at once by rewriting
    /// the whole file. Users and log records are read one at a time through cursors that
    /// ReadAllUserID and ReadGeneralLogData reset, and the next SSR_SetUserInfo uses and clears a
    /// card number set by SetStrCardNumber.
    /// </summary>
    public class CZKEMClass
    {
        public class Usuario
        {
            public string EnrollNumber { get; set; }
            public string Name { get; set; }
            public string Password { get; set; }
            public int Privilege { get; set; }
            public bool Enabled { get; set; }
            public string CardNumber { get; set; }
        }

        public class Plantilla
        {
            public string EnrollNumber { get; set; }
            public int FingerIndex { get; set; }
            public string Template { get; set; }
        }

        public class Registro
        {
            public string EnrollNumber { get; set; }
            public string Time { get; set; }
            public int VerifyMode { get; set; }
            public int InOutMode { get; set; }
            public int WorkCode { get; set; }
        }

        public class Reloj
        {
            public string SerialNumber { get; set; }
            public string ProductName { get; set; }
            public string FirmwareVersion { get; set; }
            public int CommKey { get; set; }
            /// <summary>A disabled clock takes no punches until it is enabled again.</summary>
            public bool Disabled { get; set; }
            public List<Usuario> Users { get; set; } = new List<Usuario>();
            public List<Plantilla> Templates { get; set; } = new List<Plantilla>();
            public List<Registro> Records { get; set; } = new List<Registro>();
        }

        private int commKey;
        private string archivo;
        private Reloj reloj;
        private string tarjeta = "";
        private int siguienteRegistro;
        private int siguienteUsuario;

        private bool Conectado { get { return reloj != null; } }

        public bool SetCommPassword(int CommKey)
        {
            commKey = CommKey;
            return true;
        }

        public bool Connect_Net(string IPAdd, int Port)
        {
            string carpeta = Environment.GetEnvironmentVariable("ZKTECO_DEVICES");
            string ruta = Path.Combine(string.IsNullOrEmpty(carpeta) ? Directory.GetCurrentDirectory() : carpeta, IPAdd + "_" + Port + ".json");
            reloj = null;
            if (!File.Exists(ruta)) return false;
            Reloj leido = new JavaScriptSerializer().Deserialize<Reloj>(File.ReadAllText(ruta));
            if (leido.CommKey != commKey) return false;
            archivo = ruta;
            reloj = leido;
            return true;
        }

        public void Disconnect()
        {
            reloj = null;
        }

        public bool GetSerialNumber(int dwMachineNumber, out string dwSerialNumber)
        {
            dwSerialNumber = Conectado ? reloj.SerialNumber : "";
            return Conectado;
        }

        public bool GetProductCode(int dwMachineNumber, out string lpszProductCode)
        {
            lpszProductCode = Conectado ? reloj.ProductName : "";
            return Conectado;
        }

        public bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            if (Conectado) strVersion = reloj.FirmwareVersion;
            return Conectado;
        }

        public bool EnableDevice(int dwMachineNumber, bool bFlag)
        {
            if (!Conectado) return false;
            reloj.Disabled = !bFlag;
            return Guardar();
        }

        /// <summary>
        /// This only reports whether a clock is loaded, unlike the SDK, where RefreshData makes the
        /// device refresh its data.
        /// </summary>
        public bool RefreshData(int dwMachineNumber)
        {
            return Conectado;
        }

        /// <summary>Takes the administrator privilege from every user.</summary>
        public bool ClearAdministrators(int dwMachineNumber)
        {
            if (!Conectado) return false;
            reloj.Users.ForEach(u => u.Privilege = 0);
            return Guardar();
        }

        /// <summary>Empties the attendance log.</summary>
        public bool ClearGLog(int dwMachineNumber)
        {
            if (!Conectado) return false;
            reloj.Records.Clear();
            return Guardar();
        }

        /// <summary>Starts reading the attendance log from its first record.</summary>
        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            siguienteRegistro = 0;
            return Conectado && reloj.Records.Count > 0;
        }

        /// <summary>The next attendance record; false after the last one.</summary>
        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode,
            out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            Registro r = Conectado && siguienteRegistro < reloj.Records.Count ? reloj.Records[siguienteRegistro++] : null;
            DateTime hora = r == null ? DateTime.MinValue : DateTime.Parse(r.Time, System.Globalization.CultureInfo.InvariantCulture);
            dwEnrollNumber = r == null ? "" : r.EnrollNumber;
            dwVerifyMode = r == null ? 0 : r.VerifyMode;
            dwInOutMode = r == null ? 0 : r.InOutMode;
            dwYear = hora.Year; dwMonth = hora.Month; dwDay = hora.Day;
            dwHour = hora.Hour; dwMinute = hora.Minute; dwSecond = hora.Second;
            if (r != null) dwWorkCode = r.WorkCode;
            return r != null;
        }

        /// <summary>Starts reading the users from the first one.</summary>
        public bool ReadAllUserID(int dwMachineNumber)
        {
            siguienteUsuario = 0;
            return Conectado;
        }

        /// <summary>
        /// This loads nothing, unlike the SDK, which reads the templates into memory;
        /// GetUserTmpExStr here looks them up in the loaded clock directly.
        /// </summary>
        public bool ReadAllTemplate(int dwMachineNumber)
        {
            return Conectado;
        }

        /// <summary>The next user; false after the last one.</summary>
        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            Usuario u = Conectado && siguienteUsuario < reloj.Users.Count ? reloj.Users[siguienteUsuario++] : null;
            return Datos(u, out dwEnrollNumber, out Name, out Password, out Privilege, out Enabled);
        }

        public bool SSR_GetUserInfo(int dwMachineNumber, string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            Usuario u = Conectado ? reloj.Users.Find(x => x.EnrollNumber == dwEnrollNumber) : null;
            return Datos(u, out dwEnrollNumber, out Name, out Password, out Privilege, out Enabled);
        }

        public bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int Flag, out string TmpData, out int TmpLength)
        {
            Plantilla p = Conectado ? reloj.Templates.Find(x => x.EnrollNumber == dwEnrollNumber && x.FingerIndex == dwFingerIndex) : null;
            Flag = p == null ? 0 : 1;
            TmpData = p == null ? "" : p.Template;
            TmpLength = TmpData.Length;
            return p != null;
        }

        /// <summary>The card number that the next SSR_SetUserInfo gives its user.</summary>
        public bool SetStrCardNumber(string ACardNumber)
        {
            tarjeta = ACardNumber ?? "";
            return true;
        }

        /// <summary>Adds the user, or replaces the values of the one with that enroll number.</summary>
        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            if (!Conectado) return false;
            Usuario u = reloj.Users.Find(x => x.EnrollNumber == dwEnrollNumber);
            if (u == null)
            {
                u = new Usuario { EnrollNumber = dwEnrollNumber };
                reloj.Users.Add(u);
            }
            u.Name = Name;
            u.Password = Password;
            u.Privilege = Privilege;
            u.Enabled = Enabled;
            u.CardNumber = tarjeta;
            tarjeta = "";
            return Guardar();
        }

        /// <summary>Stores the template of a finger of a user that is on the clock.</summary>
        public bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int Flag, string TmpData)
        {
            if (!Conectado || !reloj.Users.Exists(x => x.EnrollNumber == dwEnrollNumber)) return false;
            reloj.Templates.RemoveAll(x => x.EnrollNumber == dwEnrollNumber && x.FingerIndex == dwFingerIndex);
            reloj.Templates.Add(new Plantilla { EnrollNumber = dwEnrollNumber, FingerIndex = dwFingerIndex, Template = TmpData });
            return Guardar();
        }

        private static bool Datos(Usuario u, out string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            dwEnrollNumber = u == null ? "" : u.EnrollNumber;
            Name = u == null ? "" : u.Name;
            Password = u == null ? "" : u.Password;
            Privilege = u == null ? 0 : u.Privilege;
            Enabled = u != null && u.Enabled;
            return u != null;
        }

        private bool Guardar()
        {
            File.WriteAllText(archivo, new JavaScriptSerializer().Serialize(reloj));
            return true;
        }
    }
}
